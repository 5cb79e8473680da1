/*
 * Main window of a movie catalogue: a filter tree on the left narrows the movie list on the right,
 * and a letter bar further narrows it by the first character of each title. Adding a movie goes
 * from a search dialog, through an optional confirm dialog on the ConfirmAdd worker, to the
 * SaveMovie worker; when the save succeeds, General.Movies is written to the XML file and the tree
 * and list are rebuilt. Deleting follows the same save-and-rebuild path, but on the UI thread.
 * RefreshMovies rebuilds the list from dmMovies.Items, which the tree selection narrows through
 * SetFilter, and then applies FilterLetter and the column sorter on top. Window size, splitter,
 * tool strip positions and column widths are read from user settings on load and written back when
 * the form closes.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using Daze.Imdb;
using MovieDaze.Properties;

namespace MovieDaze
{
    /// <summary>
    /// Holds every control, the three background workers and the catalogue state, so the event
    /// handlers and helpers below share the fields dmMovies, FilterLetter, tsbOldLetterButton and
    /// lvwColumnSorter.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Owns components created with it, such as ImageList, so Dispose releases them together
        /// with the form.
        /// </summary>
        private IContainer components=null;
        /// <summary>
        /// One image list serves the filter tree, the list rows and the column headers, so the
        /// indices used by tvFilter, RefreshMovies and RefreshColumns all point into it.
        /// </summary>
        private ImageList ImageList;
        private StatusStrip StatusStrip;
        private SplitContainer SplitContainer;
        /// <summary>
        /// The filter tree has one root named All; its children are filter keys and its
        /// grandchildren are filter values, and tvFilter_AfterSelect reads node names from that
        /// shape.
        /// </summary>
        private TreeView tvFilter;
        /// <summary>
        /// Each row's Tag and Name both hold the movie id, which SelectedMovieId and the duplicate
        /// check in RefreshMovies rely on.
        /// </summary>
        private ListView lvMovies;
        /// <summary>
        /// Status text is built in two steps: an action sets a text ending in "..." and its result
        /// appends "Done.", "Failed." or "Canceled.", so the appending lines assume the earlier
        /// text is still there.
        /// </summary>
        private ToolStripStatusLabel lblStatus;
        /// <summary>
        /// Starts an external editor for the doc file off the UI thread; it has only a DoWork
        /// handler.
        /// </summary>
        private BackgroundWorker TxtOpener;
        /// <summary>
        /// Runs the save of a chosen movie; its completion handler updates the UI and persists the
        /// catalogue.
        /// </summary>
        private BackgroundWorker SaveMovie;
        private ToolStripProgressBar pbStatus;
        /// <summary>
        /// Runs the optional confirmation step of an add and hands a confirmed movie on to
        /// SaveMovie.
        /// </summary>
        private BackgroundWorker ConfirmAdd;
        private ColumnHeader colTitle;
        private ColumnHeader colYear;
        private ColumnHeader colGenre;
        private ColumnHeader colLen;
        private ColumnHeader colRating;
        private ToolStripContainer ToolStripContainer;
        /// <summary>
        /// The letter bar; its buttons share LetterButton_Click, which reads each button's Text to
        /// build FilterLetter.
        /// </summary>
        private ToolStrip LetterToolStrip;
        /// <summary>
        /// Starts checked and is the first button that LetterButton_Click unchecks.
        /// </summary>
        private ToolStripButton allToolStripButton;
        private ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Maps to a digit pattern rather than a literal character in LetterButton_Click.
        /// </summary>
        private ToolStripButton numToolStripButton;
        private ToolStripButton aToolStripButton;
        private ToolStripButton bToolStripButton;
        private ToolStripButton cToolStripButton;
        private ToolStripButton dToolStripButton;
        private ToolStripButton eToolStripButton;
        private ToolStripButton fToolStripButton;
        private ToolStripButton gToolStripButton;
        private ToolStripButton hToolStripButton;
        private ToolStripButton iToolStripButton;
        private ToolStripButton jToolStripButton;
        private ToolStripButton kToolStripButton;
        private ToolStripButton lToolStripButton;
        private ToolStripButton mToolStripButton;
        private ToolStripButton nToolStripButton;
        private ToolStripButton oToolStripButton;
        private ToolStripButton pToolStripButton;
        private ToolStripButton qToolStripButton;
        private ToolStripButton rToolStripButton;
        private ToolStripButton sToolStripButton;
        private ToolStripButton tToolStripButton;
        private ToolStripButton uToolStripButton;
        private ToolStripButton vToolStripButton;
        private ToolStripButton wToolStripButton;
        private ToolStripButton xToolStripButton;
        private ToolStripButton yToolStripButton;
        private ToolStripButton zToolStripButton;
        private ToolStrip ActionToolStrip;
        private ToolStripButton btnAdd;
        private ToolStripButton btnDisplay;
        private ToolStripButton btnDelete;
        private MenuStrip MenuStrip;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem addMovieToolStripMenuItem;
        private ToolStripMenuItem displayMovieToolStripMenuItem;
        private ToolStripMenuItem deleteMovieToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem optionsToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem viewMovieDazetxtToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem resetSettingsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        /// <summary>
        /// Compares list items by the clicked column and order; lvMovies_ColumnClick changes its
        /// state and RefreshColumns reflects that state in the header images.
        /// </summary>
        private ListViewColumnSorter lvwColumnSorter;
            
        #region Class Constructors
        /// <summary>
        /// Builds the controls first, because every later line reads or writes controls that
        /// InitializeComponent creates.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            // Mono sizes an auto-sized tool strip panel for two rows, so the content panel would
            // cover the letter bar; the panel's own layout sets its height to fit all three rows.
            this.ToolStripContainer.TopToolStripPanel.AutoSize = false;

            // Attaching the sorter here means lvMovies.Sort in lvMovies_ColumnClick uses this
            // comparer's column and order.
            this.lvwColumnSorter = new ListViewColumnSorter();
            this.lvMovies.ListViewItemSorter = lvwColumnSorter;

            // An empty FilterLetter makes the pattern in RefreshMovies just "^", which matches
            // every title, so no letter narrowing applies until a letter button is clicked.
            this.FilterLetter = "";

            // Overwrites the fixed caption set in InitializeComponent so it shows the version from
            // General.
            this.Text = "MovieDaze " + General.Version;
            this.Icon = Resources.disc_media_32;
            
            // Overwrites the fixed menu text set in InitializeComponent with the actual doc file
            // name.
            this.viewMovieDazetxtToolStripMenuItem.Text = "View " + General.DocFile;
            // Marks All as the active letter to match the empty FilterLetter above.
            this.allToolStripButton.Checked = true;
            // Remembering All as the previous button lets the first letter click clear its check
            // mark.
            this.tsbOldLetterButton = this.allToolStripButton;
        }
        #endregion

        #region Windows Forms Area
        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base Form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, suspends layout on each container while properties are set, wires
        /// the events, and resumes layout at the end in reverse order so positions are computed
        /// once.
        /// </summary>
        void InitializeComponent ()
        {
            this.components = new System.ComponentModel.Container();
            // Used only to read the serialized image stream for ImageList.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // Passing components ties the image list's lifetime to the form's Dispose.
            this.ImageList = new System.Windows.Forms.ImageList(this.components);
            this.StatusStrip = new System.Windows.Forms.StatusStrip();
            this.pbStatus = new System.Windows.Forms.ToolStripProgressBar();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.SplitContainer = new System.Windows.Forms.SplitContainer();
            this.tvFilter = new System.Windows.Forms.TreeView();
            this.lvMovies = new System.Windows.Forms.ListView();
            // The ColumnHeader(int) argument is the header's image index: 4 for Title and 5 for
            // the others, until RefreshColumns reassigns them after a column click.
            this.colTitle = new System.Windows.Forms.ColumnHeader(4);
            this.colYear = new System.Windows.Forms.ColumnHeader(5);
            this.colRating = new System.Windows.Forms.ColumnHeader(5);
            this.colLen = new System.Windows.Forms.ColumnHeader(5);
            this.colGenre = new System.Windows.Forms.ColumnHeader(5);
            this.TxtOpener = new System.ComponentModel.BackgroundWorker();
            this.SaveMovie = new System.ComponentModel.BackgroundWorker();
            this.ConfirmAdd = new System.ComponentModel.BackgroundWorker();
            this.ToolStripContainer = new System.Windows.Forms.ToolStripContainer();
            this.MenuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addMovieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteMovieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.displayMovieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.viewMovieDazetxtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ActionToolStrip = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDisplay = new System.Windows.Forms.ToolStripButton();
            this.LetterToolStrip = new System.Windows.Forms.ToolStrip();
            this.allToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.numToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.aToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.bToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.cToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.dToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.eToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.fToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.gToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.hToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.iToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.jToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.kToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.lToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.mToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.nToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.oToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.pToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.qToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.rToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.sToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.tToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.uToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.vToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.wToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.xToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.yToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.zToolStripButton = new System.Windows.Forms.ToolStripButton();
            // Every SuspendLayout here has a matching ResumeLayout at the end of this method;
            // dropping one would leave that container without automatic layout.
            this.StatusStrip.SuspendLayout();
            this.SplitContainer.Panel1.SuspendLayout();
            this.SplitContainer.Panel2.SuspendLayout();
            this.SplitContainer.SuspendLayout();
            this.ToolStripContainer.BottomToolStripPanel.SuspendLayout();
            this.ToolStripContainer.ContentPanel.SuspendLayout();
            this.ToolStripContainer.TopToolStripPanel.SuspendLayout();
            this.ToolStripContainer.SuspendLayout();
            this.MenuStrip.SuspendLayout();
            this.ActionToolStrip.SuspendLayout();
            this.LetterToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // ImageList
            // 
            this.ImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList.ImageStream")));
            this.ImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList.Images.SetKeyName(0, "");
            this.ImageList.Images.SetKeyName(1, "");
            this.ImageList.Images.SetKeyName(2, "");
            this.ImageList.Images.SetKeyName(3, "");
            this.ImageList.Images.SetKeyName(4, "");
            // Only image 5 gets a key; the others are used by index alone.
            this.ImageList.Images.SetKeyName(5, "arrow-forward_16.gif");
            // 
            // StatusStrip
            // 
            this.StatusStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pbStatus,
            this.lblStatus});
            this.StatusStrip.Location = new System.Drawing.Point(0, 0);
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
            this.StatusStrip.Size = new System.Drawing.Size(727, 22);
            this.StatusStrip.TabIndex = 0;
            // 
            // pbStatus
            // 
            this.pbStatus.Name = "pbStatus";
            this.pbStatus.Size = new System.Drawing.Size(100, 16);
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(42, 17);
            this.lblStatus.Text = "Ready.";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SplitContainer
            // 
            this.SplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            // With Panel1 fixed, resizing the window changes only the list pane, and the filter
            // tree keeps its width.
            this.SplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitContainer.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer.Name = "SplitContainer";
            // 
            // SplitContainer.Panel1
            // 
            this.SplitContainer.Panel1.Controls.Add(this.tvFilter);
            // Keeps the filter tree at least 150 pixels wide when the splitter is dragged.
            this.SplitContainer.Panel1MinSize = 150;
            // 
            // SplitContainer.Panel2
            // 
            this.SplitContainer.Panel2.Controls.Add(this.lvMovies);
            this.SplitContainer.Size = new System.Drawing.Size(727, 377);
            // Default width of the filter pane; LoadUserSettings replaces it with the saved value
            // on load.
            this.SplitContainer.SplitterDistance = 185;
            this.SplitContainer.SplitterWidth = 2;
            this.SplitContainer.TabIndex = 0;
            this.SplitContainer.TabStop = false;
            // Dragging the splitter changes the list width, so the handler refits the last column.
            this.SplitContainer.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.SplitContainer_SplitterMoved);
            // 
            // tvFilter
            // 
            this.tvFilter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tvFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            // Keeps the selected filter node highlighted after focus moves to the movie list.
            this.tvFilter.HideSelection = false;
            // Unselected nodes show image 1 and the selected node shows image 2.
            this.tvFilter.ImageIndex = 1;
            this.tvFilter.ImageList = this.ImageList;
            this.tvFilter.Location = new System.Drawing.Point(0, 0);
            this.tvFilter.Name = "tvFilter";
            this.tvFilter.SelectedImageIndex = 2;
            // Hides the lines that connect top-level nodes; All is the only top-level node.
            this.tvFilter.ShowRootLines = false;
            this.tvFilter.Size = new System.Drawing.Size(185, 377);
            this.tvFilter.TabIndex = 0;
            // Selecting a node is how a tree filter is applied.
            this.tvFilter.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvFilter_AfterSelect);
            // 
            // lvMovies
            // 
            this.lvMovies.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lvMovies.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvMovies.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colTitle,
            this.colYear,
            this.colRating,
            this.colLen,
            this.colGenre});
            this.lvMovies.Dock = System.Windows.Forms.DockStyle.Fill;
            // Clicking anywhere in a row selects the whole row, not just the title cell.
            this.lvMovies.FullRowSelect = true;
            this.lvMovies.HideSelection = false;
            this.lvMovies.Location = new System.Drawing.Point(0, 0);
            // With single selection, SelectedMovieId can safely take the first selected item as
            // the only one.
            this.lvMovies.MultiSelect = false;
            this.lvMovies.Name = "lvMovies";
            // Shows the "Title (Year)" tooltip text that RefreshMovies sets on each row.
            this.lvMovies.ShowItemToolTips = true;
            this.lvMovies.Size = new System.Drawing.Size(540, 377);
            // Rows use image 0 from this list, and the column headers use images 3 to 5.
            this.lvMovies.SmallImageList = this.ImageList;
            this.lvMovies.TabIndex = 0;
            this.lvMovies.UseCompatibleStateImageBehavior = false;
            // Details view is needed for the five columns and header clicks to appear.
            this.lvMovies.View = System.Windows.Forms.View.Details;
            // Double-clicking a row opens its details.
            this.lvMovies.DoubleClick += new System.EventHandler(this.lvMovies_DoubleClick);
            // The Delete key deletes the selected movie.
            this.lvMovies.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvMovies_KeyDown);
            // Header clicks drive the sort toggling in lvMovies_ColumnClick.
            this.lvMovies.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvMovies_ColumnClick);
            // 
            // colTitle
            // 
            this.colTitle.Text = "Title";
            // Design-time widths; LoadUserSettings overwrites all five from saved settings.
            this.colTitle.Width = 220;
            // 
            // colYear
            // 
            this.colYear.Text = "Year";
            this.colYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colYear.Width = 65;
            // 
            // colRating
            // 
            this.colRating.Text = "Rating";
            this.colRating.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colRating.Width = 75;
            // 
            // colLen
            // 
            this.colLen.Text = "Length";
            this.colLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colLen.Width = 75;
            // 
            // colGenre
            // 
            this.colGenre.Text = "Genre";
            this.colGenre.Width = 70;
            // 
            // TxtOpener
            // 
            this.TxtOpener.DoWork += new System.ComponentModel.DoWorkEventHandler(this.txtOpener_DoWork);
            // 
            // SaveMovie
            // 
            this.SaveMovie.DoWork += new System.ComponentModel.DoWorkEventHandler(this.saveMovie_DoWork);
            // The completion runs back on the UI thread, where it is safe to touch controls.
            this.SaveMovie.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.saveMovie_RunWorkerCompleted);
            // 
            // ConfirmAdd
            // 
            this.ConfirmAdd.DoWork += new System.ComponentModel.DoWorkEventHandler(this.confirmAdd_DoWork);
            // Decides whether the confirmed movie is saved or the add is canceled.
            this.ConfirmAdd.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.confirmAdd_RunWorkerCompleted);
            // 
            // ToolStripContainer
            // 
            // 
            // ToolStripContainer.BottomToolStripPanel
            // 
            this.ToolStripContainer.BottomToolStripPanel.Controls.Add(this.StatusStrip);
            // 
            // ToolStripContainer.ContentPanel
            // 
            this.ToolStripContainer.ContentPanel.Controls.Add(this.SplitContainer);
            this.ToolStripContainer.ContentPanel.Size = new System.Drawing.Size(727, 377);
            this.ToolStripContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ToolStripContainer.Location = new System.Drawing.Point(0, 0);
            this.ToolStripContainer.Name = "ToolStripContainer";
            this.ToolStripContainer.Size = new System.Drawing.Size(727, 473);
            this.ToolStripContainer.TabIndex = 0;
            this.ToolStripContainer.Text = "toolStripContainer1";
            // 
            // ToolStripContainer.TopToolStripPanel
            // 
            this.ToolStripContainer.TopToolStripPanel.Controls.Add(this.MenuStrip);
            this.ToolStripContainer.TopToolStripPanel.Controls.Add(this.ActionToolStrip);
            this.ToolStripContainer.TopToolStripPanel.Controls.Add(this.LetterToolStrip);
            // 
            // MenuStrip
            // 
            this.MenuStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.MenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MenuStrip.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip.Name = "MenuStrip";
            this.MenuStrip.Size = new System.Drawing.Size(727, 24);
            this.MenuStrip.TabIndex = 0;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addMovieToolStripMenuItem,
            this.deleteMovieToolStripMenuItem,
            this.toolStripSeparator5,
            this.displayMovieToolStripMenuItem,
            this.toolStripSeparator3,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // addMovieToolStripMenuItem
            // 
            this.addMovieToolStripMenuItem.Image = global::MovieDaze.Properties.Resources.add_32;
            this.addMovieToolStripMenuItem.Name = "addMovieToolStripMenuItem";
            this.addMovieToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.addMovieToolStripMenuItem.Text = "Add Movie";
            this.addMovieToolStripMenuItem.Click += new System.EventHandler(this.addMovieToolStripMenuItem_Click);
            // 
            // deleteMovieToolStripMenuItem
            // 
            this.deleteMovieToolStripMenuItem.Image = global::MovieDaze.Properties.Resources.delete_32;
            this.deleteMovieToolStripMenuItem.Name = "deleteMovieToolStripMenuItem";
            this.deleteMovieToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.deleteMovieToolStripMenuItem.Text = "Delete Movie";
            this.deleteMovieToolStripMenuItem.Click += new System.EventHandler(this.deleteMovieToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(147, 6);
            // 
            // displayMovieToolStripMenuItem
            // 
            this.displayMovieToolStripMenuItem.Image = global::MovieDaze.Properties.Resources.documents_32;
            this.displayMovieToolStripMenuItem.Name = "displayMovieToolStripMenuItem";
            this.displayMovieToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.displayMovieToolStripMenuItem.Text = "Display Movie";
            this.displayMovieToolStripMenuItem.Click += new System.EventHandler(this.displayMovieToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(147, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resetSettingsToolStripMenuItem,
            this.toolStripSeparator6,
            this.optionsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // resetSettingsToolStripMenuItem
            // 
            this.resetSettingsToolStripMenuItem.Name = "resetSettingsToolStripMenuItem";
            this.resetSettingsToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.resetSettingsToolStripMenuItem.Text = "Reset Settings";
            this.resetSettingsToolStripMenuItem.Click += new System.EventHandler(this.resetSettingsToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(152, 6);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.optionsToolStripMenuItem.Text = "&Options";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.toolStripSeparator1,
            this.viewMovieDazetxtToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.aboutToolStripMenuItem.Text = "&About...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(173, 6);
            // 
            // viewMovieDazetxtToolStripMenuItem
            // 
            this.viewMovieDazetxtToolStripMenuItem.Name = "viewMovieDazetxtToolStripMenuItem";
            this.viewMovieDazetxtToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            // Replaced in the constructor with the name from General.DocFile.
            this.viewMovieDazetxtToolStripMenuItem.Text = "View Global.docFile";
            this.viewMovieDazetxtToolStripMenuItem.Click += new System.EventHandler(this.viewMovieDazetxtToolStripMenuItem_Click);
            // 
            // ActionToolStrip
            // 
            this.ActionToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.ActionToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnDelete,
            this.toolStripSeparator4,
            this.btnDisplay});
            // Second row of the top panel, right below the 24-pixel-high menu strip.
            this.ActionToolStrip.Location = new System.Drawing.Point(3, 24);
            this.ActionToolStrip.Name = "ActionToolStrip";
            this.ActionToolStrip.Size = new System.Drawing.Size(274, 25);
            this.ActionToolStrip.TabIndex = 1;
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Image = global::MovieDaze.Properties.Resources.add_32;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(77, 22);
            this.btnAdd.Text = "Add Movie";
            // Toolbar and menu both end in AddMovie, so the busy check there covers both entry
            // points.
            this.btnAdd.Click += new System.EventHandler(this.addToolStripButton_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Image = global::MovieDaze.Properties.Resources.delete_32;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(89, 22);
            this.btnDelete.Text = "Delete Movie";
            this.btnDelete.Click += new System.EventHandler(this.deleteToolStripButton_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // btnDisplay
            // 
            this.btnDisplay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplay.Image = global::MovieDaze.Properties.Resources.documents_32;
            this.btnDisplay.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDisplay.Name = "btnDisplay";
            this.btnDisplay.Size = new System.Drawing.Size(92, 22);
            this.btnDisplay.Text = "Display Movie";
            this.btnDisplay.Click += new System.EventHandler(this.displayToolStripButton_Click);
            // 
            // LetterToolStrip
            // 
            this.LetterToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.LetterToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allToolStripButton,
            this.toolStripSeparator2,
            this.numToolStripButton,
            this.aToolStripButton,
            this.bToolStripButton,
            this.cToolStripButton,
            this.dToolStripButton,
            this.eToolStripButton,
            this.fToolStripButton,
            this.gToolStripButton,
            this.hToolStripButton,
            this.iToolStripButton,
            this.jToolStripButton,
            this.kToolStripButton,
            this.lToolStripButton,
            this.mToolStripButton,
            this.nToolStripButton,
            this.oToolStripButton,
            this.pToolStripButton,
            this.qToolStripButton,
            this.rToolStripButton,
            this.sToolStripButton,
            this.tToolStripButton,
            this.uToolStripButton,
            this.vToolStripButton,
            this.wToolStripButton,
            this.xToolStripButton,
            this.yToolStripButton,
            this.zToolStripButton});
            // Third row of the top panel, below the action strip.
            this.LetterToolStrip.Location = new System.Drawing.Point(3, 49);
            this.LetterToolStrip.Name = "LetterToolStrip";
            this.LetterToolStrip.Size = new System.Drawing.Size(660, 25);
            this.LetterToolStrip.TabIndex = 2;
            // 
            // allToolStripButton
            // 
            this.allToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.allToolStripButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.allToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.allToolStripButton.Name = "allToolStripButton";
            this.allToolStripButton.Size = new System.Drawing.Size(23, 22);
            // LetterButton_Click compares this exact text with "All", so changing it here would
            // make the button act as a literal letter filter.
            this.allToolStripButton.Text = "All";
            this.allToolStripButton.ToolTipText = "Show All";
            // Every letter-bar button uses this one handler; the button is recovered from sender.
            this.allToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // numToolStripButton
            // 
            this.numToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.numToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.numToolStripButton.Name = "numToolStripButton";
            this.numToolStripButton.Size = new System.Drawing.Size(23, 22);
            // LetterButton_Click compares this exact text with "#" to switch to the digit pattern.
            this.numToolStripButton.Text = "#";
            this.numToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // aToolStripButton
            // 
            this.aToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.aToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.aToolStripButton.Name = "aToolStripButton";
            this.aToolStripButton.Size = new System.Drawing.Size(23, 22);
            // A letter button's Text is used directly as the regex start pattern, so it must stay
            // a single plain character.
            this.aToolStripButton.Text = "A";
            this.aToolStripButton.ToolTipText = "Show A\'s";
            this.aToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // bToolStripButton
            // 
            this.bToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bToolStripButton.Name = "bToolStripButton";
            this.bToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.bToolStripButton.Text = "B";
            this.bToolStripButton.ToolTipText = "Show B\'s";
            this.bToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // cToolStripButton
            // 
            this.cToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.cToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cToolStripButton.Name = "cToolStripButton";
            this.cToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.cToolStripButton.Text = "C";
            this.cToolStripButton.ToolTipText = "Show C\'s";
            this.cToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // dToolStripButton
            // 
            this.dToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.dToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.dToolStripButton.Name = "dToolStripButton";
            this.dToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.dToolStripButton.Text = "D";
            this.dToolStripButton.ToolTipText = "Show D\'s";
            this.dToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // eToolStripButton
            // 
            this.eToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.eToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.eToolStripButton.Name = "eToolStripButton";
            this.eToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.eToolStripButton.Text = "E";
            this.eToolStripButton.ToolTipText = "Show E\'s";
            this.eToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // fToolStripButton
            // 
            this.fToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.fToolStripButton.Name = "fToolStripButton";
            this.fToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.fToolStripButton.Text = "F";
            this.fToolStripButton.ToolTipText = "Show F\'s";
            this.fToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // gToolStripButton
            // 
            this.gToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.gToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.gToolStripButton.Name = "gToolStripButton";
            this.gToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.gToolStripButton.Text = "G";
            this.gToolStripButton.ToolTipText = "Show G\'s";
            this.gToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // hToolStripButton
            // 
            this.hToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.hToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hToolStripButton.Name = "hToolStripButton";
            this.hToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.hToolStripButton.Text = "H";
            this.hToolStripButton.ToolTipText = "Show H\'s";
            this.hToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // iToolStripButton
            // 
            this.iToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.iToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.iToolStripButton.Name = "iToolStripButton";
            this.iToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.iToolStripButton.Text = "I";
            this.iToolStripButton.ToolTipText = "Show I\'s";
            this.iToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // jToolStripButton
            // 
            this.jToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.jToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.jToolStripButton.Name = "jToolStripButton";
            this.jToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.jToolStripButton.Text = "J";
            this.jToolStripButton.ToolTipText = "Show J\'s";
            this.jToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // kToolStripButton
            // 
            this.kToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.kToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.kToolStripButton.Name = "kToolStripButton";
            this.kToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.kToolStripButton.Text = "K";
            this.kToolStripButton.ToolTipText = "Show K\'s";
            this.kToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // lToolStripButton
            // 
            this.lToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.lToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.lToolStripButton.Name = "lToolStripButton";
            this.lToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.lToolStripButton.Text = "L";
            this.lToolStripButton.ToolTipText = "Show L\'s";
            this.lToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // mToolStripButton
            // 
            this.mToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mToolStripButton.Name = "mToolStripButton";
            this.mToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.mToolStripButton.Text = "M";
            this.mToolStripButton.ToolTipText = "Show M\'s";
            this.mToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // nToolStripButton
            // 
            this.nToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.nToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.nToolStripButton.Name = "nToolStripButton";
            this.nToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.nToolStripButton.Text = "N";
            this.nToolStripButton.ToolTipText = "Show N\'s";
            this.nToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // oToolStripButton
            // 
            this.oToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.oToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.oToolStripButton.Name = "oToolStripButton";
            this.oToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.oToolStripButton.Text = "O";
            this.oToolStripButton.ToolTipText = "Show O\'s";
            this.oToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // pToolStripButton
            // 
            this.pToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.pToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.pToolStripButton.Name = "pToolStripButton";
            this.pToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.pToolStripButton.Text = "P";
            this.pToolStripButton.ToolTipText = "Show P\'s";
            this.pToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // qToolStripButton
            // 
            this.qToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.qToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.qToolStripButton.Name = "qToolStripButton";
            this.qToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.qToolStripButton.Text = "Q";
            this.qToolStripButton.ToolTipText = "Show Q\'s";
            this.qToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // rToolStripButton
            // 
            this.rToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.rToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.rToolStripButton.Name = "rToolStripButton";
            this.rToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.rToolStripButton.Text = "R";
            this.rToolStripButton.ToolTipText = "Show R\'s";
            this.rToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // sToolStripButton
            // 
            this.sToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.sToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.sToolStripButton.Name = "sToolStripButton";
            this.sToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.sToolStripButton.Text = "S";
            this.sToolStripButton.ToolTipText = "Show S\'s";
            this.sToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // tToolStripButton
            // 
            this.tToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tToolStripButton.Name = "tToolStripButton";
            this.tToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.tToolStripButton.Text = "T";
            this.tToolStripButton.ToolTipText = "Show T\'s";
            this.tToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // uToolStripButton
            // 
            this.uToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.uToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.uToolStripButton.Name = "uToolStripButton";
            this.uToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.uToolStripButton.Text = "U";
            this.uToolStripButton.ToolTipText = "Show U\'s";
            this.uToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // vToolStripButton
            // 
            this.vToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.vToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.vToolStripButton.Name = "vToolStripButton";
            this.vToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.vToolStripButton.Text = "V";
            this.vToolStripButton.ToolTipText = "Show V\'s";
            this.vToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // wToolStripButton
            // 
            this.wToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.wToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.wToolStripButton.Name = "wToolStripButton";
            this.wToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.wToolStripButton.Text = "W";
            this.wToolStripButton.ToolTipText = "Show W\'s";
            this.wToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // xToolStripButton
            // 
            this.xToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.xToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.xToolStripButton.Name = "xToolStripButton";
            this.xToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.xToolStripButton.Text = "X";
            this.xToolStripButton.ToolTipText = "Show X\'s";
            this.xToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // yToolStripButton
            // 
            this.yToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.yToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.yToolStripButton.Name = "yToolStripButton";
            this.yToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.yToolStripButton.Text = "Y";
            this.yToolStripButton.ToolTipText = "Show Y\'s";
            this.yToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // zToolStripButton
            // 
            this.zToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.zToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.zToolStripButton.Name = "zToolStripButton";
            this.zToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.zToolStripButton.Text = "Z";
            this.zToolStripButton.ToolTipText = "Show Z\'s";
            this.zToolStripButton.Click += new System.EventHandler(this.LetterButton_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(727, 473);
            this.Controls.Add(this.ToolStripContainer);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MovieDaze";
            // Resizing the window changes the list width, so the last column is refit.
            this.Resize += new System.EventHandler(this.MainForm_Resize);
            // Closing saves the layout settings, whether started from Exit or from the window
            // frame.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            // Settings and data are loaded in Load rather than the constructor, once the controls
            // exist.
            this.Load += new System.EventHandler(this.MainForm_Load);
            // Resumes layout in reverse order of suspension; PerformLayout on the strips and
            // panels applies the settings made above.
            this.StatusStrip.ResumeLayout(false);
            this.StatusStrip.PerformLayout();
            this.SplitContainer.Panel1.ResumeLayout(false);
            this.SplitContainer.Panel2.ResumeLayout(false);
            this.SplitContainer.ResumeLayout(false);
            this.ToolStripContainer.BottomToolStripPanel.ResumeLayout(false);
            this.ToolStripContainer.BottomToolStripPanel.PerformLayout();
            this.ToolStripContainer.ContentPanel.ResumeLayout(false);
            this.ToolStripContainer.TopToolStripPanel.ResumeLayout(false);
            this.ToolStripContainer.TopToolStripPanel.PerformLayout();
            this.ToolStripContainer.ResumeLayout(false);
            this.ToolStripContainer.PerformLayout();
            this.MenuStrip.ResumeLayout(false);
            this.MenuStrip.PerformLayout();
            this.ActionToolStrip.ResumeLayout(false);
            this.ActionToolStrip.PerformLayout();
            this.LetterToolStrip.ResumeLayout(false);
            this.LetterToolStrip.PerformLayout();
            this.ResumeLayout(false);

        }

        private void addMovieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddMovie();
        }

        private void displayMovieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DisplayMovie();
        }

        private void deleteMovieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteMovie();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which saves user settings.
            Close();
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Options will go here.", "MovieDaze Options", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Does nothing when the doc file is missing, so the worker always receives an existing
        /// path.
        /// </summary>
        private void viewMovieDazetxtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (File.Exists(General.DocFile))
                TxtOpener.RunWorkerAsync(General.DocFile);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The using block disposes the About dialog after it closes.
            using (AboutForm frm = new AboutForm())
                frm.ShowDialog();
        }

        private void addToolStripButton_Click(object sender, EventArgs e)
        {
            AddMovie();
        }

        private void addToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddMovie();
        }

        private void displayToolStripButton_Click(object sender, EventArgs e)
        {
            DisplayMovie();
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DisplayMovie();
        }

        private void deleteToolStripButton_Click(object sender, EventArgs e)
        {
            DeleteMovie();
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteMovie();
        }

        /// <summary>
        /// Runs on a worker thread with the ImdbMovie passed from AddMovie or from
        /// confirmAdd_RunWorkerCompleted, and reports failure as text instead of throwing.
        /// </summary>
        private void saveMovie_DoWork(object sender, DoWorkEventArgs e) {
            // An empty string in the result means success to saveMovie_RunWorkerCompleted.
            string sMessage = string.Empty;
            ImdbMovie imMovie = (ImdbMovie)e.Argument;

            try
            {
                // Converts the fetched movie into a catalogue entry; SaveToXml in the completion
                // handler writes General.Movies out afterwards.
                DazeMovieItem.FromImdbMovie(imMovie);
            }
            catch (Exception ex)
            {
                // Catching here turns any failure into a message, so the worker always completes
                // with a string result.
                sMessage = ex.Message;                
            }
            e.Result = sMessage;
        }

        private void saveMovie_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The result is always the string set in saveMovie_DoWork, empty or holding an
            // exception message.
            string sResult = (string)e.Result;

            // For example, an empty result after "Adding X..." gives "Adding X...Done.", while an
            // exception message gives "Adding X...Failed." plus a message box with that text.
            if (string.IsNullOrEmpty(sResult))
            {
                this.lblStatus.Text += "Done.";
                // Persists first, then rebuilds the tree, because the new movie may bring filter
                // values the tree does not yet have, and finally the list.
                this.SaveToXml ();
                this.RefreshFilters();
                this.RefreshMovies();
            }
            else
            {
                this.lblStatus.Text += "Failed.";
                // Nothing is saved or refreshed on failure, so the list stays as it was.
                MessageBox.Show(sResult, "Failed to add movie", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Runs on a worker thread; the dialog is built here but shown on the UI thread through
        /// Invoke, and the chosen movie or null becomes the result.
        /// </summary>
        private void confirmAdd_DoWork(object sender, DoWorkEventArgs e) {
            using (DetailsForm frm = new DetailsForm())
            {
                ImdbMovie imMovie = (ImdbMovie)e.Argument;

                // Add mode with NewMovie set lets the details dialog show the fetched movie before
                // it is saved.
                frm.Mode = DetailsForm.DetailsMode.Add;
                frm.NewMovie = imMovie;
                // The dialog is shown on the UI thread and owned by the main window, which stays
                // disabled until it closes, so no second add can start meanwhile.
                // Any result other than OK turns the Result into null. The completion handler
                // treats null as a cancellation and saves nothing.
                if ((DialogResult)this.Invoke(new Func<DialogResult>(() => frm.ShowDialog(this))) != DialogResult.OK)

                    imMovie = null;
                // Passes the movie, or null after a non-OK result, to
                // confirmAdd_RunWorkerCompleted.
                e.Result = imMovie;
            }
        }

        /// <summary>
        /// Chains the two workers: a confirmed movie starts SaveMovie, so the save happens only
        /// after the user accepts.
        /// </summary>
        private void confirmAdd_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A null result, from any dialog answer other than OK, means the add was canceled.
            ImdbMovie imMovie = (ImdbMovie)e.Result;
            if (imMovie != null)
                this.SaveMovie.RunWorkerAsync(imMovie);
            else
                this.lblStatus.Text += "Canceled.";         
        }

        /// <summary>
        /// Runs on a worker thread and starts Notepad with the given file; an empty or non-string
        /// argument does nothing.
        /// </summary>
        private void txtOpener_DoWork(object sender, DoWorkEventArgs e)
        {
            string sFile;
            Process procEditor;

            sFile = e.Argument as string;
            if (!string.IsNullOrEmpty(sFile))
            {
                procEditor = new Process ();
                // Notepad is named directly, and UseShellExecute lets the shell find it on the
                // path.
                procEditor.StartInfo.FileName = "notepad.exe";
                procEditor.StartInfo.Arguments = sFile;
                procEditor.StartInfo.UseShellExecute = true;
                procEditor.Start();
                // Disposing releases this process handle only; the editor keeps running.
                procEditor.Dispose();
            }
        }

        /// <summary>
        /// Load runs in a fixed order: layout settings, then catalogue data, then the filter tree,
        /// then the initial selection that fills the list.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Restores the saved window size, splitter position, strip positions and column widths
            // before any data is shown.
            this.LoadUserSettings();
            // May show an error and close the form when the XML file breaks a constraint;
            // otherwise it fills General.Movies.
            this.LoadFromXml();
            // Must run before Nodes[0] is read, since it creates the All root that is the only
            // top-level node.
            this.RefreshFilters();
            // Selecting All sets the first filter and fills the list.
            this.tvFilter.SelectedNode = this.tvFilter.Nodes[0];
        }

        /// <summary>
        /// Saves only the layout; catalogue data is written after each add or delete instead.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.SaveUserSettings();
        }

        /// <summary>
        /// Moves the check mark to the clicked letter button, turns its text into a start-of-title
        /// pattern, and rebuilds the list.
        /// </summary>
        private void LetterButton_Click(object sender, EventArgs e)
        {
            // Only letter-bar buttons are wired to this handler, so sender is always a
            // ToolStripButton.
            ToolStripButton tsbButton = (ToolStripButton)sender;

            // Unchecks the previous button so only one letter stays checked.
            if (this.tsbOldLetterButton != null)
                this.tsbOldLetterButton.Checked = false;
            tsbButton.Checked = true;

            // All becomes ".", which matches any first character; "#" becomes "\d", a leading
            // digit; a letter such as "B" is used as is and, because the match ignores case, keeps
            // titles starting with "b" or "B".
            if (tsbButton.Text == "All")
                this.FilterLetter = ".";
            else if (tsbButton.Text == "#")
                this.FilterLetter = "\\d";
            else
                this.FilterLetter = tsbButton.Text;

            // Remembered so the next click can uncheck this button.
            this.tsbOldLetterButton = tsbButton;
            // The letter only narrows the list; the tree filter set through dmMovies stays in
            // place.
            this.RefreshMovies();
        }

        private void lvMovies_DoubleClick(object sender, EventArgs e)
        {
            this.DisplayMovie();  //shortcut for displaying movie info
        }

        /// <summary>
        /// The All root clears the tree filter; a value node filters by its parent key and its own
        /// name; a key node, whose parent is All, changes nothing.
        /// </summary>
        private void tvFilter_AfterSelect (object sender, TreeViewEventArgs e)
        {
            // Node names, not display texts, are compared, so this holds even when option texts
            // come from ConvertIdToName.
            if (e.Node.Name == "All")
            {
                this.dmMovies.SetFilter();
                this.RefreshMovies();
            }
            else if (e.Node.Parent.Name != "All")
            {
                // The parent's name is the filter key and the node's name is the raw value id set
                // in RefreshFilters.
                this.dmMovies.SetFilter(e.Node.Parent.Name, e.Node.Name);
                this.RefreshMovies();
            }
        }

        /// <summary>
        /// Clicking the sorted column again flips between Ascending and Descending; clicking
        /// another column sorts it Ascending. For example, Year, Year, Title gives Year ascending,
        /// Year descending, then Title ascending.
        /// </summary>
        private void lvMovies_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // SortOrder.None on the current column also leads to Ascending, through the else
            // branch below.
            if (e.Column == lvwColumnSorter.SortColumn)
            {
                if (lvwColumnSorter.Order == SortOrder.Ascending)
                    lvwColumnSorter.Order = SortOrder.Descending;
                else
                    lvwColumnSorter.Order = SortOrder.Ascending;
            }
            else
            {
                // Switching column always restarts at Ascending, whatever the old column's order
                // was.
                lvwColumnSorter.SortColumn = e.Column;
                lvwColumnSorter.Order = SortOrder.Ascending;
            }

            // Updates the header arrows before sorting, so they match the new sorter state.
            this.RefreshColumns();
            lvMovies.Sort();
        }

        /// <summary>
        /// The list pane grows and shrinks with the window, so the last column, Genre, is refit to
        /// its header after each resize.
        /// </summary>
        private void MainForm_Resize(object sender, EventArgs e)
        {
            this.lvMovies.AutoResizeColumn(this.lvMovies.Columns.Count - 1, ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// Same refit as on form resize, because dragging the splitter also changes the list width.
        /// </summary>
        private void SplitContainer_SplitterMoved(object sender, SplitterEventArgs e)
        {
            this.lvMovies.AutoResizeColumn(this.lvMovies.Columns.Count - 1, ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// Delete asks for confirmation through DeleteMovie; marking the key handled stops further
        /// default handling of it.
        /// </summary>
        private void lvMovies_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Delete))
            {
                this.DeleteMovie();
                e.Handled = true;
            }
        }
        #endregion

        #region MovieDaze Area

        /// <summary>
        /// Supplies the filter keys and values for the tree and the filtered item set for the list;
        /// SetFilter changes what Items returns.
        /// </summary>
        private DazeMovie dmMovies = new DazeMovie ();

        /// <summary>
        /// Returns the movie id stored in the Tag of the selected row, or null when nothing is
        /// selected; with MultiSelect off there is at most one such row.
        /// </summary>
        internal string SelectedMovieId
        {
            get
            {
                if (lvMovies.SelectedItems.Count > 0)
                    return (string)lvMovies.SelectedItems [0].Tag;
                else
                    return null;
            }
        }

        /// <summary>
        /// Shows the search dialog, then starts either the confirm path or the direct save path on
        /// a background worker, depending on the dialog result.
        /// </summary>
        private void AddMovie()
        {
            string sMovieId =null;
            DialogResult dr;

            // An add that is still being confirmed or saved keeps its worker busy, and a second
            // RunWorkerAsync on it would throw, so no second add starts until the first ends.
            if (this.ConfirmAdd.IsBusy || this.SaveMovie.IsBusy)
                return;

            // The result handlers later append to this text or replace it.
            this.lblStatus.Text = "Searching...";
            using (ImdbSearchForm frm = new ImdbSearchForm ())
            {
                // Modal, so the selection is final once ShowDialog returns.
                dr = frm.ShowDialog();

                // Only Cancel discards the choice; Yes, OK and any other result keep the selected
                // movie id.
                if (dr != DialogResult.Cancel)                
                    sMovieId = frm.SelectedMovie;                    
            }

            // An empty selection after a non-Cancel result also counts as canceled.
            if (!string.IsNullOrEmpty(sMovieId))
            {
                // The ImdbMovie is built on the UI thread from the id, so its Title is ready for
                // the status text.
                ImdbMovie imMovie = new ImdbMovie(sMovieId);
                this.lblStatus.Text = "Adding " + imMovie.Title + "...";

                // Yes routes through ConfirmAdd and the details dialog; any other kept result
                // saves at once without confirmation.
                if (dr == DialogResult.Yes)
                    this.ConfirmAdd.RunWorkerAsync(imMovie);
                else 
                    this.SaveMovie.RunWorkerAsync(imMovie);

                imMovie = null;
            }
            else
                this.lblStatus.Text += "Canceled.";            
        }

        /// <summary>
        /// Opens the details dialog in display mode for the selected movie, or reports that none is
        /// selected.
        /// </summary>
        private void DisplayMovie()
        {
            string sMovieId = this.SelectedMovieId;

            if (!string.IsNullOrEmpty(sMovieId))
            {
                // Builds the catalogue entry from its id to get the title and details to show.
                DazeMovieItem diItem = new DazeMovieItem(sMovieId);

                this.lblStatus.Text = "Displaying " + diItem.Title + "...";
                using (DetailsForm frm = new DetailsForm ())
                {
                    frm.Mode = DetailsForm.DetailsMode.Display;
                    frm.DisplayMovie = diItem;
                    // Modal; "Done." is appended only after the dialog closes.
                    frm.ShowDialog();
                }
                this.lblStatus.Text += "Done.";
            }
            else
                this.lblStatus.Text = "No movie selected.";            
        }

        /// <summary>
        /// Asks for confirmation, then removes the entry by id, writes the catalogue and rebuilds
        /// the tree and list; on No, nothing changes.
        /// </summary>
        private void DeleteMovie ()
        {
            string sMovieId = this.SelectedMovieId;

            if (!string.IsNullOrEmpty(sMovieId))
            {
                DazeMovieItem diItem = new DazeMovieItem(sMovieId);
                DialogResult drResult;

                this.lblStatus.Text = "Deleting " + diItem.Title + "...";
                // The title is read from the entry before removal so the question can name the
                // movie.
                drResult = MessageBox.Show("Are you sure you want to delete " + diItem.Title + "?", "Movie Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                diItem = null;

                if (drResult == DialogResult.Yes)
                {
                    // Removes by id, which the tag and the removal share, so the removed entry is
                    // exactly the selected row.
                    DazeMovieItem.Remove(sMovieId);
                    this.lblStatus.Text += "Done.";

                    // Same order as after a save: persist, then rebuild the filters that may have
                    // lost a value, then the list.
                    this.SaveToXml();
                    this.RefreshFilters();
                    this.RefreshMovies();
                }
                else
                    this.lblStatus.Text += "Canceled.";                
            }
            else
                this.lblStatus.Text = "No movie selected.";
        }

        /// <summary>
        /// Rebuilds the whole tree from dmMovies.Filters: an All root, one child per filter key,
        /// and one grandchild per value, then sorts and expands it.
        /// </summary>
        private void RefreshFilters ()
        {
            TreeNode tnRoot, tnFilter, tnOption;
            string sKey;

            // BeginUpdate and EndUpdate pair up so the tree redraws once after all nodes are
            // added.
            this.tvFilter.BeginUpdate ();
            // Clearing removes the current selection too, so the rebuild starts with no node
            // selected.
            this.tvFilter.Nodes.Clear();

            //Add All
            sKey = "All";
            // The name All is what tvFilter_AfterSelect checks for the root and for key nodes.
            tnRoot = new TreeNode(sKey);
            tnRoot.Name = sKey;
            tnRoot.Text = sKey;
            this.tvFilter.Nodes.Add(tnRoot);

            //Add filters
            foreach (string i in this.dmMovies.Filters.AllKeys)
            {
                // Each key node's Name is the filter key that tvFilter_AfterSelect passes to
                // SetFilter as the parent name.
                sKey = i;
                tnFilter = new TreeNode(sKey);
                tnFilter.Name = sKey;
                tnFilter.Text = sKey;
                tnRoot.Nodes.Add (tnFilter);

                //Add filter options
                foreach (string j in this.dmMovies.Filters.GetValues (i))
                {
                    sKey = j;
                    tnOption = new TreeNode(sKey);
                    tnOption.Name = sKey;
                    // Name keeps the raw value id for filtering, while Text shows the readable
                    // name from ConvertIdToName for that key.
                    tnOption.Text = DazeMovie.ConvertIdToName(i, sKey);

                    tnFilter.Nodes.Add(tnOption);
                }
            }

            // Sorts nodes by their text at every level, so value nodes appear in order of their
            // display names, not their ids.
            this.tvFilter.Sort();
            // Expanding the root shows the filter keys at once; value nodes stay collapsed.
            tnRoot.Expand();
            this.tvFilter.EndUpdate();
        }

        /// <summary>
        /// Gives the sorted column image 4 when ascending and image 3 when descending; every other
        /// column, and the sorted one with SortOrder.None, gets image 5.
        /// </summary>
        private void RefreshColumns()
        {
            foreach (ColumnHeader ch in this.lvMovies.Columns)
            {
                // ColumnHeader.Index is the column position, the same number the sorter holds from
                // ColumnClickEventArgs.Column.
                if (ch.Index == this.lvwColumnSorter.SortColumn)
                {
                    switch (this.lvwColumnSorter.Order)
                    {
                        case SortOrder.Ascending:
                            ch.ImageIndex = 4;
                            break;
                        case SortOrder.Descending:
                            ch.ImageIndex = 3;
                            break;
                        case SortOrder.None:
                            ch.ImageIndex = 5;
                            break;
                        default:
                            ch.ImageIndex = 5;
                            break;
                    }
                }
                else
                    ch.ImageIndex = 5;                
            }
        }

        /// <summary>
        /// Clears the list and refills it from dmMovies.Items, which the tree filter already
        /// narrowed, keeping only titles that match the letter pattern.
        /// </summary>
        private void RefreshMovies()
        {
            Regex rxRemove;
            // Anchors FilterLetter at the title start, ignoring case: "." needs any first
            // character, "\d" a leading digit, "B" a leading b or B.
            Regex rxLetter = new Regex(string.Format("^{0}", this.FilterLetter), RegexOptions.IgnoreCase);
            ListViewItem lvItem;
            string sTitle;

            // Held between BeginUpdate and EndUpdate so the list redraws once after all items are
            // added.
            this.lvMovies.BeginUpdate();
            this.lvMovies.Items.Clear();

            foreach (DazeMovieItem dmItem in this.dmMovies.Items)
            {
                sTitle = dmItem.Title;
                // The article pattern is applied only to the copy used for matching; the displayed
                // title keeps the original text.
                rxRemove = new Regex("^a\\s|an\\s|the\\s", RegexOptions.IgnoreCase);
                // Replace removes every match of the pattern in the copy before the letter test.
                sTitle = rxRemove.Replace(sTitle, String.Empty);

                // An empty remaining title fails every letter pattern except the initial empty
                // FilterLetter.
                if (rxLetter.IsMatch(sTitle))
                {
                    // Sub-item order must match the column order Title, Year, Rating, Length,
                    // Genre; a non-empty runtime such as "120" shows as "120 mins", and every row
                    // uses image 0.
                    lvItem = new ListViewItem(new string[] {
                            dmItem.Title,
                            dmItem.Year,
                            dmItem.Rating,
                            (string.IsNullOrEmpty(dmItem.Runtime)) ? string.Empty : dmItem.Runtime + " mins",
                            dmItem.Genre}, 0);

                    // Tag feeds SelectedMovieId, and Name lets Items.ContainsKey find the row by
                    // id.
                    lvItem.Tag = dmItem.Id;
                    lvItem.Name = dmItem.Id;
                    lvItem.ToolTipText = string.Format("{0} ({1})", dmItem.Title, dmItem.Year);

                    // A second entry with an id already in the list is skipped, so each id shows
                    // at most once.
                    if (!this.lvMovies.Items.ContainsKey(dmItem.Id))
                        this.lvMovies.Items.Add(lvItem);                    
                }
            }

            // Refits the last column before EndUpdate so the new rows and column width appear in
            // one redraw.
            this.lvMovies.AutoResizeColumn(this.lvMovies.Columns.Count - 1, ColumnHeaderAutoResizeStyle.HeaderSize);
            this.lvMovies.EndUpdate();
        }
        #endregion

        #region Save & Load Functions
        /// <summary>
        /// Writes the whole General.Movies set to the XML file; called after every successful add
        /// and delete.
        /// </summary>
        private void SaveToXml()
        {
            General.Movies.WriteXml(General.XmlFile);
        }

        /// <summary>
        /// Reads the XML file into General.Movies when it exists and sets the status text; a
        /// constraint violation shows an error and closes the form.
        /// </summary>
        private void LoadFromXml()
        {
            if (File.Exists(General.XmlFile))
            {
                try
                {
                    this.lblStatus.Text = "Loading data...";
                    // Reading into General.Movies merges into its tables, so this runs once during
                    // Load on the empty set.
                    General.Movies.ReadXml(General.XmlFile);
                    // Marks the loaded rows as unchanged so they count as the starting state
                    // rather than new additions.
                    General.Movies.AcceptChanges();
                    this.lblStatus.Text += "Done.";
                }
                catch (System.Data.ConstraintException)
                {
                    // A ConstraintException means the file content breaks the data set's rules,
                    // such as a repeated key, so the message asks to fix, delete or convert it.
                    string sMessage = string.Format("Error loading {0}.\nPlease fix or delete the corrupted file.\nIf you have recently upgraded please convert your data file before reopening the program.", General.XmlFile);
                    MessageBox.Show(sMessage, "Fatal Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // Close comes from the Load handler; the method still goes on to the movie
                    // count check below.
                    this.Close();
                }

                // An existing file with no movie rows gets the same hint as a missing file.
                if (General.Movies.Movie.Count == 0)
                    this.lblStatus.Text = "No movies found. Click 'Add Movie' to begin adding movies.";                
            }
            else
                this.lblStatus.Text = "No movies found. Click 'Add Movie' to begin adding movies.";
        }

        /// <summary>
        /// Copies layout values into Settings.Default and saves them; each value here must have a
        /// matching line in LoadUserSettings.
        /// </summary>
        private void SaveUserSettings()
        {
            Settings.Default.FormHeight = this.Height;
            Settings.Default.FormWidth = this.Width;
            Settings.Default.SplitterDistance = this.SplitContainer.SplitterDistance;

            Settings.Default.LetterLocation = this.LetterToolStrip.Location;
            Settings.Default.ActionLocation = this.ActionToolStrip.Location;
            Settings.Default.MenuLocation = this.MenuStrip.Location;

            Settings.Default.TitleWidth = this.colTitle.Width;
            Settings.Default.YearWidth= this.colYear.Width;
            Settings.Default.RatingWidth = this.colRating.Width;
            Settings.Default.LengthWidth = this.colLen.Width;
            Settings.Default.GenreWidth = this.colGenre.Width;

            // Without Save the values change only in memory and are lost when the program exits.
            Settings.Default.Save();
        }

        /// <summary>
        /// Applies saved layout values to the form; after Reset the same lines apply the defaults.
        /// </summary>
        private void LoadUserSettings()
        {
            this.Height = Settings.Default.FormHeight;
            this.Width = Settings.Default.FormWidth;
            // Setting the splitter distance depends on the form size set just above, since the
            // distance has to fit within the container.
            this.SplitContainer.SplitterDistance = Settings.Default.SplitterDistance;

            // Restores each strip's place in the top panel, including any order the user chose by
            // dragging.
            this.LetterToolStrip.Location = Settings.Default.LetterLocation;
            this.ActionToolStrip.Location = Settings.Default.ActionLocation;
            this.MenuStrip.Location = Settings.Default.MenuLocation;

            this.colTitle.Width = Settings.Default.TitleWidth;
            this.colYear.Width = Settings.Default.YearWidth;
            this.colRating.Width = Settings.Default.RatingWidth;
            this.colLen.Width = Settings.Default.LengthWidth;
            this.colGenre.Width = Settings.Default.GenreWidth;
        }
        #endregion

        /// <summary>
        /// Regex fragment placed after "^" in RefreshMovies; set to "" by the constructor and to
        /// ".", "\d" or a letter by LetterButton_Click.
        /// </summary>
        internal string FilterLetter;
        /// <summary>
        /// The currently checked letter button; starts as the All button and is replaced on each
        /// letter click.
        /// </summary>
        private ToolStripButton tsbOldLetterButton;

        /// <summary>
        /// Restores default settings and applies them at once, without waiting for a restart.
        /// </summary>
        private void resetSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reset replaces the stored values with defaults, so the layout the user saved is
            // discarded.
            MovieDaze.Properties.Settings.Default.Reset();
            // Applies the default values to the open window; the next close saves this layout
            // again through SaveUserSettings.
            this.LoadUserSettings ();
        }
    }
}
