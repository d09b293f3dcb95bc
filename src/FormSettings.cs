/*
 * Provides a settings dialog for four mod options that live as integer fields on the owning
 * FormMain. The constructor stores that parent. On Load, each option's current code is turned into
 * a checked radio button. Each radio button's CheckedChanged handler then writes its fixed code
 * straight back to the parent, so changes take effect as they are clicked, and Done only closes
 * the dialog. The boxed "?" labels open message boxes that explain each option.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace VelvaTia
{
    public class FormSettings : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonDone;
        private System.Windows.Forms.GroupBox groupBoxScale;
        private System.Windows.Forms.RadioButton optScale2;
        private System.Windows.Forms.RadioButton optScale1;
        private System.Windows.Forms.RadioButton optScale0;
        private System.Windows.Forms.GroupBox groupBoxBlood;
        private System.Windows.Forms.RadioButton optBlood2;
        private System.Windows.Forms.RadioButton optBlood1;
        private System.Windows.Forms.GroupBox groupBoxTrails;
        private System.Windows.Forms.RadioButton optTrails2;
        private System.Windows.Forms.RadioButton optTrails1;
        private System.Windows.Forms.RadioButton optTrails0;
        private System.Windows.Forms.Label labelScaleHelp;
        private System.Windows.Forms.Label labelBloodHelp;
        private System.Windows.Forms.Label labelTrailsHelp;
        private System.Windows.Forms.GroupBox groupBoxName;
        private System.Windows.Forms.RadioButton optNameOff;
        private System.Windows.Forms.RadioButton optNameOn;
        private System.Windows.Forms.Label labelNameHelp;

        /// <summary>
        /// Holds the FormMain whose option fields this dialog reads on Load and writes from every
        /// radio handler. It is null until the constructor's InitializeComponent call has returned.
        /// </summary>
        private FormMain _parent;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and sets the defaults: Normal scale, Normal trails, naming Off and
        /// Normal blood. Done has DialogResult OK, so it closes a dialog opened with ShowDialog
        /// without a click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonDone = new System.Windows.Forms.Button();
            this.groupBoxScale = new System.Windows.Forms.GroupBox();
            this.labelScaleHelp = new System.Windows.Forms.Label();
            this.optScale2 = new System.Windows.Forms.RadioButton();

            this.optScale1 = new System.Windows.Forms.RadioButton();
            this.optScale0 = new System.Windows.Forms.RadioButton();


            this.groupBoxBlood = new System.Windows.Forms.GroupBox();
            this.labelBloodHelp = new System.Windows.Forms.Label();

            this.optBlood2 = new System.Windows.Forms.RadioButton();
            this.optBlood1 = new System.Windows.Forms.RadioButton();
            this.groupBoxTrails = new System.Windows.Forms.GroupBox();
            this.labelTrailsHelp = new System.Windows.Forms.Label();
            this.optTrails2 = new System.Windows.Forms.RadioButton();
            this.optTrails1 = new System.Windows.Forms.RadioButton();
            this.optTrails0 = new System.Windows.Forms.RadioButton();
            this.groupBoxName = new System.Windows.Forms.GroupBox();
            this.labelNameHelp = new System.Windows.Forms.Label();
            this.optNameOff = new System.Windows.Forms.RadioButton();
            this.optNameOn = new System.Windows.Forms.RadioButton();
            this.groupBoxScale.SuspendLayout();
            this.groupBoxBlood.SuspendLayout();
            this.groupBoxTrails.SuspendLayout();
            this.groupBoxName.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonDone
            // 
            this.buttonDone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.buttonDone.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonDone.Location = new System.Drawing.Point(12, 208);
            this.buttonDone.Name = "buttonDone";
            this.buttonDone.Size = new System.Drawing.Size(331, 31);
            this.buttonDone.TabIndex = 7;
            this.buttonDone.Text = "Done";
            this.buttonDone.UseVisualStyleBackColor = true;
            // 
            // groupBoxScale
            // 
            this.groupBoxScale.Controls.Add(this.labelScaleHelp);

            this.groupBoxScale.Controls.Add(this.optScale2);
            this.groupBoxScale.Controls.Add(this.optScale1);
            this.groupBoxScale.Controls.Add(this.optScale0);
            this.groupBoxScale.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxScale.Location = new System.Drawing.Point(12, 10);
            this.groupBoxScale.Name = "groupBoxScale";
            this.groupBoxScale.Size = new System.Drawing.Size(161, 102);
            this.groupBoxScale.TabIndex = 6;
            this.groupBoxScale.TabStop = false;
            this.groupBoxScale.Text = "Unit Scales";
            // 
            // labelScaleHelp
            // 
            this.labelScaleHelp.AutoSize = true;
            this.labelScaleHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelScaleHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelScaleHelp.Location = new System.Drawing.Point(138, 12);
            this.labelScaleHelp.Name = "labelScaleHelp";
            this.labelScaleHelp.Size = new System.Drawing.Size(16, 15);
            this.labelScaleHelp.TabIndex = 9;
            this.labelScaleHelp.Text = "?";
            this.labelScaleHelp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelScaleHelp.Click += new System.EventHandler(this.labelScaleHelp_Click);
            // 
            // optScale2
            // 
            this.optScale2.AutoSize = true;
            this.optScale2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optScale2.Location = new System.Drawing.Point(51, 69);
            this.optScale2.Name = "optScale2";
            this.optScale2.Size = new System.Drawing.Size(58, 17);
            this.optScale2.TabIndex = 2;
            this.optScale2.Text = "Classic";
            this.optScale2.UseVisualStyleBackColor = true;
            this.optScale2.CheckedChanged += new System.EventHandler(this.optScale2_CheckedChanged);
            // 
            // optScale1
            // 
            this.optScale1.AutoSize = true;
            this.optScale1.Checked = true;
            this.optScale1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optScale1.Location = new System.Drawing.Point(51, 46);
            this.optScale1.Name = "optScale1";
            this.optScale1.Size = new System.Drawing.Size(58, 17);
            this.optScale1.TabIndex = 1;
            this.optScale1.TabStop = true;
            this.optScale1.Text = "Normal";
            this.optScale1.UseVisualStyleBackColor = true;
            this.optScale1.CheckedChanged += new System.EventHandler(this.optScale1_CheckedChanged);
            // 
            // optScale0
            // 
            this.optScale0.AutoSize = true;
            this.optScale0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optScale0.Location = new System.Drawing.Point(51, 23);
            this.optScale0.Name = "optScale0";
            this.optScale0.Size = new System.Drawing.Size(63, 17);
            this.optScale0.TabIndex = 0;
            this.optScale0.Text = "Tactical";
            this.optScale0.UseVisualStyleBackColor = true;
            this.optScale0.CheckedChanged += new System.EventHandler(this.optScale0_CheckedChanged);
            // 
            // groupBoxBlood
            // 
            this.groupBoxBlood.Controls.Add(this.labelBloodHelp);

            this.groupBoxBlood.Controls.Add(this.optBlood2);
            this.groupBoxBlood.Controls.Add(this.optBlood1);
            this.groupBoxBlood.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxBlood.Location = new System.Drawing.Point(180, 119);
            this.groupBoxBlood.Name = "groupBoxBlood";
            this.groupBoxBlood.Size = new System.Drawing.Size(163, 77);
            this.groupBoxBlood.TabIndex = 5;
            this.groupBoxBlood.TabStop = false;
            this.groupBoxBlood.Text = "Blood Effects";
            // 
            // labelBloodHelp
            // 
            this.labelBloodHelp.AutoSize = true;
            this.labelBloodHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBloodHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBloodHelp.Location = new System.Drawing.Point(141, 12);
            this.labelBloodHelp.Name = "labelBloodHelp";
            this.labelBloodHelp.Size = new System.Drawing.Size(16, 15);
            this.labelBloodHelp.TabIndex = 11;
            this.labelBloodHelp.Text = "?";
            this.labelBloodHelp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBloodHelp.Click += new System.EventHandler(this.labelBloodHelp_Click);
            // 
            // optBlood2
            // 
            this.optBlood2.AutoSize = true;
            this.optBlood2.Checked = true;
            this.optBlood2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optBlood2.Location = new System.Drawing.Point(48, 46);
            this.optBlood2.Name = "optBlood2";
            this.optBlood2.Size = new System.Drawing.Size(58, 17);
            this.optBlood2.TabIndex = 2;
            this.optBlood2.TabStop = true;
            this.optBlood2.Text = "Normal";
            this.optBlood2.UseVisualStyleBackColor = true;
            this.optBlood2.CheckedChanged += new System.EventHandler(this.optBlood2_CheckedChanged);
            // 
            // optBlood1
            // 
            this.optBlood1.AutoSize = true;
            this.optBlood1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optBlood1.Location = new System.Drawing.Point(48, 23);
            this.optBlood1.Name = "optBlood1";
            this.optBlood1.Size = new System.Drawing.Size(69, 17);
            this.optBlood1.TabIndex = 1;
            this.optBlood1.Text = "Reduced";
            this.optBlood1.UseVisualStyleBackColor = true;
            this.optBlood1.CheckedChanged += new System.EventHandler(this.optBlood1_CheckedChanged);
            // 
            // groupBoxTrails
            // 
            this.groupBoxTrails.Controls.Add(this.labelTrailsHelp);

            this.groupBoxTrails.Controls.Add(this.optTrails2);
            this.groupBoxTrails.Controls.Add(this.optTrails1);
            this.groupBoxTrails.Controls.Add(this.optTrails0);
            this.groupBoxTrails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxTrails.Location = new System.Drawing.Point(180, 10);
            this.groupBoxTrails.Name = "groupBoxTrails";
            this.groupBoxTrails.Size = new System.Drawing.Size(163, 102);
            this.groupBoxTrails.TabIndex = 4;
            this.groupBoxTrails.TabStop = false;
            this.groupBoxTrails.Text = "Projectile Trails";
            // 
            // labelTrailsHelp
            // 
            this.labelTrailsHelp.AutoSize = true;
            this.labelTrailsHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelTrailsHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTrailsHelp.Location = new System.Drawing.Point(141, 12);
            this.labelTrailsHelp.Name = "labelTrailsHelp";
            this.labelTrailsHelp.Size = new System.Drawing.Size(16, 15);
            this.labelTrailsHelp.TabIndex = 10;
            this.labelTrailsHelp.Text = "?";
            this.labelTrailsHelp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTrailsHelp.Click += new System.EventHandler(this.labelTrailsHelp_Click);
            // 
            // optTrails2
            // 
            this.optTrails2.AutoSize = true;
            this.optTrails2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optTrails2.Location = new System.Drawing.Point(48, 69);
            this.optTrails2.Name = "optTrails2";
            this.optTrails2.Size = new System.Drawing.Size(49, 17);
            this.optTrails2.TabIndex = 2;
            this.optTrails2.Text = "Extra";
            this.optTrails2.UseVisualStyleBackColor = true;
            this.optTrails2.CheckedChanged += new System.EventHandler(this.optTrails2_CheckedChanged);
            // 
            // optTrails1
            // 
            this.optTrails1.AutoSize = true;
            this.optTrails1.Checked = true;
            this.optTrails1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optTrails1.Location = new System.Drawing.Point(48, 46);
            this.optTrails1.Name = "optTrails1";
            this.optTrails1.Size = new System.Drawing.Size(58, 17);
            this.optTrails1.TabIndex = 1;
            this.optTrails1.TabStop = true;
            this.optTrails1.Text = "Normal";
            this.optTrails1.UseVisualStyleBackColor = true;
            this.optTrails1.CheckedChanged += new System.EventHandler(this.optTrails1_CheckedChanged);
            // 
            // optTrails0
            // 
            this.optTrails0.AutoSize = true;
            this.optTrails0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optTrails0.Location = new System.Drawing.Point(48, 23);
            this.optTrails0.Name = "optTrails0";
            this.optTrails0.Size = new System.Drawing.Size(51, 17);
            this.optTrails0.TabIndex = 0;
            this.optTrails0.Text = "None";
            this.optTrails0.UseVisualStyleBackColor = true;
            this.optTrails0.CheckedChanged += new System.EventHandler(this.optTrails0_CheckedChanged);
            // 
            // groupBoxName
            // 
            this.groupBoxName.Controls.Add(this.labelNameHelp);

            this.groupBoxName.Controls.Add(this.optNameOff);
            this.groupBoxName.Controls.Add(this.optNameOn);
            this.groupBoxName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxName.Location = new System.Drawing.Point(12, 119);
            this.groupBoxName.Name = "groupBoxName";
            this.groupBoxName.Size = new System.Drawing.Size(161, 77);
            this.groupBoxName.TabIndex = 8;
            this.groupBoxName.TabStop = false;
            this.groupBoxName.Text = "Authenic Naming";
            // 
            // labelNameHelp
            // 
            this.labelNameHelp.AutoSize = true;
            this.labelNameHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNameHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNameHelp.Location = new System.Drawing.Point(138, 12);
            this.labelNameHelp.Name = "labelNameHelp";
            this.labelNameHelp.Size = new System.Drawing.Size(16, 15);
            this.labelNameHelp.TabIndex = 12;
            this.labelNameHelp.Text = "?";
            this.labelNameHelp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelNameHelp.Click += new System.EventHandler(this.labelNameHelp_Click);
            // 
            // optNameOff
            // 
            this.optNameOff.AutoSize = true;
            this.optNameOff.Checked = true;
            this.optNameOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optNameOff.Location = new System.Drawing.Point(51, 46);
            this.optNameOff.Name = "optNameOff";
            this.optNameOff.Size = new System.Drawing.Size(39, 17);
            this.optNameOff.TabIndex = 1;
            this.optNameOff.TabStop = true;
            this.optNameOff.Text = "Off";
            this.optNameOff.UseVisualStyleBackColor = true;
            this.optNameOff.CheckedChanged += new System.EventHandler(this.optNameOff_CheckedChanged);
            // 
            // optNameOn
            // 
            this.optNameOn.AutoSize = true;
            this.optNameOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optNameOn.Location = new System.Drawing.Point(51, 23);
            this.optNameOn.Name = "optNameOn";
            this.optNameOn.Size = new System.Drawing.Size(39, 17);
            this.optNameOn.TabIndex = 0;
            this.optNameOn.Text = "On";
            this.optNameOn.UseVisualStyleBackColor = true;
            this.optNameOn.CheckedChanged += new System.EventHandler(this.optNameOn_CheckedChanged);
            // 
            // FormSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(354, 250);
            this.Controls.Add(this.groupBoxName);
            this.Controls.Add(this.buttonDone);
            this.Controls.Add(this.groupBoxScale);
            this.Controls.Add(this.groupBoxBlood);
            this.Controls.Add(this.groupBoxTrails);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSettings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Mod Settings";
            this.Load += new System.EventHandler(this.FormSettings_Load);
            this.groupBoxScale.ResumeLayout(false);
            this.groupBoxScale.PerformLayout();
            this.groupBoxBlood.ResumeLayout(false);
            this.groupBoxBlood.PerformLayout();
            this.groupBoxTrails.ResumeLayout(false);
            this.groupBoxTrails.PerformLayout();
            this.groupBoxName.ResumeLayout(false);
            this.groupBoxName.PerformLayout();
            this.ResumeLayout(false);

        }

        
        #region constructors

        public FormSettings(FormMain parent)
        {
            // _parent is still null while this runs. Each default Checked is set before that
            // button's CheckedChanged handler is attached, so no handler writes to the parent
            // during construction.
            InitializeComponent();

            _parent = parent;
        }

        #endregion

        #region  event handlers


        /// <summary>
        /// A stored code outside its listed values leaves the designer default checked. For
        /// example, _OptionBlood 0 has no branch and keeps Normal. Setting Checked here raises
        /// CheckedChanged, which writes the same code back to the parent.
        /// </summary>
        private void FormSettings_Load(object sender, EventArgs e)
        {
            // unit scales
            if (_parent._OptionUnitScales == 0)
                optScale0.Checked = true;
            else if (_parent._OptionUnitScales == 1)
                optScale1.Checked = true;
            else if (_parent._OptionUnitScales == 2)
                optScale2.Checked = true;

            // tracers
            if (_parent._OptionTrails == 0)
                optTrails0.Checked = true;
            else if (_parent._OptionTrails == 1)
                optTrails1.Checked = true;
            else if (_parent._OptionTrails == 2)
                optTrails2.Checked = true;

            // authentic naming
            if (_parent._OptionAuthenticNaming == 0)
                optNameOn.Checked = true;
            else if (_parent._OptionAuthenticNaming == 1)
                optNameOff.Checked = true;

            // blood
            if (_parent._OptionBlood == 1)
                optBlood1.Checked = true;
            else if (_parent._OptionBlood == 2)
                optBlood2.Checked = true;
        }

        /// <summary>
        /// CheckedChanged is raised when a button becomes unchecked as well as checked. This
        /// handler writes its code either way.
        /// </summary>
        private void optScale0_CheckedChanged(object sender, EventArgs e)
        {
            _parent._OptionUnitScales = 0;
        }

        private void optScale1_CheckedChanged(object sender, EventArgs e)
        {
            _parent._OptionUnitScales = 1;
        }

        private void optScale2_CheckedChanged(object sender, EventArgs e)
        {
            _parent._OptionUnitScales = 2;
        }

        private void optTrails0_CheckedChanged(object sender, EventArgs e)
        {
            _parent._OptionTrails = 0;
        }

        private void optTrails1_CheckedChanged(object sender, EventArgs e)
        {
            _parent._OptionTrails = 1;
        }

        private void optTrails2_CheckedChanged(object sender, EventArgs e)
        {
            _parent._OptionTrails = 2;
        }

        /// <summary>
        /// The naming codes are reversed against the labels: 0 means On and 1 means Off.
        /// </summary>
        private void optNameOn_CheckedChanged(object sender, EventArgs e)
        {
            _parent._OptionAuthenticNaming = 0;
        }

        private void optNameOff_CheckedChanged(object sender, EventArgs e)
        {
            _parent._OptionAuthenticNaming = 1;
        }

        /// <summary>
        /// Blood uses only the codes 1 (Reduced) and 2 (Normal).
        /// </summary>
        private void optBlood1_CheckedChanged(object sender, EventArgs e)
        {
            _parent._OptionBlood = 1;
        }

        private void optBlood2_CheckedChanged(object sender, EventArgs e)
        {
            _parent._OptionBlood = 2;
        }

        #endregion

        /// <summary>
        /// Each help handler only shows a fixed text and changes no option.
        /// </summary>
        private void labelScaleHelp_Click(object sender, EventArgs e)
        {
            MessageBox.Show("You can select from three different unit scales:\n\nNormal: The standard unit sizes selected for the mod.\n\nTactical: Unit sizes are reduced to very small sizes creating much more tactical engagments.\n\nClassic: The largets unit sizes available, using the same unit sizes as the older versions of the mod.", "Unit Scales", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void labelTrailsHelp_Click(object sender, EventArgs e)
        {
            MessageBox.Show("You can select between different levels of projectile trail visibility.", "Projectile Trails", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void labelNameHelp_Click(object sender, EventArgs e)
        {
            MessageBox.Show ("Turning ON Authentic Naming gives units names in their national language.\nYou can keep the generic and easy to understand names by leaving it OFF.", "Authentic Naming", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void labelBloodHelp_Click(object sender, EventArgs e)
        {
            MessageBox.Show("You can reduce the Blood Effects by selecting the 'Reduced' option.", "Blood Effects", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
