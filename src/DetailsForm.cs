/*
 * Shows one movie's poster, title, rating, runtime and a scrolling text of credits and facts, in
 * the mode chosen by Mode. The Load handler reads either DisplayMovie, a stored DazeMovieItem, or
 * NewMovie, an ImdbMovie whose poster it downloads and whose USA rating it derives. Either way it
 * passes every field to ShowMovie, so both sources share one layout. ShowMovie builds the text
 * with AddLine for one-line sections and AddBlock for lists, and formats entries with JoinStrings,
 * JoinCredits and Comment. Mode and the matching movie property must be set before the form loads,
 * because Load reads them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Text;
using System.Drawing;
using System.ComponentModel;
using Daze.Imdb;

namespace MovieDaze
{
    public class DetailsForm : Form
    {
        private IContainer components = null;
        private PictureBox picPoster;
        private Label lblTitle;
        private Label lblRating;
        private Label lblRuntime;
        private TextBox txtDetails;
        private Button btnAdd;
        private Button btnCancel;
        private Button btnClose;

        /// <summary>
        /// Add shows a movie fetched from IMDb with Add and Cancel buttons; Display shows a stored
        /// movie with a Close button.
        /// </summary>
        public enum DetailsMode
        {
            Add,
            Display
        }

        /// <summary>
        /// Defaults to Add, the first enum value, so a caller showing a stored movie must set
        /// Display explicitly.
        /// </summary>
        public DetailsMode Mode { get; set; }

        /// <summary>
        /// The stored movie shown in Display mode.
        /// </summary>
        public DazeMovieItem DisplayMovie { get; set; }

        /// <summary>
        /// The movie fetched from IMDb shown in Add mode.
        /// </summary>
        public ImdbMovie NewMovie { get; set; }

        #region Class Constructors
        public DetailsForm()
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
            // The picture box does not dispose its image itself.
            if (disposing && this.picPoster != null && this.picPoster.Image != null)
            {
                this.picPoster.Image.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnClose sits on the same spot as btnCancel and starts hidden; AcceptButton is btnAdd
        /// and CancelButton is btnCancel, which suit Add mode until Load swaps them for Display.
        /// </summary>
        void InitializeComponent()
        {
            this.picPoster = new System.Windows.Forms.PictureBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblRating = new System.Windows.Forms.Label();
            this.lblRuntime = new System.Windows.Forms.Label();
            this.txtDetails = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picPoster)).BeginInit();
            this.SuspendLayout();
            // 
            // picPoster
            // 
            this.picPoster.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picPoster.Location = new System.Drawing.Point(12, 12);
            this.picPoster.Name = "picPoster";
            this.picPoster.Size = new System.Drawing.Size(120, 170);
            this.picPoster.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPoster.TabIndex = 0;
            this.picPoster.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.AutoEllipsis = true;
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(144, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(444, 20);
            this.lblTitle.TabIndex = 1;
            // 
            // lblRating
            // 
            this.lblRating.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRating.Location = new System.Drawing.Point(144, 38);
            this.lblRating.Name = "lblRating";
            this.lblRating.Size = new System.Drawing.Size(444, 16);
            this.lblRating.TabIndex = 2;
            this.lblRating.Text = "Rating:";
            // 
            // lblRuntime
            // 
            this.lblRuntime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRuntime.Location = new System.Drawing.Point(144, 58);
            this.lblRuntime.Name = "lblRuntime";
            this.lblRuntime.Size = new System.Drawing.Size(444, 16);
            this.lblRuntime.TabIndex = 3;
            this.lblRuntime.Text = "Runtime:";
            // 
            // txtDetails
            // 
            this.txtDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDetails.BackColor = System.Drawing.SystemColors.Window;
            this.txtDetails.Location = new System.Drawing.Point(144, 82);
            this.txtDetails.Multiline = true;
            this.txtDetails.Name = "txtDetails";
            this.txtDetails.ReadOnly = true;
            this.txtDetails.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDetails.Size = new System.Drawing.Size(444, 327);
            this.txtDetails.TabIndex = 4;
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAdd.Location = new System.Drawing.Point(432, 417);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "&Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(513, 417);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(513, 417);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Visible = false;
            // 
            // DetailsForm
            // 
            this.AcceptButton = this.btnAdd;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(600, 450);
            this.Controls.Add(this.picPoster);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblRating);
            this.Controls.Add(this.lblRuntime);
            this.Controls.Add(this.txtDetails);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(450, 350);
            this.Name = "DetailsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Movie Details";
            this.Load += new System.EventHandler(this.DetailsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picPoster)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void DetailsForm_Load(object sender, EventArgs e)
        {
            if (this.Mode == DetailsMode.Display)
            {
                DazeMovieItem diItem = this.DisplayMovie;

                // Display mode hides Add and Cancel and shows Close in their place; Accept and
                // Cancel are repointed as well, so Enter and Esc act on the visible Close button,
                // which returns DialogResult.Cancel.
                this.btnAdd.Visible = false;
                this.btnCancel.Visible = false;
                this.btnClose.Visible = true;
                this.AcceptButton = this.btnClose;
                this.CancelButton = this.btnClose;

                this.ShowMovie(diItem.Photo, diItem.Title, diItem.Year, diItem.Rating, diItem.Runtimes, diItem.Certificates,
                    diItem.Genres, diItem.Directors, diItem.Writers, diItem.Producers, diItem.Cast,
                    diItem.Taglines, diItem.Plots, diItem.Countries, diItem.Languages, diItem.Sounds);
            }
            else
            {
                ImdbMovie imMovie = this.NewMovie;

                // DownloadPhoto gives null when the poster fails, which leaves the picture box
                // empty; UsaRating gives an empty string when there is no USA certificate, so the
                // label then reads just "Rating: ".
                this.ShowMovie(DownloadPhoto(imMovie.Photo), imMovie.Title, imMovie.Year, UsaRating(imMovie.Certifications),
                    imMovie.Runtimes, imMovie.Certifications, imMovie.Genres, imMovie.Directors, imMovie.Writers,
                    imMovie.Producers, imMovie.Cast, imMovie.Taglines, imMovie.Plots, imMovie.Countries,
                    imMovie.Languages, imMovie.SoundMixes);
            }
        }
        #endregion

        #region Details Area
        /// <summary>
        /// Both modes end here, so a stored movie and a fetched one look the same.
        /// </summary>
        private void ShowMovie(Image imPhoto, string sTitle, string sYear, string sRating,
            IList<RuntimeItem> lRuntimes, IList<CertificationItem> lCertificates, IList<string> lGenres,
            IList<CreditItem> lDirectors, IList<CreditItem> lWriters, IList<CreditItem> lProducers,
            IList<CreditItem> lCast, IList<string> lTaglines, IList<string> lPlots,
            IList<string> lCountries, IList<string> lLanguages, IList<string> lSounds)
        {
            StringBuilder sbText = new StringBuilder();
            List<string> lLines = new List<string>();

            this.picPoster.Image = imPhoto;

            // An empty year drops the parentheses, giving "Title" rather than "Title ()".
            if (string.IsNullOrEmpty(sYear))
                this.lblTitle.Text = sTitle;
            else
                this.lblTitle.Text = string.Format("{0} ({1})", sTitle, sYear);
            this.Text = this.lblTitle.Text;
            this.lblRating.Text = "Rating: " + sRating;
            // Only the first runtime goes in the label, such as "Runtime: 136 min"; with no
            // runtimes the label reads "Runtime: " alone, and the full list appears later in the
            // text.
            this.lblRuntime.Text = "Runtime: " + ((lRuntimes.Count > 0) ? lRuntimes[0].Time + " min" : string.Empty);

            AddLine(sbText, "Genres", JoinStrings(lGenres));
            AddLine(sbText, "Directors", JoinCredits(lDirectors));
            AddLine(sbText, "Writers", JoinCredits(lWriters));
            AddLine(sbText, "Producers", JoinCredits(lProducers));

            // A cast entry reads "Name ... Character", or just the name when the credit is empty.
            foreach (CreditItem ciItem in lCast)
            {
                if (string.IsNullOrEmpty(ciItem.Credit))
                    lLines.Add(ciItem.Name);
                else
                    lLines.Add(ciItem.Name + " ... " + ciItem.Credit);
            }
            // The section order is fixed: one-line Genres to Producers, then the Cast, Taglines
            // and Plots blocks, then one-line Countries to Runtimes; AddLine and AddBlock skip
            // empty sections.
            AddBlock(sbText, "Cast", lLines);
            AddBlock(sbText, "Taglines", lTaglines);
            AddBlock(sbText, "Plots", lPlots);

            AddLine(sbText, "Countries", JoinStrings(lCountries));
            AddLine(sbText, "Languages", JoinStrings(lLanguages));
            AddLine(sbText, "Sound Mixes", JoinStrings(lSounds));

            // A fresh list, so the certificate entries don't follow the cast lines.
            lLines = new List<string>();
            foreach (CertificationItem ciItem in lCertificates)
                lLines.Add(ciItem.Country + ":" + ciItem.Rating + Comment(ciItem.Comment));
            AddLine(sbText, "Certificates", string.Join(", ", lLines.ToArray()));

            lLines = new List<string>();
            foreach (RuntimeItem riItem in lRuntimes)
            {
                // A runtime without a country reads "136 min" and one with a country reads
                // "Country: 136 min", each followed by any comment; entries are joined with "; ".
                if (string.IsNullOrEmpty(riItem.Country))
                    lLines.Add(riItem.Time + " min" + Comment(riItem.Comment));
                else
                    lLines.Add(riItem.Country + ": " + riItem.Time + " min" + Comment(riItem.Comment));
            }
            AddLine(sbText, "Runtimes", string.Join("; ", lLines.ToArray()));

            this.txtDetails.Text = sbText.ToString();
            // Clears any selection and puts the caret at the start, so the text opens at its top
            // and is not highlighted.
            this.txtDetails.Select(0, 0);
        }

        /// <summary>
        /// Writes "Label: value" on one line; an empty value leaves the section out.
        /// </summary>
        private static void AddLine(StringBuilder sbText, string sLabel, string sValue)
        {
            // AddLine(sb, "Genres", "Drama, Sci-Fi") appends "Genres: Drama, Sci-Fi" and a line
            // break; JoinStrings of an empty list gives "", so nothing is written.
            if (!string.IsNullOrEmpty(sValue))
                sbText.Append(sLabel).Append(": ").Append(sValue).Append("\r\n");
        }

        /// <summary>
        /// Writes the label, then each entry indented on its own line, then a blank line.
        /// </summary>
        private static void AddBlock(StringBuilder sbText, string sLabel, IList<string> lLines)
        {
            // An empty list writes nothing, not even the label.
            if (lLines.Count == 0)
                return;

            // Blocks are set off by one blank line, also when two follow each other.
            if (sbText.Length > 0 && !sbText.ToString().EndsWith("\r\n\r\n"))
                sbText.Append("\r\n");
            // After Producers the text ends in a single line break, so a blank line is added
            // before "Cast:"; after the Cast block it already ends in a blank line, so "Taglines:"
            // starts right below.
            sbText.Append(sLabel).Append(":\r\n");
            foreach (string s in lLines)
                sbText.Append("  ").Append(s).Append("\r\n");
            // This closing blank line also separates the last block from the one-line Countries
            // section that AddLine writes next.
            sbText.Append("\r\n");
        }

        private static string JoinStrings(IList<string> lValues)
        {
            // Copies the list into an array for string.Join; an empty list gives an empty string.
            string[] aValues = new string[lValues.Count];
            lValues.CopyTo(aValues, 0);
            return string.Join(", ", aValues);
        }

        /// <summary>
        /// "Name (credit)" for each person, or just the name when the credit is empty.
        /// </summary>
        private static string JoinCredits(IList<CreditItem> lCredits)
        {
            List<string> lNames = new List<string>();

            // Each name gets its credit through Comment, so "(written by)" is kept as it is and
            // "director" becomes " (director)".
            foreach (CreditItem ciItem in lCredits)
                lNames.Add(ciItem.Name + Comment(ciItem.Credit));
            return string.Join(", ", lNames.ToArray());
        }

        /// <summary>
        /// " (comment)", or nothing when empty. Writer credits come from IMDb already in
        /// parentheses, such as "(written by)", and get no second pair.
        /// </summary>
        private static string Comment(string sComment)
        {
            // "" gives "", "(uncredited)" gives " (uncredited)", and "TV version" gives " (TV
            // version)".
            if (string.IsNullOrEmpty(sComment))
                return string.Empty;
            else if (sComment.StartsWith("(") && sComment.EndsWith(")"))
                return " " + sComment;
            else
                return " (" + sComment + ")";
        }

        /// <summary>
        /// The same rule as DazeMovieItem.Rating: the first certificate from "usa" in any case.
        /// </summary>
        private static string UsaRating(IList<CertificationItem> lCertificates)
        {
            // Stops at the first match in list order; "USA" and "usa" both match.
            foreach (CertificationItem ciItem in lCertificates)
            {
                if (string.Equals(ciItem.Country, "usa", StringComparison.OrdinalIgnoreCase))
                    return ciItem.Rating;
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns null when the poster can't be downloaded or read.
        /// </summary>
        private static Image DownloadPhoto(string sUrl)
        {
            // Every failure ends in null, including an empty address: ImdbMovie stores "" when the
            // page has no poster, new Uri("") throws, and the catch turns that into null.
            try
            {
                using (WebClient wcClient = new WebClient())
                {
                    byte[] bData = wcClient.DownloadData(new Uri(sUrl));
                    // The stream stays open: GDI+ reads from it for as long as the image lives.
                    return Image.FromStream(new MemoryStream(bData));
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion
    }
}
