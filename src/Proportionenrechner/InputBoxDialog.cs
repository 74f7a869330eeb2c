/*
 * Asks for a row count. OK is enabled only while the text parses as a whole number from 1 to 20,
 * which getAnzahl then returns.
 */
using System;
using System.Windows.Forms;

namespace Proportionenrechner
{
    public partial class InputBoxDialog : Form
    {
        public InputBoxDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// int.Parse throws if the text is not a number.
        /// </summary>
        public int getAnzahl()
        {
            return int.Parse(this.textBoxAnzahl.Text);
        }

        private void textBoxAnzahl_TextChanged(object sender, EventArgs e)
        {
            // There are 20 ingredients beside Ingredient.Empty.
            int anzahl;
            this.buttonOK.Enabled = int.TryParse(this.textBoxAnzahl.Text, out anzahl) && anzahl >= 1 && anzahl <= 20;
        }
    }
}
