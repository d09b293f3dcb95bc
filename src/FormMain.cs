/*
 * Launcher main window with one Settings button, which opens FormSettings modally over this form;
 * the dialog reads and rewrites the four public option fields directly, so the values remain after
 * it closes.
 */
using System;
using System.Windows.Forms;

namespace VelvaTia
{
    /// <summary>
    /// Main window. Holds the mod options that FormSettings edits in place; each starts at the
    /// option that the dialog's designer checks by default.
    /// </summary>
    public class FormMain : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonSettings;

        /// <summary>
        /// Plain ints rather than enums; FormSettings maps each value to a radio button, and a
        /// value it does not recognise leaves the designer default checked.
        /// </summary>
        public int _OptionUnitScales = 1;
        public int _OptionTrails = 1;
        public int _OptionAuthenticNaming = 1;
        public int _OptionBlood = 2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonSettings = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonSettings
            // 
            this.buttonSettings.Location = new System.Drawing.Point(12, 12);
            this.buttonSettings.Name = "buttonSettings";
            this.buttonSettings.Size = new System.Drawing.Size(260, 31);
            this.buttonSettings.TabIndex = 0;
            this.buttonSettings.Text = "Settings";
            this.buttonSettings.UseVisualStyleBackColor = true;
            this.buttonSettings.Click += new System.EventHandler(this.buttonSettings_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 55);
            this.Controls.Add(this.buttonSettings);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Launcher";
            this.ResumeLayout(false);

        }

        #region constructors

        public FormMain()
        {
            InitializeComponent();
        }

        #endregion

        #region  event handlers

        private void buttonSettings_Click(object sender, EventArgs e)
        {
            using (FormSettings settings = new FormSettings(this))
            {
                settings.ShowDialog(this);
            }
        }

        #endregion
    }
}
