/*
 * Builds one row per slot, each with an ingredient drop-down, an amount box and a share label, and
 * recalculates on any change. calculate divides each amount by the total of all amounts and adds
 * the four properties of each row's ingredient, weighted by that share. The keys, ingredients,
 * amounts and shares arrays are filled once in the constructor and stay index-aligned. A row's
 * SelectedIndex picks its key because the drop-down items and keys come from the same ordered
 * field list.
 */
using ProportionCalculator;
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Proportionenrechner
{
    public partial class Main : Form
    {
        // The static keys of Ingredient in the order the class declares them, Empty first.
        private Ingredient[] keys;
        private ComboBox[] ingredients;
        private NumericUpDown[] amounts;
        private Label[] shares;

        public Main(int anzahl)
        {
            InitializeComponent();

            // Ordering by MetadataToken keeps declaration order, which GetFields does not promise,
            // so keys and names line up item for item.
            FieldInfo[] fields = typeof(Ingredient).GetFields(BindingFlags.Public | BindingFlags.Static)
                .OrderBy(field => field.MetadataToken).ToArray();
            this.keys = fields.Select(field => (Ingredient)field.GetValue(null)).ToArray();
            // Empty shows as a blank item, and underscores in other field names become spaces, so
            // the test's "Baking Soda" matches a field named Baking_Soda.
            string[] names = fields.Select(field => field.GetValue(null) == Ingredient.Empty ? "" : field.Name.Replace('_', ' ')).ToArray();

            this.ingredients = new ComboBox[anzahl];
            this.amounts = new NumericUpDown[anzahl];
            this.shares = new Label[anzahl];
            for (int i = 0; i < anzahl; i++)
            {
                this.ingredients[i] = new ComboBox();
                this.ingredients[i].Name = "comboBoxIngredient" + i;
                this.ingredients[i].DropDownStyle = ComboBoxStyle.DropDownList;
                this.ingredients[i].Items.AddRange(names);
                // Index 0 is the first declared field, Empty, so every row starts blank.
                this.ingredients[i].SelectedIndex = 0;
                this.ingredients[i].SetBounds(12, 12 + i * 30, 160, 21);
                this.ingredients[i].SelectedIndexChanged += this.calculate;

                this.amounts[i] = new NumericUpDown();
                this.amounts[i].Name = "numericUpDownAmount" + i;
                this.amounts[i].DecimalPlaces = 2;
                // Maximum is raised from the default of 100, while Minimum keeps its default of 0,
                // so amounts are never negative.
                this.amounts[i].Maximum = decimal.MaxValue;
                this.amounts[i].SetBounds(180, 12 + i * 30, 100, 20);
                this.amounts[i].ValueChanged += this.calculate;

                this.shares[i] = new Label();
                this.shares[i].Name = "labelShare" + i;
                this.shares[i].AutoSize = true;
                this.shares[i].Location = new Point(290, 15 + i * 30);

                this.panelRows.Controls.AddRange(new Control[] { this.ingredients[i], this.amounts[i], this.shares[i] });
            }
            // Runs once so the share and result labels show values before the first change.
            this.calculate(this, EventArgs.Empty);
        }

        private void calculate(object sender, EventArgs e)
        {
            decimal total = this.amounts.Sum(amount => amount.Value);
            double toxicity = 0;
            double strength = 0;
            double mixStrengthening = 0;
            double addictiveness = 0;
            for (int i = 0; i < this.amounts.Length; i++)
            {
                // A zero total gives every share 0 and avoids dividing by zero. For example,
                // amounts 1 and 3 give shares 0.25 and 0.75.
                double share = total > 0 ? (double)(this.amounts[i].Value / total) : 0;
                Ingredient ingredient = new Ingredient(this.keys[this.ingredients[i].SelectedIndex]);
                toxicity += share * ingredient.getToxicity();
                strength += share * ingredient.getStrength();
                mixStrengthening += share * ingredient.getMixStrengthening();
                addictiveness += share * ingredient.getAddictiveness();
                // Shares print as percent with up to two decimals, so 0.5 shows as "50 %" and 1/3
                // as "33.33 %".
                this.shares[i].Text = (share * 100).ToString("0.##") + " %";
            }
            this.labelToxicity.Text = "Toxicity: " + toxicity.ToString("0.##");
            this.labelStrength.Text = "Strength: " + strength.ToString("0.##");
            this.labelMixStrengthening.Text = "Mix strengthening: " + mixStrengthening.ToString("0.##");
            this.labelAddictiveness.Text = "Addictiveness: " + addictiveness.ToString("0.##");
        }
    }
}
