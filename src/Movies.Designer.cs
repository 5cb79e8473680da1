namespace MovieDaze {
    using System;
    
    
    public partial class Movies : global::System.Data.DataSet {
        private CertificationsDataTable tableCertifications;
        
        private MovieDataTable tableMovie;
        
        private WritersDataTable tableWriters;
        
        private ProducersDataTable tableProducers;
        
        private CastDataTable tableCast;
        
        private TaglinesDataTable tableTaglines;
        
        private RuntimesDataTable tableRuntimes;
        
        private PlotsDataTable tablePlots;
        
        private GenresDataTable tableGenres;
        
        private CountriesDataTable tableCountries;
        
        private LanguagesDataTable tableLanguages;
        
        private SoundsDataTable tableSounds;
        
        private DirectorsDataTable tableDirectors;
        
        private PeopleDataTable tablePeople;
        
        private CountryDataTable tableCountry;
        
        private GenreDataTable tableGenre;
        
        private LanguageDataTable tableLanguage;
        
        private SoundDataTable tableSound;
        
        private RatingDataTable tableRating;
        
        private global::System.Data.DataRelation relationFK_Movie_Certifications;
        
        private global::System.Data.DataRelation relationFK_Country_Certifications;
        
        private global::System.Data.DataRelation relationFK_Rating_Certifications;
        
        private global::System.Data.DataRelation relationFK_Movie_Writers;
        
        private global::System.Data.DataRelation relationFK_People_Writers;
        
        private global::System.Data.DataRelation relationFK_Movie_Producers;
        
        private global::System.Data.DataRelation relationFK_People_Producers;
        
        private global::System.Data.DataRelation relationFK_Movie_Cast;
        
        private global::System.Data.DataRelation relationFK_People_Cast;
        
        private global::System.Data.DataRelation relationFK_Movie_Taglines;
        
        private global::System.Data.DataRelation relationFK_Movie_Runtimes;
        
        private global::System.Data.DataRelation relationFK_Movie_Plots;
        
        private global::System.Data.DataRelation relationFK_Movie_Genres;
        
        private global::System.Data.DataRelation relationFK_Genre_Genres;
        
        private global::System.Data.DataRelation relationFK_Movie_Countries;
        
        private global::System.Data.DataRelation relationFK_Country_Countries;
        
        private global::System.Data.DataRelation relationFK_Movie_Languages;
        
        private global::System.Data.DataRelation relationFK_Language_Languages;
        
        private global::System.Data.DataRelation relationFK_Movie_Sounds;
        
        private global::System.Data.DataRelation relationFK_Sound_Sounds;
        
        private global::System.Data.DataRelation relationFK_Movie_Directors;
        
        private global::System.Data.DataRelation relationFK_People_Directors;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Movies() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CertificationsDataTable Certifications {
            get {
                return this.tableCertifications;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MovieDataTable Movie {
            get {
                return this.tableMovie;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WritersDataTable Writers {
            get {
                return this.tableWriters;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProducersDataTable Producers {
            get {
                return this.tableProducers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CastDataTable Cast {
            get {
                return this.tableCast;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaglinesDataTable Taglines {
            get {
                return this.tableTaglines;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RuntimesDataTable Runtimes {
            get {
                return this.tableRuntimes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PlotsDataTable Plots {
            get {
                return this.tablePlots;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GenresDataTable Genres {
            get {
                return this.tableGenres;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CountriesDataTable Countries {
            get {
                return this.tableCountries;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LanguagesDataTable Languages {
            get {
                return this.tableLanguages;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SoundsDataTable Sounds {
            get {
                return this.tableSounds;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DirectorsDataTable Directors {
            get {
                return this.tableDirectors;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PeopleDataTable People {
            get {
                return this.tablePeople;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CountryDataTable Country {
            get {
                return this.tableCountry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GenreDataTable Genre {
            get {
                return this.tableGenre;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LanguageDataTable Language {
            get {
                return this.tableLanguage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SoundDataTable Sound {
            get {
                return this.tableSound;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RatingDataTable Rating {
            get {
                return this.tableRating;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableCertifications = ((CertificationsDataTable)(base.Tables["Certifications"]));
            if ((this.tableCertifications != null)) {
                this.tableCertifications.InitVars();
            }
            this.tableMovie = ((MovieDataTable)(base.Tables["Movie"]));
            if ((this.tableMovie != null)) {
                this.tableMovie.InitVars();
            }
            this.tableWriters = ((WritersDataTable)(base.Tables["Writers"]));
            if ((this.tableWriters != null)) {
                this.tableWriters.InitVars();
            }
            this.tableProducers = ((ProducersDataTable)(base.Tables["Producers"]));
            if ((this.tableProducers != null)) {
                this.tableProducers.InitVars();
            }
            this.tableCast = ((CastDataTable)(base.Tables["Cast"]));
            if ((this.tableCast != null)) {
                this.tableCast.InitVars();
            }
            this.tableTaglines = ((TaglinesDataTable)(base.Tables["Taglines"]));
            if ((this.tableTaglines != null)) {
                this.tableTaglines.InitVars();
            }
            this.tableRuntimes = ((RuntimesDataTable)(base.Tables["Runtimes"]));
            if ((this.tableRuntimes != null)) {
                this.tableRuntimes.InitVars();
            }
            this.tablePlots = ((PlotsDataTable)(base.Tables["Plots"]));
            if ((this.tablePlots != null)) {
                this.tablePlots.InitVars();
            }
            this.tableGenres = ((GenresDataTable)(base.Tables["Genres"]));
            if ((this.tableGenres != null)) {
                this.tableGenres.InitVars();
            }
            this.tableCountries = ((CountriesDataTable)(base.Tables["Countries"]));
            if ((this.tableCountries != null)) {
                this.tableCountries.InitVars();
            }
            this.tableLanguages = ((LanguagesDataTable)(base.Tables["Languages"]));
            if ((this.tableLanguages != null)) {
                this.tableLanguages.InitVars();
            }
            this.tableSounds = ((SoundsDataTable)(base.Tables["Sounds"]));
            if ((this.tableSounds != null)) {
                this.tableSounds.InitVars();
            }
            this.tableDirectors = ((DirectorsDataTable)(base.Tables["Directors"]));
            if ((this.tableDirectors != null)) {
                this.tableDirectors.InitVars();
            }
            this.tablePeople = ((PeopleDataTable)(base.Tables["People"]));
            if ((this.tablePeople != null)) {
                this.tablePeople.InitVars();
            }
            this.tableCountry = ((CountryDataTable)(base.Tables["Country"]));
            if ((this.tableCountry != null)) {
                this.tableCountry.InitVars();
            }
            this.tableGenre = ((GenreDataTable)(base.Tables["Genre"]));
            if ((this.tableGenre != null)) {
                this.tableGenre.InitVars();
            }
            this.tableLanguage = ((LanguageDataTable)(base.Tables["Language"]));
            if ((this.tableLanguage != null)) {
                this.tableLanguage.InitVars();
            }
            this.tableSound = ((SoundDataTable)(base.Tables["Sound"]));
            if ((this.tableSound != null)) {
                this.tableSound.InitVars();
            }
            this.tableRating = ((RatingDataTable)(base.Tables["Rating"]));
            if ((this.tableRating != null)) {
                this.tableRating.InitVars();
            }
            this.relationFK_Movie_Certifications = this.Relations["FK_Movie_Certifications"];
            this.relationFK_Country_Certifications = this.Relations["FK_Country_Certifications"];
            this.relationFK_Rating_Certifications = this.Relations["FK_Rating_Certifications"];
            this.relationFK_Movie_Writers = this.Relations["FK_Movie_Writers"];
            this.relationFK_People_Writers = this.Relations["FK_People_Writers"];
            this.relationFK_Movie_Producers = this.Relations["FK_Movie_Producers"];
            this.relationFK_People_Producers = this.Relations["FK_People_Producers"];
            this.relationFK_Movie_Cast = this.Relations["FK_Movie_Cast"];
            this.relationFK_People_Cast = this.Relations["FK_People_Cast"];
            this.relationFK_Movie_Taglines = this.Relations["FK_Movie_Taglines"];
            this.relationFK_Movie_Runtimes = this.Relations["FK_Movie_Runtimes"];
            this.relationFK_Movie_Plots = this.Relations["FK_Movie_Plots"];
            this.relationFK_Movie_Genres = this.Relations["FK_Movie_Genres"];
            this.relationFK_Genre_Genres = this.Relations["FK_Genre_Genres"];
            this.relationFK_Movie_Countries = this.Relations["FK_Movie_Countries"];
            this.relationFK_Country_Countries = this.Relations["FK_Country_Countries"];
            this.relationFK_Movie_Languages = this.Relations["FK_Movie_Languages"];
            this.relationFK_Language_Languages = this.Relations["FK_Language_Languages"];
            this.relationFK_Movie_Sounds = this.Relations["FK_Movie_Sounds"];
            this.relationFK_Sound_Sounds = this.Relations["FK_Sound_Sounds"];
            this.relationFK_Movie_Directors = this.Relations["FK_Movie_Directors"];
            this.relationFK_People_Directors = this.Relations["FK_People_Directors"];
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CertificationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCountryId;
            
            private global::System.Data.DataColumn columnRatingId;
            
            private global::System.Data.DataColumn columnComment;
            
            private global::System.Data.DataColumn columnMovieId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CertificationsDataTable() {
                this.TableName = "Certifications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryIdColumn {
                get {
                    return this.columnCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingIdColumn {
                get {
                    return this.columnRatingId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieIdColumn {
                get {
                    return this.columnMovieId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CertificationsRow AddCertificationsRow(CountryRow parentCountryRowByFK_Country_Certifications, RatingRow parentRatingRowByFK_Rating_Certifications, string Comment, MovieRow parentMovieRowByFK_Movie_Certifications) {
                CertificationsRow rowCertificationsRow = ((CertificationsRow)(this.NewRow()));
                rowCertificationsRow.ItemArray = new object[] {
                        parentCountryRowByFK_Country_Certifications[0],
                        parentRatingRowByFK_Rating_Certifications[0],
                        Comment,
                        parentMovieRowByFK_Movie_Certifications[0]};
                this.Rows.Add(rowCertificationsRow);
                return rowCertificationsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCountryId = base.Columns["CountryId"];
                this.columnRatingId = base.Columns["RatingId"];
                this.columnComment = base.Columns["Comment"];
                this.columnMovieId = base.Columns["MovieId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCountryId = new global::System.Data.DataColumn("CountryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnRatingId = new global::System.Data.DataColumn("RatingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingId);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnMovieId = new global::System.Data.DataColumn("MovieId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovieId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CertificationsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CertificationsRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MovieDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnMovieId;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnYear;
            
            private global::System.Data.DataColumn columnPhoto;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovieDataTable() {
                this.TableName = "Movie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieIdColumn {
                get {
                    return this.columnMovieId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhotoColumn {
                get {
                    return this.columnPhoto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovieRow AddMovieRow(string MovieId, string Title, string Year, string Photo) {
                MovieRow rowMovieRow = ((MovieRow)(this.NewRow()));
                rowMovieRow.ItemArray = new object[] {
                        MovieId,
                        Title,
                        Year,
                        Photo};
                this.Rows.Add(rowMovieRow);
                return rowMovieRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovieRow FindByMovieId(string MovieId) {
                return ((MovieRow)(this.Rows.Find(new object[] {
                                MovieId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMovieId = base.Columns["MovieId"];
                this.columnTitle = base.Columns["Title"];
                this.columnYear = base.Columns["Year"];
                this.columnPhoto = base.Columns["Photo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMovieId = new global::System.Data.DataColumn("MovieId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovieId);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMovieId}, true));
                this.columnMovieId.AllowDBNull = false;
                this.columnMovieId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MovieRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MovieRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMovieRow(MovieRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WritersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPeopleId;
            
            private global::System.Data.DataColumn columnRole;
            
            private global::System.Data.DataColumn columnMovieId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WritersDataTable() {
                this.TableName = "Writers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeopleIdColumn {
                get {
                    return this.columnPeopleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleColumn {
                get {
                    return this.columnRole;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieIdColumn {
                get {
                    return this.columnMovieId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WritersRow AddWritersRow(PeopleRow parentPeopleRowByFK_People_Writers, string Role, MovieRow parentMovieRowByFK_Movie_Writers) {
                WritersRow rowWritersRow = ((WritersRow)(this.NewRow()));
                rowWritersRow.ItemArray = new object[] {
                        parentPeopleRowByFK_People_Writers[0],
                        Role,
                        parentMovieRowByFK_Movie_Writers[0]};
                this.Rows.Add(rowWritersRow);
                return rowWritersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPeopleId = base.Columns["PeopleId"];
                this.columnRole = base.Columns["Role"];
                this.columnMovieId = base.Columns["MovieId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPeopleId = new global::System.Data.DataColumn("PeopleId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeopleId);
                this.columnRole = new global::System.Data.DataColumn("Role", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRole);
                this.columnMovieId = new global::System.Data.DataColumn("MovieId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovieId);
                this.columnPeopleId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WritersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WritersRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProducersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPeopleId;
            
            private global::System.Data.DataColumn columnRole;
            
            private global::System.Data.DataColumn columnMovieId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProducersDataTable() {
                this.TableName = "Producers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeopleIdColumn {
                get {
                    return this.columnPeopleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleColumn {
                get {
                    return this.columnRole;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieIdColumn {
                get {
                    return this.columnMovieId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProducersRow AddProducersRow(PeopleRow parentPeopleRowByFK_People_Producers, string Role, MovieRow parentMovieRowByFK_Movie_Producers) {
                ProducersRow rowProducersRow = ((ProducersRow)(this.NewRow()));
                rowProducersRow.ItemArray = new object[] {
                        parentPeopleRowByFK_People_Producers[0],
                        Role,
                        parentMovieRowByFK_Movie_Producers[0]};
                this.Rows.Add(rowProducersRow);
                return rowProducersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPeopleId = base.Columns["PeopleId"];
                this.columnRole = base.Columns["Role"];
                this.columnMovieId = base.Columns["MovieId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPeopleId = new global::System.Data.DataColumn("PeopleId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeopleId);
                this.columnRole = new global::System.Data.DataColumn("Role", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRole);
                this.columnMovieId = new global::System.Data.DataColumn("MovieId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovieId);
                this.columnPeopleId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProducersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProducersRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPeopleId;
            
            private global::System.Data.DataColumn columnRole;
            
            private global::System.Data.DataColumn columnMovieId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CastDataTable() {
                this.TableName = "Cast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeopleIdColumn {
                get {
                    return this.columnPeopleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleColumn {
                get {
                    return this.columnRole;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieIdColumn {
                get {
                    return this.columnMovieId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CastRow AddCastRow(PeopleRow parentPeopleRowByFK_People_Cast, string Role, MovieRow parentMovieRowByFK_Movie_Cast) {
                CastRow rowCastRow = ((CastRow)(this.NewRow()));
                rowCastRow.ItemArray = new object[] {
                        parentPeopleRowByFK_People_Cast[0],
                        Role,
                        parentMovieRowByFK_Movie_Cast[0]};
                this.Rows.Add(rowCastRow);
                return rowCastRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPeopleId = base.Columns["PeopleId"];
                this.columnRole = base.Columns["Role"];
                this.columnMovieId = base.Columns["MovieId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPeopleId = new global::System.Data.DataColumn("PeopleId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeopleId);
                this.columnRole = new global::System.Data.DataColumn("Role", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRole);
                this.columnMovieId = new global::System.Data.DataColumn("MovieId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovieId);
                this.columnPeopleId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CastRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CastRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaglinesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTaglinesId;
            
            private global::System.Data.DataColumn columnTagline;
            
            private global::System.Data.DataColumn columnMovieId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaglinesDataTable() {
                this.TableName = "Taglines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaglinesIdColumn {
                get {
                    return this.columnTaglinesId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaglineColumn {
                get {
                    return this.columnTagline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieIdColumn {
                get {
                    return this.columnMovieId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaglinesRow AddTaglinesRow(string Tagline, MovieRow parentMovieRowByFK_Movie_Taglines) {
                TaglinesRow rowTaglinesRow = ((TaglinesRow)(this.NewRow()));
                rowTaglinesRow.ItemArray = new object[] {
                        null,
                        Tagline,
                        parentMovieRowByFK_Movie_Taglines[0]};
                this.Rows.Add(rowTaglinesRow);
                return rowTaglinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaglinesId = base.Columns["TaglinesId"];
                this.columnTagline = base.Columns["Tagline"];
                this.columnMovieId = base.Columns["MovieId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaglinesId = new global::System.Data.DataColumn("TaglinesId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaglinesId);
                this.columnTagline = new global::System.Data.DataColumn("Tagline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTagline);
                this.columnMovieId = new global::System.Data.DataColumn("MovieId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovieId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTaglinesId}, true));
                this.columnTaglinesId.AutoIncrement = true;
                this.columnTaglinesId.AutoIncrementSeed = 1;
                this.columnTaglinesId.AllowDBNull = false;
                this.columnTaglinesId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaglinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaglinesRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RuntimesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRuntimesId;
            
            private global::System.Data.DataColumn columnTime;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnComment;
            
            private global::System.Data.DataColumn columnMovieId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RuntimesDataTable() {
                this.TableName = "Runtimes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RuntimesIdColumn {
                get {
                    return this.columnRuntimesId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeColumn {
                get {
                    return this.columnTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieIdColumn {
                get {
                    return this.columnMovieId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RuntimesRow AddRuntimesRow(string Time, string Country, string Comment, MovieRow parentMovieRowByFK_Movie_Runtimes) {
                RuntimesRow rowRuntimesRow = ((RuntimesRow)(this.NewRow()));
                rowRuntimesRow.ItemArray = new object[] {
                        null,
                        Time,
                        Country,
                        Comment,
                        parentMovieRowByFK_Movie_Runtimes[0]};
                this.Rows.Add(rowRuntimesRow);
                return rowRuntimesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRuntimesId = base.Columns["RuntimesId"];
                this.columnTime = base.Columns["Time"];
                this.columnCountry = base.Columns["Country"];
                this.columnComment = base.Columns["Comment"];
                this.columnMovieId = base.Columns["MovieId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRuntimesId = new global::System.Data.DataColumn("RuntimesId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRuntimesId);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnMovieId = new global::System.Data.DataColumn("MovieId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovieId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRuntimesId}, true));
                this.columnRuntimesId.AutoIncrement = true;
                this.columnRuntimesId.AutoIncrementSeed = 1;
                this.columnRuntimesId.AllowDBNull = false;
                this.columnRuntimesId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RuntimesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RuntimesRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PlotsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPlotsId;
            
            private global::System.Data.DataColumn columnSummary;
            
            private global::System.Data.DataColumn columnMovieId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlotsDataTable() {
                this.TableName = "Plots";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlotsIdColumn {
                get {
                    return this.columnPlotsId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SummaryColumn {
                get {
                    return this.columnSummary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieIdColumn {
                get {
                    return this.columnMovieId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlotsRow AddPlotsRow(string Summary, MovieRow parentMovieRowByFK_Movie_Plots) {
                PlotsRow rowPlotsRow = ((PlotsRow)(this.NewRow()));
                rowPlotsRow.ItemArray = new object[] {
                        null,
                        Summary,
                        parentMovieRowByFK_Movie_Plots[0]};
                this.Rows.Add(rowPlotsRow);
                return rowPlotsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPlotsId = base.Columns["PlotsId"];
                this.columnSummary = base.Columns["Summary"];
                this.columnMovieId = base.Columns["MovieId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPlotsId = new global::System.Data.DataColumn("PlotsId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlotsId);
                this.columnSummary = new global::System.Data.DataColumn("Summary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummary);
                this.columnMovieId = new global::System.Data.DataColumn("MovieId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovieId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPlotsId}, true));
                this.columnPlotsId.AutoIncrement = true;
                this.columnPlotsId.AutoIncrementSeed = 1;
                this.columnPlotsId.AllowDBNull = false;
                this.columnPlotsId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PlotsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PlotsRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GenresDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnGenreId;
            
            private global::System.Data.DataColumn columnMovieId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenresDataTable() {
                this.TableName = "Genres";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenreIdColumn {
                get {
                    return this.columnGenreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieIdColumn {
                get {
                    return this.columnMovieId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenresRow AddGenresRow(GenreRow parentGenreRowByFK_Genre_Genres, MovieRow parentMovieRowByFK_Movie_Genres) {
                GenresRow rowGenresRow = ((GenresRow)(this.NewRow()));
                rowGenresRow.ItemArray = new object[] {
                        parentGenreRowByFK_Genre_Genres[0],
                        parentMovieRowByFK_Movie_Genres[0]};
                this.Rows.Add(rowGenresRow);
                return rowGenresRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGenreId = base.Columns["GenreId"];
                this.columnMovieId = base.Columns["MovieId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGenreId = new global::System.Data.DataColumn("GenreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenreId);
                this.columnMovieId = new global::System.Data.DataColumn("MovieId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovieId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GenresRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GenresRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CountriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCountryId;
            
            private global::System.Data.DataColumn columnMovieId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountriesDataTable() {
                this.TableName = "Countries";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryIdColumn {
                get {
                    return this.columnCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieIdColumn {
                get {
                    return this.columnMovieId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountriesRow AddCountriesRow(CountryRow parentCountryRowByFK_Country_Countries, MovieRow parentMovieRowByFK_Movie_Countries) {
                CountriesRow rowCountriesRow = ((CountriesRow)(this.NewRow()));
                rowCountriesRow.ItemArray = new object[] {
                        parentCountryRowByFK_Country_Countries[0],
                        parentMovieRowByFK_Movie_Countries[0]};
                this.Rows.Add(rowCountriesRow);
                return rowCountriesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCountryId = base.Columns["CountryId"];
                this.columnMovieId = base.Columns["MovieId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCountryId = new global::System.Data.DataColumn("CountryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnMovieId = new global::System.Data.DataColumn("MovieId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovieId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CountriesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CountriesRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LanguagesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnLanguageId;
            
            private global::System.Data.DataColumn columnMovieId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LanguagesDataTable() {
                this.TableName = "Languages";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn {
                get {
                    return this.columnLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieIdColumn {
                get {
                    return this.columnMovieId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LanguagesRow AddLanguagesRow(LanguageRow parentLanguageRowByFK_Language_Languages, MovieRow parentMovieRowByFK_Movie_Languages) {
                LanguagesRow rowLanguagesRow = ((LanguagesRow)(this.NewRow()));
                rowLanguagesRow.ItemArray = new object[] {
                        parentLanguageRowByFK_Language_Languages[0],
                        parentMovieRowByFK_Movie_Languages[0]};
                this.Rows.Add(rowLanguagesRow);
                return rowLanguagesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnMovieId = base.Columns["MovieId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnMovieId = new global::System.Data.DataColumn("MovieId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovieId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LanguagesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LanguagesRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SoundsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSoundId;
            
            private global::System.Data.DataColumn columnMovieId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoundsDataTable() {
                this.TableName = "Sounds";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoundIdColumn {
                get {
                    return this.columnSoundId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieIdColumn {
                get {
                    return this.columnMovieId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoundsRow AddSoundsRow(SoundRow parentSoundRowByFK_Sound_Sounds, MovieRow parentMovieRowByFK_Movie_Sounds) {
                SoundsRow rowSoundsRow = ((SoundsRow)(this.NewRow()));
                rowSoundsRow.ItemArray = new object[] {
                        parentSoundRowByFK_Sound_Sounds[0],
                        parentMovieRowByFK_Movie_Sounds[0]};
                this.Rows.Add(rowSoundsRow);
                return rowSoundsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSoundId = base.Columns["SoundId"];
                this.columnMovieId = base.Columns["MovieId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSoundId = new global::System.Data.DataColumn("SoundId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoundId);
                this.columnMovieId = new global::System.Data.DataColumn("MovieId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovieId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SoundsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SoundsRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DirectorsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPeopleId;
            
            private global::System.Data.DataColumn columnRole;
            
            private global::System.Data.DataColumn columnMovieId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DirectorsDataTable() {
                this.TableName = "Directors";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeopleIdColumn {
                get {
                    return this.columnPeopleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleColumn {
                get {
                    return this.columnRole;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MovieIdColumn {
                get {
                    return this.columnMovieId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DirectorsRow AddDirectorsRow(PeopleRow parentPeopleRowByFK_People_Directors, string Role, MovieRow parentMovieRowByFK_Movie_Directors) {
                DirectorsRow rowDirectorsRow = ((DirectorsRow)(this.NewRow()));
                rowDirectorsRow.ItemArray = new object[] {
                        parentPeopleRowByFK_People_Directors[0],
                        Role,
                        parentMovieRowByFK_Movie_Directors[0]};
                this.Rows.Add(rowDirectorsRow);
                return rowDirectorsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPeopleId = base.Columns["PeopleId"];
                this.columnRole = base.Columns["Role"];
                this.columnMovieId = base.Columns["MovieId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPeopleId = new global::System.Data.DataColumn("PeopleId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeopleId);
                this.columnRole = new global::System.Data.DataColumn("Role", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRole);
                this.columnMovieId = new global::System.Data.DataColumn("MovieId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovieId);
                this.columnPeopleId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DirectorsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DirectorsRow);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PeopleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPeopleId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeopleDataTable() {
                this.TableName = "People";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeopleIdColumn {
                get {
                    return this.columnPeopleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeopleRow AddPeopleRow(string PeopleId, string Name) {
                PeopleRow rowPeopleRow = ((PeopleRow)(this.NewRow()));
                rowPeopleRow.ItemArray = new object[] {
                        PeopleId,
                        Name};
                this.Rows.Add(rowPeopleRow);
                return rowPeopleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeopleRow FindByPeopleId(string PeopleId) {
                return ((PeopleRow)(this.Rows.Find(new object[] {
                                PeopleId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPeopleId = base.Columns["PeopleId"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPeopleId = new global::System.Data.DataColumn("PeopleId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeopleId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPeopleId}, true));
                this.columnPeopleId.AllowDBNull = false;
                this.columnPeopleId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PeopleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PeopleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePeopleRow(PeopleRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CountryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCountryId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryDataTable() {
                this.TableName = "Country";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryIdColumn {
                get {
                    return this.columnCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow AddCountryRow(string Name) {
                CountryRow rowCountryRow = ((CountryRow)(this.NewRow()));
                rowCountryRow.ItemArray = new object[] {
                        null,
                        Name};
                this.Rows.Add(rowCountryRow);
                return rowCountryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow FindByCountryId(int CountryId) {
                return ((CountryRow)(this.Rows.Find(new object[] {
                                CountryId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCountryId = base.Columns["CountryId"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCountryId = new global::System.Data.DataColumn("CountryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCountryId}, true));
                this.columnCountryId.AutoIncrement = true;
                this.columnCountryId.AutoIncrementSeed = 1;
                this.columnCountryId.AllowDBNull = false;
                this.columnCountryId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CountryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CountryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCountryRow(CountryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GenreDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnGenreId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenreDataTable() {
                this.TableName = "Genre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenreIdColumn {
                get {
                    return this.columnGenreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenreRow AddGenreRow(string Name) {
                GenreRow rowGenreRow = ((GenreRow)(this.NewRow()));
                rowGenreRow.ItemArray = new object[] {
                        null,
                        Name};
                this.Rows.Add(rowGenreRow);
                return rowGenreRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenreRow FindByGenreId(int GenreId) {
                return ((GenreRow)(this.Rows.Find(new object[] {
                                GenreId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGenreId = base.Columns["GenreId"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGenreId = new global::System.Data.DataColumn("GenreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenreId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGenreId}, true));
                this.columnGenreId.AutoIncrement = true;
                this.columnGenreId.AutoIncrementSeed = 1;
                this.columnGenreId.AllowDBNull = false;
                this.columnGenreId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GenreRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GenreRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGenreRow(GenreRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LanguageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnLanguageId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LanguageDataTable() {
                this.TableName = "Language";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn {
                get {
                    return this.columnLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LanguageRow AddLanguageRow(string Name) {
                LanguageRow rowLanguageRow = ((LanguageRow)(this.NewRow()));
                rowLanguageRow.ItemArray = new object[] {
                        null,
                        Name};
                this.Rows.Add(rowLanguageRow);
                return rowLanguageRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LanguageRow FindByLanguageId(int LanguageId) {
                return ((LanguageRow)(this.Rows.Find(new object[] {
                                LanguageId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLanguageId}, true));
                this.columnLanguageId.AutoIncrement = true;
                this.columnLanguageId.AutoIncrementSeed = 1;
                this.columnLanguageId.AllowDBNull = false;
                this.columnLanguageId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LanguageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LanguageRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLanguageRow(LanguageRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SoundDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSoundId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoundDataTable() {
                this.TableName = "Sound";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoundIdColumn {
                get {
                    return this.columnSoundId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoundRow AddSoundRow(string Name) {
                SoundRow rowSoundRow = ((SoundRow)(this.NewRow()));
                rowSoundRow.ItemArray = new object[] {
                        null,
                        Name};
                this.Rows.Add(rowSoundRow);
                return rowSoundRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoundRow FindBySoundId(int SoundId) {
                return ((SoundRow)(this.Rows.Find(new object[] {
                                SoundId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSoundId = base.Columns["SoundId"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSoundId = new global::System.Data.DataColumn("SoundId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoundId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSoundId}, true));
                this.columnSoundId.AutoIncrement = true;
                this.columnSoundId.AutoIncrementSeed = 1;
                this.columnSoundId.AllowDBNull = false;
                this.columnSoundId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SoundRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SoundRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSoundRow(SoundRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RatingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRatingId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RatingDataTable() {
                this.TableName = "Rating";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingIdColumn {
                get {
                    return this.columnRatingId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RatingRow AddRatingRow(string Name) {
                RatingRow rowRatingRow = ((RatingRow)(this.NewRow()));
                rowRatingRow.ItemArray = new object[] {
                        null,
                        Name};
                this.Rows.Add(rowRatingRow);
                return rowRatingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RatingRow FindByRatingId(int RatingId) {
                return ((RatingRow)(this.Rows.Find(new object[] {
                                RatingId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRatingId = base.Columns["RatingId"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRatingId = new global::System.Data.DataColumn("RatingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRatingId}, true));
                this.columnRatingId.AutoIncrement = true;
                this.columnRatingId.AutoIncrementSeed = 1;
                this.columnRatingId.AllowDBNull = false;
                this.columnRatingId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RatingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RatingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRatingRow(RatingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MovieRow : global::System.Data.DataRow {
            
            private MovieDataTable tableMovie;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MovieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMovie = ((MovieDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MovieId {
                get {
                    return ((string)(this[this.tableMovie.MovieIdColumn]));
                }
                set {
                    this[this.tableMovie.MovieIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableMovie.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'Movie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMovie.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Year {
                get {
                    try {
                        return ((string)(this[this.tableMovie.YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year\' in table \'Movie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMovie.YearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Photo {
                get {
                    try {
                        return ((string)(this[this.tableMovie.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'Movie\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMovie.PhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaglinesRow[] GetTaglinesRows() {
                return ((TaglinesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Movie_Taglines"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlotsRow[] GetPlotsRows() {
                return ((PlotsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Movie_Plots"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RuntimesRow[] GetRuntimesRows() {
                return ((RuntimesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Movie_Runtimes"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CertificationsRow[] GetCertificationsRows() {
                return ((CertificationsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Movie_Certifications"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DirectorsRow[] GetDirectorsRows() {
                return ((DirectorsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Movie_Directors"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WritersRow[] GetWritersRows() {
                return ((WritersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Movie_Writers"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProducersRow[] GetProducersRows() {
                return ((ProducersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Movie_Producers"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CastRow[] GetCastRows() {
                return ((CastRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Movie_Cast"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenresRow[] GetGenresRows() {
                return ((GenresRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Movie_Genres"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoundsRow[] GetSoundsRows() {
                return ((SoundsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Movie_Sounds"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountriesRow[] GetCountriesRows() {
                return ((CountriesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Movie_Countries"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LanguagesRow[] GetLanguagesRows() {
                return ((LanguagesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Movie_Languages"])));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PeopleRow : global::System.Data.DataRow {
            
            private PeopleDataTable tablePeople;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PeopleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePeople = ((PeopleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PeopleId {
                get {
                    return ((string)(this[this.tablePeople.PeopleIdColumn]));
                }
                set {
                    this[this.tablePeople.PeopleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePeople.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DirectorsRow[] GetDirectorsRows() {
                return ((DirectorsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_People_Directors"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WritersRow[] GetWritersRows() {
                return ((WritersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_People_Writers"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProducersRow[] GetProducersRows() {
                return ((ProducersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_People_Producers"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CastRow[] GetCastRows() {
                return ((CastRow[])(base.GetChildRows(this.Table.ChildRelations["FK_People_Cast"])));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CountryRow : global::System.Data.DataRow {
            
            private CountryDataTable tableCountry;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CountryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCountry = ((CountryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryId {
                get {
                    return ((int)(this[this.tableCountry.CountryIdColumn]));
                }
                set {
                    this[this.tableCountry.CountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCountry.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CertificationsRow[] GetCertificationsRows() {
                return ((CertificationsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Country_Certifications"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountriesRow[] GetCountriesRows() {
                return ((CountriesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Country_Countries"])));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GenreRow : global::System.Data.DataRow {
            
            private GenreDataTable tableGenre;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GenreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGenre = ((GenreDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GenreId {
                get {
                    return ((int)(this[this.tableGenre.GenreIdColumn]));
                }
                set {
                    this[this.tableGenre.GenreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableGenre.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Genre\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenre.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenresRow[] GetGenresRows() {
                return ((GenresRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Genre_Genres"])));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LanguageRow : global::System.Data.DataRow {
            
            private LanguageDataTable tableLanguage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LanguageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLanguage = ((LanguageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LanguageId {
                get {
                    return ((int)(this[this.tableLanguage.LanguageIdColumn]));
                }
                set {
                    this[this.tableLanguage.LanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableLanguage.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLanguage.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LanguagesRow[] GetLanguagesRows() {
                return ((LanguagesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Language_Languages"])));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SoundRow : global::System.Data.DataRow {
            
            private SoundDataTable tableSound;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SoundRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSound = ((SoundDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoundId {
                get {
                    return ((int)(this[this.tableSound.SoundIdColumn]));
                }
                set {
                    this[this.tableSound.SoundIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSound.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Sound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSound.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoundsRow[] GetSoundsRows() {
                return ((SoundsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Sound_Sounds"])));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RatingRow : global::System.Data.DataRow {
            
            private RatingDataTable tableRating;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RatingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRating = ((RatingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableRating.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Rating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRating.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CertificationsRow[] GetCertificationsRows() {
                return ((CertificationsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Rating_Certifications"])));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CertificationsRow : global::System.Data.DataRow {
            
            private CertificationsDataTable tableCertifications;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CertificationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCertifications = ((CertificationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryId {
                get {
                    try {
                        return ((int)(this[this.tableCertifications.CountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryId\' in table \'Certifications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCertifications.CountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RatingId {
                get {
                    try {
                        return ((int)(this[this.tableCertifications.RatingIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RatingId\' in table \'Certifications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCertifications.RatingIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableCertifications.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'Certifications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCertifications.CommentColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WritersRow : global::System.Data.DataRow {
            
            private WritersDataTable tableWriters;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WritersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWriters = ((WritersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PeopleId {
                get {
                    return ((string)(this[this.tableWriters.PeopleIdColumn]));
                }
                set {
                    this[this.tableWriters.PeopleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Role {
                get {
                    try {
                        return ((string)(this[this.tableWriters.RoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Role\' in table \'Writers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWriters.RoleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MovieId {
                get {
                    try {
                        return ((string)(this[this.tableWriters.MovieIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieId\' in table \'Writers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWriters.MovieIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovieRow MovieRow {
                get {
                    return ((MovieRow)(this.GetParentRow(this.Table.ParentRelations["FK_Movie_Writers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Movie_Writers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeopleRow PeopleRow {
                get {
                    return ((PeopleRow)(this.GetParentRow(this.Table.ParentRelations["FK_People_Writers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_People_Writers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleNull() {
                return this.IsNull(this.tableWriters.RoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleNull() {
                this[this.tableWriters.RoleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIdNull() {
                return this.IsNull(this.tableWriters.MovieIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIdNull() {
                this[this.tableWriters.MovieIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProducersRow : global::System.Data.DataRow {
            
            private ProducersDataTable tableProducers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProducersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProducers = ((ProducersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PeopleId {
                get {
                    return ((string)(this[this.tableProducers.PeopleIdColumn]));
                }
                set {
                    this[this.tableProducers.PeopleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Role {
                get {
                    try {
                        return ((string)(this[this.tableProducers.RoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Role\' in table \'Producers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProducers.RoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MovieId {
                get {
                    try {
                        return ((string)(this[this.tableProducers.MovieIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieId\' in table \'Producers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProducers.MovieIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovieRow MovieRow {
                get {
                    return ((MovieRow)(this.GetParentRow(this.Table.ParentRelations["FK_Movie_Producers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Movie_Producers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeopleRow PeopleRow {
                get {
                    return ((PeopleRow)(this.GetParentRow(this.Table.ParentRelations["FK_People_Producers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_People_Producers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleNull() {
                return this.IsNull(this.tableProducers.RoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleNull() {
                this[this.tableProducers.RoleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIdNull() {
                return this.IsNull(this.tableProducers.MovieIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIdNull() {
                this[this.tableProducers.MovieIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CastRow : global::System.Data.DataRow {
            
            private CastDataTable tableCast;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCast = ((CastDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PeopleId {
                get {
                    return ((string)(this[this.tableCast.PeopleIdColumn]));
                }
                set {
                    this[this.tableCast.PeopleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Role {
                get {
                    try {
                        return ((string)(this[this.tableCast.RoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Role\' in table \'Cast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCast.RoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MovieId {
                get {
                    try {
                        return ((string)(this[this.tableCast.MovieIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieId\' in table \'Cast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCast.MovieIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovieRow MovieRow {
                get {
                    return ((MovieRow)(this.GetParentRow(this.Table.ParentRelations["FK_Movie_Cast"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Movie_Cast"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeopleRow PeopleRow {
                get {
                    return ((PeopleRow)(this.GetParentRow(this.Table.ParentRelations["FK_People_Cast"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_People_Cast"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleNull() {
                return this.IsNull(this.tableCast.RoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleNull() {
                this[this.tableCast.RoleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIdNull() {
                return this.IsNull(this.tableCast.MovieIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIdNull() {
                this[this.tableCast.MovieIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TaglinesRow : global::System.Data.DataRow {
            
            private TaglinesDataTable tableTaglines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaglinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaglines = ((TaglinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaglinesId {
                get {
                    return ((int)(this[this.tableTaglines.TaglinesIdColumn]));
                }
                set {
                    this[this.tableTaglines.TaglinesIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tagline {
                get {
                    try {
                        return ((string)(this[this.tableTaglines.TaglineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tagline\' in table \'Taglines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaglines.TaglineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MovieId {
                get {
                    try {
                        return ((string)(this[this.tableTaglines.MovieIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieId\' in table \'Taglines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaglines.MovieIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovieRow MovieRow {
                get {
                    return ((MovieRow)(this.GetParentRow(this.Table.ParentRelations["FK_Movie_Taglines"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Movie_Taglines"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaglineNull() {
                return this.IsNull(this.tableTaglines.TaglineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaglineNull() {
                this[this.tableTaglines.TaglineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIdNull() {
                return this.IsNull(this.tableTaglines.MovieIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIdNull() {
                this[this.tableTaglines.MovieIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RuntimesRow : global::System.Data.DataRow {
            
            private RuntimesDataTable tableRuntimes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RuntimesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRuntimes = ((RuntimesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RuntimesId {
                get {
                    return ((int)(this[this.tableRuntimes.RuntimesIdColumn]));
                }
                set {
                    this[this.tableRuntimes.RuntimesIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Time {
                get {
                    try {
                        return ((string)(this[this.tableRuntimes.TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Time\' in table \'Runtimes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRuntimes.TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableRuntimes.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Runtimes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRuntimes.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableRuntimes.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'Runtimes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRuntimes.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MovieId {
                get {
                    try {
                        return ((string)(this[this.tableRuntimes.MovieIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieId\' in table \'Runtimes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRuntimes.MovieIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovieRow MovieRow {
                get {
                    return ((MovieRow)(this.GetParentRow(this.Table.ParentRelations["FK_Movie_Runtimes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Movie_Runtimes"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeNull() {
                return this.IsNull(this.tableRuntimes.TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeNull() {
                this[this.tableRuntimes.TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableRuntimes.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableRuntimes.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableRuntimes.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableRuntimes.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIdNull() {
                return this.IsNull(this.tableRuntimes.MovieIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIdNull() {
                this[this.tableRuntimes.MovieIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PlotsRow : global::System.Data.DataRow {
            
            private PlotsDataTable tablePlots;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PlotsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePlots = ((PlotsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlotsId {
                get {
                    return ((int)(this[this.tablePlots.PlotsIdColumn]));
                }
                set {
                    this[this.tablePlots.PlotsIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Summary {
                get {
                    try {
                        return ((string)(this[this.tablePlots.SummaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Summary\' in table \'Plots\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlots.SummaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MovieId {
                get {
                    try {
                        return ((string)(this[this.tablePlots.MovieIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieId\' in table \'Plots\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlots.MovieIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovieRow MovieRow {
                get {
                    return ((MovieRow)(this.GetParentRow(this.Table.ParentRelations["FK_Movie_Plots"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Movie_Plots"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummaryNull() {
                return this.IsNull(this.tablePlots.SummaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummaryNull() {
                this[this.tablePlots.SummaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIdNull() {
                return this.IsNull(this.tablePlots.MovieIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIdNull() {
                this[this.tablePlots.MovieIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GenresRow : global::System.Data.DataRow {
            
            private GenresDataTable tableGenres;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GenresRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGenres = ((GenresDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GenreId {
                get {
                    try {
                        return ((int)(this[this.tableGenres.GenreIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GenreId\' in table \'Genres\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenres.GenreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MovieId {
                get {
                    try {
                        return ((string)(this[this.tableGenres.MovieIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieId\' in table \'Genres\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenres.MovieIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovieRow MovieRow {
                get {
                    return ((MovieRow)(this.GetParentRow(this.Table.ParentRelations["FK_Movie_Genres"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Movie_Genres"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenreRow GenreRow {
                get {
                    return ((GenreRow)(this.GetParentRow(this.Table.ParentRelations["FK_Genre_Genres"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Genre_Genres"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenreIdNull() {
                return this.IsNull(this.tableGenres.GenreIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenreIdNull() {
                this[this.tableGenres.GenreIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIdNull() {
                return this.IsNull(this.tableGenres.MovieIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIdNull() {
                this[this.tableGenres.MovieIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CountriesRow : global::System.Data.DataRow {
            
            private CountriesDataTable tableCountries;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CountriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCountries = ((CountriesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryId {
                get {
                    try {
                        return ((int)(this[this.tableCountries.CountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryId\' in table \'Countries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountries.CountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MovieId {
                get {
                    try {
                        return ((string)(this[this.tableCountries.MovieIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieId\' in table \'Countries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountries.MovieIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovieRow MovieRow {
                get {
                    return ((MovieRow)(this.GetParentRow(this.Table.ParentRelations["FK_Movie_Countries"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Movie_Countries"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow CountryRow {
                get {
                    return ((CountryRow)(this.GetParentRow(this.Table.ParentRelations["FK_Country_Countries"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Country_Countries"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryIdNull() {
                return this.IsNull(this.tableCountries.CountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryIdNull() {
                this[this.tableCountries.CountryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIdNull() {
                return this.IsNull(this.tableCountries.MovieIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIdNull() {
                this[this.tableCountries.MovieIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LanguagesRow : global::System.Data.DataRow {
            
            private LanguagesDataTable tableLanguages;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LanguagesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLanguages = ((LanguagesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LanguageId {
                get {
                    try {
                        return ((int)(this[this.tableLanguages.LanguageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageId\' in table \'Languages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLanguages.LanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MovieId {
                get {
                    try {
                        return ((string)(this[this.tableLanguages.MovieIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieId\' in table \'Languages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLanguages.MovieIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovieRow MovieRow {
                get {
                    return ((MovieRow)(this.GetParentRow(this.Table.ParentRelations["FK_Movie_Languages"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Movie_Languages"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LanguageRow LanguageRow {
                get {
                    return ((LanguageRow)(this.GetParentRow(this.Table.ParentRelations["FK_Language_Languages"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Language_Languages"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageIdNull() {
                return this.IsNull(this.tableLanguages.LanguageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageIdNull() {
                this[this.tableLanguages.LanguageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIdNull() {
                return this.IsNull(this.tableLanguages.MovieIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIdNull() {
                this[this.tableLanguages.MovieIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SoundsRow : global::System.Data.DataRow {
            
            private SoundsDataTable tableSounds;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SoundsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSounds = ((SoundsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoundId {
                get {
                    try {
                        return ((int)(this[this.tableSounds.SoundIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoundId\' in table \'Sounds\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSounds.SoundIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MovieId {
                get {
                    try {
                        return ((string)(this[this.tableSounds.MovieIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieId\' in table \'Sounds\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSounds.MovieIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovieRow MovieRow {
                get {
                    return ((MovieRow)(this.GetParentRow(this.Table.ParentRelations["FK_Movie_Sounds"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Movie_Sounds"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoundRow SoundRow {
                get {
                    return ((SoundRow)(this.GetParentRow(this.Table.ParentRelations["FK_Sound_Sounds"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Sound_Sounds"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoundIdNull() {
                return this.IsNull(this.tableSounds.SoundIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoundIdNull() {
                this[this.tableSounds.SoundIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIdNull() {
                return this.IsNull(this.tableSounds.MovieIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIdNull() {
                this[this.tableSounds.MovieIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DirectorsRow : global::System.Data.DataRow {
            
            private DirectorsDataTable tableDirectors;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DirectorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDirectors = ((DirectorsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PeopleId {
                get {
                    return ((string)(this[this.tableDirectors.PeopleIdColumn]));
                }
                set {
                    this[this.tableDirectors.PeopleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Role {
                get {
                    try {
                        return ((string)(this[this.tableDirectors.RoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Role\' in table \'Directors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectors.RoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MovieId {
                get {
                    try {
                        return ((string)(this[this.tableDirectors.MovieIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieId\' in table \'Directors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectors.MovieIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovieRow MovieRow {
                get {
                    return ((MovieRow)(this.GetParentRow(this.Table.ParentRelations["FK_Movie_Directors"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Movie_Directors"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeopleRow PeopleRow {
                get {
                    return ((PeopleRow)(this.GetParentRow(this.Table.ParentRelations["FK_People_Directors"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_People_Directors"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleNull() {
                return this.IsNull(this.tableDirectors.RoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleNull() {
                this[this.tableDirectors.RoleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIdNull() {
                return this.IsNull(this.tableDirectors.MovieIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIdNull() {
                this[this.tableDirectors.MovieIdColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
