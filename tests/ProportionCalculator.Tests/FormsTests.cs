/*
 * Drives both forms through controls found by name. The tests check that the count dialog enables
 * OK only for 1 to 20, and that the calculator shows each row's share of the total amount and the
 * amount-weighted property values, including when every amount is zero.
 */
using Proportionenrechner;
using System.Windows.Forms;
using Xunit;

namespace ProportionCalculator.Tests
{
    public class FormsTests
    {
        /// <summary>
        /// Searches nested controls too, since the rows sit inside panelRows, and throws if no
        /// control has the name.
        /// </summary>
        private static T find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void countDialogTakesOnlyOneToTwenty()
        {
            InputBoxDialog dialog = new InputBoxDialog();
            TextBox textBox = find<TextBox>(dialog, "textBoxAnzahl");
            Button ok = find<Button>(dialog, "buttonOK");

            // Setting Text raises TextChanged, which updates OK right away.
            textBox.Text = "3";
            Assert.True(ok.Enabled);
            Assert.Equal(3, dialog.getAnzahl());

            // Empty, out-of-range and non-numeric text must each leave OK disabled, and each text
            // is passed as the failure message.
            foreach (string text in new[] { "", "0", "21", "abc" })
            {
                textBox.Text = text;
                Assert.False(ok.Enabled, text);
            }
        }

        [Fact]
        public void calculatorMixesByShareOfTheAmounts()
        {
            Main main = new Main(2);
            find<ComboBox>(main, "comboBoxIngredient0").SelectedItem = "Cocaine";
            find<ComboBox>(main, "comboBoxIngredient1").SelectedItem = "Baking Soda";
            // Each set value fires calculate, and with equal amounts each row gets 50 %, so each
            // result is the mean of the two ingredients' values.
            find<NumericUpDown>(main, "numericUpDownAmount0").Value = 1;
            find<NumericUpDown>(main, "numericUpDownAmount1").Value = 1;

            Assert.Equal("50 %", find<Label>(main, "labelShare0").Text);
            Assert.Equal("50 %", find<Label>(main, "labelShare1").Text);
            Assert.Equal("Toxicity: 2.5", find<Label>(main, "labelToxicity").Text);
            Assert.Equal("Strength: 2", find<Label>(main, "labelStrength").Text);
            Assert.Equal("Mix strengthening: 1.45", find<Label>(main, "labelMixStrengthening").Text);
            Assert.Equal("Addictiveness: 1.5", find<Label>(main, "labelAddictiveness").Text);
        }

        [Fact]
        public void calculatorShowsZerosWhileTheTotalIsZero()
        {
            Main main = new Main(2);
            // Both amounts stay at 0, so the share and the results read 0 even with an ingredient
            // chosen.
            find<ComboBox>(main, "comboBoxIngredient0").SelectedItem = "Fentanyl";

            Assert.Equal("0 %", find<Label>(main, "labelShare0").Text);
            Assert.Equal("Toxicity: 0", find<Label>(main, "labelToxicity").Text);
        }
    }
}
