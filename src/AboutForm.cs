/*
 * Shows a fixed-size About dialog with a logo, the program name with its version, and an OK
 * button. InitializeComponent builds and places the controls and gives the label placeholder text.
 * The constructor then replaces that text with the version from General.Version, so it must run
 * after InitializeComponent. OK is both the accept and the cancel button, so Enter, Esc and a
 * click all close the dialog with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace MovieDaze
{
    public class AboutForm : Form
    {
        private IContainer components=null;
        private PictureBox pbLogo;
        private Label lblName;
        private Button btnOk;

        #region Class Constructors
        /// <summary>
        /// Builds the controls first and then overwrites the designer text "MovieDaze" with name
        /// and version; in the other order InitializeComponent would reset the label and the
        /// version would not appear.
        /// </summary>
        public AboutForm()
        {
            InitializeComponent();

            this.lblName.Text = "MovieDaze " + General.Version;
        }
        #endregion

        #region Windows Forms Area
        /// <summary>
        /// Disposes the designer container only when called with disposing true, then lets the base
        /// Form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent ()
        {
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.lblName = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            // Layout stays suspended while sizes and positions are set and is resumed at the end
            // with ResumeLayout(false), so no layout pass runs on half-built controls.
            this.SuspendLayout();
            // 
            // pbLogo
            // 
            this.pbLogo.Image = global::MovieDaze.Properties.Resources.logo;
            this.pbLogo.Location = new System.Drawing.Point(12, 12);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(64, 64);
            // Zoom scales the logo to fit the 64x64 box and keeps its aspect ratio.
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbLogo.TabIndex = 0;
            this.pbLogo.TabStop = false;
            // 
            // lblName
            // 
            this.lblName.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(88, 12);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(180, 64);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "MovieDaze";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(193, 88);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "OK";
            // 
            // AboutForm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // With OK as both the accept and the cancel button, Esc clicks OK too, so every way of
            // closing returns the button's DialogResult.OK.
            this.CancelButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(280, 123);
            this.Controls.Add(this.pbLogo);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About MovieDaze";
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
