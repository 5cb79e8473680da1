#pragma warning disable 1591

namespace MovieDaze {
    
    
    public partial class Movies : global::System.Data.DataSet {
        /// <summary>
        /// InitClass runs its steps in a fixed order: tables, then constraints, then relations,
        /// because each later step uses columns from the tables created earlier. The
        /// DebuggerNonUserCode attribute makes Just My Code debugging step over this method and
        /// every other method marked with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written with WriteXml or
            // GetXml, and the name of the set in GetXmlSchema.
            this.DataSetName = "Movies";
            this.Prefix = "";
            // With enforcement on, every foreign key below is checked as rows change. A Writers
            // row whose MovieId matches no Movie row is rejected when added. If a caller turns
            // enforcement off for a bulk load, setting it back to true re-checks all rows and
            // fails if any still break a constraint.
            this.EnforceConstraints = true;
            // IncludeSchema makes the serialized form of the set carry its full table, constraint
            // and relation schema alongside the rows, rather than leaving the receiver to rebuild
            // the schema from the typed class.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // All nineteen tables are added to Tables before any constraint is built, because a
            // foreign key can only join tables in the same DataSet. For example,
            // FK_Country_Certifications needs the Country table, and Country is added only near
            // the end of this list. The order of the Add calls also sets each table's index in the
            // Tables collection.
            this.tableCertifications = new CertificationsDataTable();
            base.Tables.Add(this.tableCertifications);
            this.tableMovie = new MovieDataTable();
            base.Tables.Add(this.tableMovie);
            this.tableWriters = new WritersDataTable();
            base.Tables.Add(this.tableWriters);
            this.tableProducers = new ProducersDataTable();
            base.Tables.Add(this.tableProducers);
            this.tableCast = new CastDataTable();
            base.Tables.Add(this.tableCast);
            this.tableTaglines = new TaglinesDataTable();
            base.Tables.Add(this.tableTaglines);
            this.tableRuntimes = new RuntimesDataTable();
            base.Tables.Add(this.tableRuntimes);
            this.tablePlots = new PlotsDataTable();
            base.Tables.Add(this.tablePlots);
            this.tableGenres = new GenresDataTable();
            base.Tables.Add(this.tableGenres);
            this.tableCountries = new CountriesDataTable();
            base.Tables.Add(this.tableCountries);
            this.tableLanguages = new LanguagesDataTable();
            base.Tables.Add(this.tableLanguages);
            this.tableSounds = new SoundsDataTable();
            base.Tables.Add(this.tableSounds);
            this.tableDirectors = new DirectorsDataTable();
            base.Tables.Add(this.tableDirectors);
            this.tablePeople = new PeopleDataTable();
            base.Tables.Add(this.tablePeople);
            this.tableCountry = new CountryDataTable();
            base.Tables.Add(this.tableCountry);
            this.tableGenre = new GenreDataTable();
            base.Tables.Add(this.tableGenre);
            this.tableLanguage = new LanguageDataTable();
            base.Tables.Add(this.tableLanguage);
            this.tableSound = new SoundDataTable();
            base.Tables.Add(this.tableSound);
            this.tableRating = new RatingDataTable();
            base.Tables.Add(this.tableRating);
            // One variable is reused for every constraint. Each property assignment after an Add
            // changes only the object just added, so reassigning fkc leaves earlier constraints
            // untouched.
            global::System.Data.ForeignKeyConstraint fkc;
            // Parent key is Movie.MovieId and child key is Certifications.MovieId. Certifications
            // is the only Movie child whose relation below is not nested.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Movie_Certifications", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCertifications.MovieIdColumn});
            // The constraint is attached to the child table's collection. Its rules are set right
            // after, which works because they are read only when parent rows change.
            this.tableCertifications.Constraints.Add(fkc);
            // AcceptRejectRule.None means calling AcceptChanges or RejectChanges on one Movie row
            // does not carry over to its Certifications rows. Each child row keeps its own pending
            // state until it is accepted or rejected itself, or the whole set is.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Cascade delete: deleting the Movie row with MovieId 7 also deletes every
            // Certifications row whose MovieId is 7.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Cascade update: changing a Movie row's MovieId from 7 to 8 rewrites MovieId to 8 in
            // its Certifications rows, so they stay attached instead of breaking the key.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Certifications also depends on Country. Deleting one Country row removes that
            // country's certification rows for all movies, not just one.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Country_Certifications", new global::System.Data.DataColumn[] {
                        this.tableCountry.CountryIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCertifications.CountryIdColumn});
            this.tableCertifications.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // This third parent means that, while constraints are enforced, a Certifications row
            // must match an existing Movie, Country and Rating row at once.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Rating_Certifications", new global::System.Data.DataColumn[] {
                        this.tableRating.RatingIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCertifications.RatingIdColumn});
            this.tableCertifications.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Writers links Movie to People through two keys. Deleting either parent removes the
            // link rows but leaves the row on the other side in place.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Movie_Writers", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWriters.MovieIdColumn});
            this.tableWriters.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Deleting a People row cascades through this constraint and removes that person's
            // Writers rows across all movies.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_People_Writers", new global::System.Data.DataColumn[] {
                        this.tablePeople.PeopleIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWriters.PeopleIdColumn});
            this.tableWriters.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Producers follows the same two-parent pattern as Writers: one key to Movie and one
            // to People.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Movie_Producers", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProducers.MovieIdColumn});
            this.tableProducers.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_People_Producers", new global::System.Data.DataColumn[] {
                        this.tablePeople.PeopleIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProducers.PeopleIdColumn});
            this.tableProducers.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Cast is the third Movie and People link table, with the same cascade behaviour on
            // both sides.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Movie_Cast", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCast.MovieIdColumn});
            this.tableCast.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_People_Cast", new global::System.Data.DataColumn[] {
                        this.tablePeople.PeopleIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCast.PeopleIdColumn});
            this.tableCast.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Taglines has a single parent, Movie. Its rows go away only when their movie is
            // deleted.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Movie_Taglines", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTaglines.MovieIdColumn});
            this.tableTaglines.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Runtimes, like Taglines and Plots, depends on Movie alone.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Movie_Runtimes", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRuntimes.MovieIdColumn});
            this.tableRuntimes.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Movie_Plots", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePlots.MovieIdColumn});
            this.tablePlots.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Genres links movies to the Genre lookup table. This first key ties each row to a
            // movie.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Movie_Genres", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGenres.MovieIdColumn});
            this.tableGenres.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Deleting a Genre row removes every Genres link to it from all movies. The movies
            // themselves stay.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Genre_Genres", new global::System.Data.DataColumn[] {
                        this.tableGenre.GenreIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGenres.GenreIdColumn});
            this.tableGenres.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Countries is the movie-to-country link table, separate from Certifications, which
            // also points at Country.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Movie_Countries", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCountries.MovieIdColumn});
            this.tableCountries.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Country is the parent for two child tables: Countries here and Certifications above.
            // A delete or key change on a Country row cascades into both.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Country_Countries", new global::System.Data.DataColumn[] {
                        this.tableCountry.CountryIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCountries.CountryIdColumn});
            this.tableCountries.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Languages links Movie to the Language lookup table in the same way that Genres links
            // Movie to Genre.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Movie_Languages", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLanguages.MovieIdColumn});
            this.tableLanguages.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Language_Languages", new global::System.Data.DataColumn[] {
                        this.tableLanguage.LanguageIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLanguages.LanguageIdColumn});
            this.tableLanguages.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Sounds links Movie to the Sound lookup table and has the same two cascading parents.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Movie_Sounds", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSounds.MovieIdColumn});
            this.tableSounds.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Sound_Sounds", new global::System.Data.DataColumn[] {
                        this.tableSound.SoundIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSounds.SoundIdColumn});
            this.tableSounds.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Directors is the fourth link table between Movie and People.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Movie_Directors", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDirectors.MovieIdColumn});
            this.tableDirectors.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // This is the last of the twenty-two constraints. Together with the Writers, Producers
            // and Cast keys, it makes People the parent of four link tables.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_People_Directors", new global::System.Data.DataColumn[] {
                        this.tablePeople.PeopleIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDirectors.PeopleIdColumn});
            this.tableDirectors.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Each relation reuses the name and column pair of the constraint above. Passing false
            // means the relation adds no constraint of its own, so cascading and checking come
            // only from those constraint objects. The relation supplies parent/child navigation
            // such as GetChildRows and GetParentRow, and XML nesting.
            this.relationFK_Movie_Certifications = new global::System.Data.DataRelation("FK_Movie_Certifications", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCertifications.MovieIdColumn}, false);
            // Relation names must be unique within the set's Relations collection, so adding a
            // second relation with this name would throw a DuplicateNameException.
            this.Relations.Add(this.relationFK_Movie_Certifications);
            this.relationFK_Country_Certifications = new global::System.Data.DataRelation("FK_Country_Certifications", new global::System.Data.DataColumn[] {
                        this.tableCountry.CountryIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCertifications.CountryIdColumn}, false);
            // Country-to-Certifications navigation is available, but this relation is not nested,
            // so it has no effect on XML layout.
            this.Relations.Add(this.relationFK_Country_Certifications);
            this.relationFK_Rating_Certifications = new global::System.Data.DataRelation("FK_Rating_Certifications", new global::System.Data.DataColumn[] {
                        this.tableRating.RatingIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCertifications.RatingIdColumn}, false);
            this.Relations.Add(this.relationFK_Rating_Certifications);
            this.relationFK_Movie_Writers = new global::System.Data.DataRelation("FK_Movie_Writers", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWriters.MovieIdColumn}, false);
            // Nested makes WriteXml write each Writers row inside the element of its Movie row,
            // and makes the written schema declare Writers as a child element of Movie.
            this.relationFK_Movie_Writers.Nested = true;
            this.Relations.Add(this.relationFK_Movie_Writers);
            // This relation is not nested. An XML element can sit inside only one parent element,
            // and Movie already holds the nesting for Writers.
            this.relationFK_People_Writers = new global::System.Data.DataRelation("FK_People_Writers", new global::System.Data.DataColumn[] {
                        this.tablePeople.PeopleIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWriters.PeopleIdColumn}, false);
            this.Relations.Add(this.relationFK_People_Writers);
            this.relationFK_Movie_Producers = new global::System.Data.DataRelation("FK_Movie_Producers", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProducers.MovieIdColumn}, false);
            // Producers rows are written inside their Movie element, like Writers.
            this.relationFK_Movie_Producers.Nested = true;
            this.Relations.Add(this.relationFK_Movie_Producers);
            this.relationFK_People_Producers = new global::System.Data.DataRelation("FK_People_Producers", new global::System.Data.DataColumn[] {
                        this.tablePeople.PeopleIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProducers.PeopleIdColumn}, false);
            this.Relations.Add(this.relationFK_People_Producers);
            // Cast rows are nested under Movie in XML; the People side below is navigation only.
            this.relationFK_Movie_Cast = new global::System.Data.DataRelation("FK_Movie_Cast", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCast.MovieIdColumn}, false);
            this.relationFK_Movie_Cast.Nested = true;
            this.Relations.Add(this.relationFK_Movie_Cast);
            this.relationFK_People_Cast = new global::System.Data.DataRelation("FK_People_Cast", new global::System.Data.DataColumn[] {
                        this.tablePeople.PeopleIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCast.PeopleIdColumn}, false);
            this.Relations.Add(this.relationFK_People_Cast);
            this.relationFK_Movie_Taglines = new global::System.Data.DataRelation("FK_Movie_Taglines", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTaglines.MovieIdColumn}, false);
            // Taglines, Runtimes and Plots have only the Movie parent, and each is nested under
            // it.
            this.relationFK_Movie_Taglines.Nested = true;
            this.Relations.Add(this.relationFK_Movie_Taglines);
            this.relationFK_Movie_Runtimes = new global::System.Data.DataRelation("FK_Movie_Runtimes", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRuntimes.MovieIdColumn}, false);
            this.relationFK_Movie_Runtimes.Nested = true;
            this.Relations.Add(this.relationFK_Movie_Runtimes);
            this.relationFK_Movie_Plots = new global::System.Data.DataRelation("FK_Movie_Plots", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePlots.MovieIdColumn}, false);
            this.relationFK_Movie_Plots.Nested = true;
            this.Relations.Add(this.relationFK_Movie_Plots);
            this.relationFK_Movie_Genres = new global::System.Data.DataRelation("FK_Movie_Genres", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGenres.MovieIdColumn}, false);
            // Genres rows nest under Movie. The Genre lookup relation below stays flat.
            this.relationFK_Movie_Genres.Nested = true;
            this.Relations.Add(this.relationFK_Movie_Genres);
            // The Genre table is written as its own top-level elements, and Genres rows refer to
            // it only through GenreId.
            this.relationFK_Genre_Genres = new global::System.Data.DataRelation("FK_Genre_Genres", new global::System.Data.DataColumn[] {
                        this.tableGenre.GenreIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGenres.GenreIdColumn}, false);
            this.Relations.Add(this.relationFK_Genre_Genres);
            this.relationFK_Movie_Countries = new global::System.Data.DataRelation("FK_Movie_Countries", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCountries.MovieIdColumn}, false);
            // Countries nests under Movie, while its Country relation and the
            // Country-to-Certifications relation stay flat.
            this.relationFK_Movie_Countries.Nested = true;
            this.Relations.Add(this.relationFK_Movie_Countries);
            this.relationFK_Country_Countries = new global::System.Data.DataRelation("FK_Country_Countries", new global::System.Data.DataColumn[] {
                        this.tableCountry.CountryIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCountries.CountryIdColumn}, false);
            this.Relations.Add(this.relationFK_Country_Countries);
            this.relationFK_Movie_Languages = new global::System.Data.DataRelation("FK_Movie_Languages", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLanguages.MovieIdColumn}, false);
            // Languages nests under Movie; the matching Language relation below does not.
            this.relationFK_Movie_Languages.Nested = true;
            this.Relations.Add(this.relationFK_Movie_Languages);
            this.relationFK_Language_Languages = new global::System.Data.DataRelation("FK_Language_Languages", new global::System.Data.DataColumn[] {
                        this.tableLanguage.LanguageIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLanguages.LanguageIdColumn}, false);
            this.Relations.Add(this.relationFK_Language_Languages);
            this.relationFK_Movie_Sounds = new global::System.Data.DataRelation("FK_Movie_Sounds", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSounds.MovieIdColumn}, false);
            // Sounds nests under Movie; the Sound relation below does not.
            this.relationFK_Movie_Sounds.Nested = true;
            this.Relations.Add(this.relationFK_Movie_Sounds);
            this.relationFK_Sound_Sounds = new global::System.Data.DataRelation("FK_Sound_Sounds", new global::System.Data.DataColumn[] {
                        this.tableSound.SoundIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSounds.SoundIdColumn}, false);
            this.Relations.Add(this.relationFK_Sound_Sounds);
            this.relationFK_Movie_Directors = new global::System.Data.DataRelation("FK_Movie_Directors", new global::System.Data.DataColumn[] {
                        this.tableMovie.MovieIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDirectors.MovieIdColumn}, false);
            // Directors is the eleventh nested relation. Every nested relation here has Movie as
            // its parent, so Movie is the only table whose XML element contains child rows.
            this.relationFK_Movie_Directors.Nested = true;
            this.Relations.Add(this.relationFK_Movie_Directors);
            this.relationFK_People_Directors = new global::System.Data.DataRelation("FK_People_Directors", new global::System.Data.DataColumn[] {
                        this.tablePeople.PeopleIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDirectors.PeopleIdColumn}, false);
            // The People-to-Directors relation is the last of the twenty-two relations. Like the
            // other People relations, it is for navigation only.
            this.Relations.Add(this.relationFK_People_Directors);
        }
        
        /// <summary>
        /// Under the component-model naming convention, ShouldSerialize followed by a property name
        /// tells designers and PropertyDescriptor.ShouldSerializeValue whether that property's
        /// value needs to be persisted. Returning false reports that a Certifications property, if
        /// the class has one, never does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCertifications() {
            return false;
        }
        
        /// <summary>
        /// Same constant false result for Movie, so the table would not be written out as a
        /// designer property value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMovie() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWriters() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProducers() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCast() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTaglines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRuntimes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePlots() {
            return false;
        }
        
        /// <summary>
        /// Genres (the link table) and Genre (the lookup table) are separate properties, each with
        /// its own method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGenres() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCountries() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLanguages() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSounds() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDirectors() {
            return false;
        }
        
        /// <summary>
        /// People gets the same false result as every other table, even though it is the parent of
        /// four link tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePeople() {
            return false;
        }
        
        /// <summary>
        /// Country (the lookup table) is separate from Countries (the link table) above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCountry() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGenre() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLanguage() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSound() {
            return false;
        }
        
        /// <summary>
        /// Rating is the nineteenth and last of these methods. With every one returning false, none
        /// of the table properties is reported as needing serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRating() {
            return false;
        }
        
        /// <summary>
        /// The signature matches CollectionChangeEventHandler, so this method can be attached to
        /// collection-change events such as those raised by the Tables or Relations collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals are acted on. Add and Refresh actions fall through and change nothing.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                // After a removal, InitVars is called so the state that depends on the set's
                // collections is set up again for what remains.
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
