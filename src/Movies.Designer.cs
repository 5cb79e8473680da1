namespace MovieDaze {
    using System;
    
    
    public partial class Movies : global::System.Data.DataSet {
        public partial class WritersRow : global::System.Data.DataRow {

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
