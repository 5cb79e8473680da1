/*
 * A fixed-size dialog for finding a movie on IMDb. The typed title goes to ImdbMovie.Search, and
 * each result becomes a row showing title and year, with its IMDb id kept in the row's Tag. Add,
 * Details and Cancel close the dialog with OK, Yes and Cancel, and the caller then reads
 * SelectedMovie to learn which row was chosen. Enter runs the search rather than closing the
 * dialog, because the search button is the accept button.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Daze.Imdb;

namespace MovieDaze
{
    public class ImdbSearchForm : Form
    {
        private IContainer components = null;
        private Label lblTitle;
        private TextBox txtTitle;
        private Button btnSearch;
        private ListView lvResults;
        private ColumnHeader colTitle;
        private ColumnHeader colYear;
        private Button btnAdd;
        private Button btnDetails;
        private Button btnCancel;

        #region Class Constructors
        public ImdbSearchForm()
        {
            InitializeComponent();
        }
        #endregion

        #region Windows Forms Area
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.lvResults = new System.Windows.Forms.ListView();
            this.colTitle = new System.Windows.Forms.ColumnHeader();
            this.colYear = new System.Windows.Forms.ColumnHeader();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDetails = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(12, 15);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(31, 13);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "&Title:";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(49, 12);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(278, 21);
            this.txtTitle.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(333, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "&Search";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lvResults
            // 
            this.lvResults.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colTitle,
            this.colYear});
            this.lvResults.FullRowSelect = true;
            this.lvResults.HideSelection = false;
            this.lvResults.Location = new System.Drawing.Point(12, 41);
            this.lvResults.MultiSelect = false;
            this.lvResults.Name = "lvResults";
            this.lvResults.Size = new System.Drawing.Size(396, 236);
            this.lvResults.TabIndex = 3;
            this.lvResults.UseCompatibleStateImageBehavior = false;
            this.lvResults.View = System.Windows.Forms.View.Details;
            // 
            // colTitle
            // 
            this.colTitle.Text = "Title";
            this.colTitle.Width = 310;
            // 
            // colYear
            // 
            this.colYear.Text = "Year";
            this.colYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colYear.Width = 65;
            // 
            // btnAdd
            // 
            this.btnAdd.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAdd.Location = new System.Drawing.Point(171, 285);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "&Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            // 
            // btnDetails
            // 
            this.btnDetails.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnDetails.Location = new System.Drawing.Point(252, 285);
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.Size = new System.Drawing.Size(75, 23);
            this.btnDetails.TabIndex = 5;
            this.btnDetails.Text = "&Details...";
            this.btnDetails.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(333, 285);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // ImdbSearchForm
            // 
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(420, 320);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.txtTitle);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.lvResults);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnDetails);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImdbSearchForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Movie";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The list is cleared before searching, so it stays empty after a failed search. The
        /// cursor is put back before the message box so the box does not show a wait cursor.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            List<ImdbSearchResult> lResults;
            ListViewItem lvItem;

            this.lvResults.Items.Clear();
            this.Cursor = Cursors.WaitCursor;
            try
            {
                lResults = ImdbMovie.Search(this.txtTitle.Text);
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show(ex.Message, "Search failed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.Cursor = Cursors.Default;

            this.lvResults.BeginUpdate();
            foreach (ImdbSearchResult srResult in lResults)
            {
                lvItem = new ListViewItem(new string[] { srResult.Title, srResult.Year });
                // SelectedMovie reads the IMDb id back from Tag.
                lvItem.Tag = srResult.ImdbId;
                this.lvResults.Items.Add(lvItem);
            }
            this.lvResults.EndUpdate();
        }
        #endregion

        /// <summary>
        /// The IMDb id of the selected result, or null when nothing is selected.
        /// </summary>
        public String SelectedMovie
        {
            get
            {
                // MultiSelect is off, so at most one row is selected. Add closes the dialog even
                // with nothing selected, in which case callers get null.
                if (this.lvResults.SelectedItems.Count > 0)
                    return (string)this.lvResults.SelectedItems[0].Tag;
                else
                    return null;
            }
        }
    }
}
