namespace Proportionenrechner
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelRows = new System.Windows.Forms.Panel();
            this.panelResult = new System.Windows.Forms.Panel();
            this.labelToxicity = new System.Windows.Forms.Label();
            this.labelStrength = new System.Windows.Forms.Label();
            this.labelMixStrengthening = new System.Windows.Forms.Label();
            this.labelAddictiveness = new System.Windows.Forms.Label();
            this.panelResult.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelRows
            // 
            this.panelRows.AutoScroll = true;
            this.panelRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRows.Location = new System.Drawing.Point(0, 0);
            this.panelRows.Name = "panelRows";
            this.panelRows.Size = new System.Drawing.Size(384, 246);
            this.panelRows.TabIndex = 0;
            // 
            // panelResult
            // 
            this.panelResult.Controls.Add(this.labelToxicity);
            this.panelResult.Controls.Add(this.labelStrength);
            this.panelResult.Controls.Add(this.labelMixStrengthening);
            this.panelResult.Controls.Add(this.labelAddictiveness);
            this.panelResult.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelResult.Location = new System.Drawing.Point(0, 246);
            this.panelResult.Name = "panelResult";
            this.panelResult.Size = new System.Drawing.Size(384, 95);
            this.panelResult.TabIndex = 1;
            // 
            // labelToxicity
            // 
            this.labelToxicity.AutoSize = true;
            this.labelToxicity.Location = new System.Drawing.Point(12, 9);
            this.labelToxicity.Name = "labelToxicity";
            this.labelToxicity.TabIndex = 0;
            // 
            // labelStrength
            // 
            this.labelStrength.AutoSize = true;
            this.labelStrength.Location = new System.Drawing.Point(12, 29);
            this.labelStrength.Name = "labelStrength";
            this.labelStrength.TabIndex = 1;
            // 
            // labelMixStrengthening
            // 
            this.labelMixStrengthening.AutoSize = true;
            this.labelMixStrengthening.Location = new System.Drawing.Point(12, 49);
            this.labelMixStrengthening.Name = "labelMixStrengthening";
            this.labelMixStrengthening.TabIndex = 2;
            // 
            // labelAddictiveness
            // 
            this.labelAddictiveness.AutoSize = true;
            this.labelAddictiveness.Location = new System.Drawing.Point(12, 69);
            this.labelAddictiveness.Name = "labelAddictiveness";
            this.labelAddictiveness.TabIndex = 3;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 341);
            this.Controls.Add(this.panelRows);
            this.Controls.Add(this.panelResult);
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Proportion Calculator";
            this.panelResult.ResumeLayout(false);
            this.panelResult.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelRows;
        private System.Windows.Forms.Panel panelResult;
        private System.Windows.Forms.Label labelToxicity;
        private System.Windows.Forms.Label labelStrength;
        private System.Windows.Forms.Label labelMixStrengthening;
        private System.Windows.Forms.Label labelAddictiveness;
    }
}
