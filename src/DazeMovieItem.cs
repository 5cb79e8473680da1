/*
 * Wraps one movie row of the shared General.Movies DataSet, and adds or removes movies in that
 * DataSet. FromImdbMovie downloads the poster, stores it as Base64 text, and adds the movie row
 * plus its link rows, reusing or creating country, rating, genre, language, sound and people
 * lookup rows. Remove deletes a movie row and then drops lookup rows that no link row uses. Both
 * commit with AcceptChanges on success, and on any exception they call RejectChanges and rethrow.
 * The instance properties rebuild their values from the row and its child rows on every read, so
 * they reflect the DataSet's current state.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Net;
using System.Data;
using System.Drawing;
using System.IO;
using Daze.Imdb;

namespace MovieDaze {


    /// <summary>
    /// An instance exists only for a movie already in the DataSet, since the constructor throws
    /// otherwise; FromImdbMovie creates both the row and the instance.
    /// </summary>
    public class DazeMovieItem {


        /// <summary>
        /// Set once in the constructor and not null afterwards; every property below reads its data
        /// from this row or its child rows.
        /// </summary>
        private Movies.MovieRow _movieRow;

        /// <summary>
        /// Stores the ID of the movie.
        /// </summary>
        private String _id;

        /// <summary>
        /// Stores the title of the movie.
        /// </summary>
        private String _title;

        /// <summary>
        /// Stores the year the movie was released.
        /// </summary>
        private String _year;

        /// <summary>
        /// Stores the photo of the movie's poster.
        /// </summary>
        private Image _photo;

        /// <summary>
        /// Stores the length of the movie based on a number of factors including country.
        /// </summary>
        private List<RuntimeItem> _runtimes = new List<RuntimeItem>();

        /// <summary>
        /// Stores the certificates a movie has been rated under.
        /// </summary>
        private List<CertificationItem> _certificates = new List<CertificationItem>();

        /// <summary>
        /// Stores the director(s) of a movie.
        /// </summary>
        private List<CreditItem> _directors = new List<CreditItem>();

        /// <summary>
        /// Stores the writer(s) of a movie.
        /// </summary>
        private List<CreditItem> _writers = new List<CreditItem>();

        /// <summary>
        /// Stores the producer(s) of a movie.
        /// </summary>
        private List<CreditItem> _producers = new List<CreditItem>();

        /// <summary>
        /// Stores the cast of a movie.
        /// </summary>
        private List<CreditItem> _cast = new List<CreditItem>();

        /// <summary>
        /// Stores the genre(s) a movie fits in.
        /// </summary>
        private List<String> _genres = new List<String>();

        /// <summary>
        ///  Stores the sound format(s) a movie uses.
        /// </summary>
        private List<String> _sounds = new List<String>();

        /// <summary>
        /// Stores the countries a movie was filmed in.
        /// </summary>
        private List<String> _countries = new List<String>();

        /// <summary>
        /// Stores the language(s) a movie is filmed in.
        /// </summary>
        private List<String> _languages = new List<String>();

        /// <summary>
        /// Stores the tagline(s) for a movie.
        /// </summary>
        private List<String> _taglines = new List<String>();

        /// <summary>
        /// Stores the plot(s) for a movie.
        /// </summary>
        private List<String> _plots = new List<String>();


        /// <summary>
        /// Looks the id up with FindByMovieId and keeps the row; an unknown id throws
        /// ArgumentException, so no instance is built without a row.
        /// </summary>
        public DazeMovieItem(String movieId) {
            Movies.MovieRow movieRow;

            /* Find the movie's row in the database. */
            movieRow = General.Movies.Movie.FindByMovieId(movieId);
            if (movieRow != null) {
                _movieRow = movieRow;
            } else {
                throw new ArgumentException("Invalid movieId.");
            }
        }


        /// <summary>
        /// Escapes a value for use inside a quoted row filter expression.
        /// </summary>
        private static String EscapeFilterValue(String value) {
            // Doubles each single quote, the escape DataTable.Select expressions use inside quoted
            // literals, so O'Brien becomes O''Brien instead of ending the literal early. Null
            // passes through, and String.Format then writes nothing, giving the filter Name = ''.
            return value == null ? null : value.Replace("'", "''");
        }


        /// <summary>
        /// Imports a movie that is not yet in the DataSet and returns a wrapper for its new row.
        /// Lookup rows are matched before being added, so a genre or person shared with earlier
        /// movies is linked rather than duplicated.
        /// </summary>
        public static DazeMovieItem FromImdbMovie(ImdbMovie movie) {
            Movies.MovieRow movieRow;

            /* Check to see if the movie already exists in the database. */
            movieRow = General.Movies.Movie.FindByMovieId(movie.ImdbId);
            // A movie already present is refused with ArgumentException before any download
            // happens or any row is added, so nothing needs rolling back on that path.
            if (movieRow == null) {
                try {
                    Byte[] bytes;
                    String data;
                    Movies.CountryRow countryRow;
                    Movies.PeopleRow peopleRow;
                    Movies.RatingRow ratingRow;
                    Movies.GenreRow genreRow;
                    Movies.LanguageRow languageRow;
                    Movies.SoundRow soundRow;

                    /* Convert the movie poster image into a string. */
                    using (WebClient webClient = new WebClient()) {
                        // DownloadData reads the whole poster into memory and throws on a network
                        // failure; because it runs inside the try, that failure still reaches
                        // RejectChanges, although no row has been added yet.
                        bytes = webClient.DownloadData(new Uri(movie.Photo));
                    }
                    // The poster is kept as Base64 text in the movie row; the Photo property
                    // reverses this with FromBase64String.
                    data = Convert.ToBase64String(bytes);

                    /* Add basic information to database. */
                    movieRow = General.Movies.Movie.AddMovieRow(movie.ImdbId, movie.Title, movie.Year, data);

                    /* Add taglines to database. */
                    foreach (String s in movie.Taglines) {
                        General.Movies.Taglines.AddTaglinesRow(s, movieRow);
                    }

                    /* Add plots to database. */
                    foreach (String s in movie.Plots) {
                        General.Movies.Plots.AddPlotsRow(s, movieRow);
                    }

                    /* Add runtimes to database. */
                    foreach (RuntimeItem item in movie.Runtimes) {
                        General.Movies.Runtimes.AddRuntimesRow(item.Time, item.Country, item.Comment, movieRow);
                    }

                    /* Add certifications to database. */
                    foreach (CertificationItem item in movie.Certifications) {
                        DataRow[] rows;

                        // Certification countries share the Country table with the movie's filming
                        // countries further down, so a country met in either place is created once
                        // and reused.
                        rows = General.Movies.Country.Select(String.Format("Name = '{0}'", EscapeFilterValue(item.Country)));
                        // When Select finds no match, a new row is added; otherwise the first
                        // match is reused. For example, if USA is already stored, its existing row
                        // is linked and no second USA row appears.
                        countryRow = rows.Length == 0 ? General.Movies.Country.AddCountryRow(item.Country) : (Movies.CountryRow)rows[0];

                        rows = General.Movies.Rating.Select(String.Format("Name = '{0}'", EscapeFilterValue(item.Rating)));
                        // Ratings are matched by name in the same way, so two certificates rated R
                        // in different countries share one Rating row.
                        ratingRow = rows.Length == 0 ? General.Movies.Rating.AddRatingRow(item.Rating) : (Movies.RatingRow)rows[0];

                        // The certification row refers to both lookup rows and keeps its own
                        // comment text; Certificates turns the references back into names.
                        General.Movies.Certifications.AddCertificationsRow(countryRow, ratingRow, item.Comment, movieRow);
                    }

                    /* Add genres to the database. */
                    foreach (String s in movie.Genres) {
                        DataRow[] rows;

                        rows = General.Movies.Genre.Select(String.Format("Name = '{0}'", EscapeFilterValue(s)));
                        genreRow = rows.Length == 0 ? General.Movies.Genre.AddGenreRow(s) : (Movies.GenreRow)rows[0];

                        // One Genres link row joins each shared Genre row to this movie; Remove
                        // later deletes Genre rows that no link row refers to.
                        General.Movies.Genres.AddGenresRow(genreRow, movieRow);
                    }

                    /* Add countries to database. */
                    foreach (String s in movie.Countries) {
                        DataRow[] rows;

                        rows = General.Movies.Country.Select(String.Format("Name = '{0}'", EscapeFilterValue(s)));
                        countryRow = rows.Length == 0 ? General.Movies.Country.AddCountryRow(s) : (Movies.CountryRow)rows[0];

                        General.Movies.Countries.AddCountriesRow(countryRow, movieRow);
                    }

                    /* Add languages to database. */
                    foreach (String s in movie.Languages) {
                        DataRow[] rows;

                        rows = General.Movies.Language.Select(String.Format("Name = '{0}'", EscapeFilterValue(s)));
                        languageRow = rows.Length == 0 ? General.Movies.Language.AddLanguageRow(s) : (Movies.LanguageRow)rows[0];

                        // Languages and sounds follow the same find-or-add pattern, each with its
                        // own lookup table and link table.
                        General.Movies.Languages.AddLanguagesRow(languageRow, movieRow);
                    }

                    /* Add sounds to database. */
                    foreach (String s in movie.SoundMixes) {
                        DataRow[] rows;

                        rows = General.Movies.Sound.Select(String.Format("Name = '{0}'", EscapeFilterValue(s)));
                        soundRow = rows.Length == 0 ? General.Movies.Sound.AddSoundRow(s) : (Movies.SoundRow)rows[0];

                        General.Movies.Sounds.AddSoundsRow(soundRow, movieRow);
                    }

                    /* Add directors to database. */
                    foreach (CreditItem item in movie.Directors) {
                        DataRow[] rows;

                        // People are matched by id rather than by name, so two different people
                        // with the same name keep separate rows, while one person credited as both
                        // director and cast shares a single People row.
                        rows = General.Movies.People.Select(String.Format("PeopleId = '{0}'", EscapeFilterValue(item.NameId)));
                        peopleRow = rows.Length == 0 ? General.Movies.People.AddPeopleRow(item.NameId, item.Name) : (Movies.PeopleRow)rows[0];
                        // The credit text is stored on the link row, and the Directors property
                        // reads it back as the role.
                        General.Movies.Directors.AddDirectorsRow(peopleRow, item.Credit, movieRow);
                    }

                    /* Add writers to database. */
                    foreach (CreditItem item in movie.Writers) {
                        DataRow[] rows;

                        rows = General.Movies.People.Select(String.Format("PeopleId = '{0}'", EscapeFilterValue(item.NameId)));
                        peopleRow = rows.Length == 0 ? General.Movies.People.AddPeopleRow(item.NameId, item.Name) : (Movies.PeopleRow)rows[0];

                        General.Movies.Writers.AddWritersRow(peopleRow, item.Credit, movieRow);
                    }

                    /* Add producers to database. */
                    foreach (CreditItem item in movie.Producers) {
                        DataRow[] rows;

                        rows = General.Movies.People.Select(String.Format("PeopleId = '{0}'", EscapeFilterValue(item.NameId)));
                        peopleRow = rows.Length == 0 ? General.Movies.People.AddPeopleRow(item.NameId, item.Name) : (Movies.PeopleRow)rows[0];

                        General.Movies.Producers.AddProducersRow(peopleRow, item.Credit, movieRow);
                    }

                    /* Add cast to database. */
                    foreach (CreditItem item in movie.Cast) {
                        DataRow[] rows;

                        rows = General.Movies.People.Select(String.Format("PeopleId = '{0}'", EscapeFilterValue(item.NameId)));
                        peopleRow = rows.Length == 0 ? General.Movies.People.AddPeopleRow(item.NameId, item.Name) : (Movies.PeopleRow)rows[0];

                        General.Movies.Cast.AddCastRow(peopleRow, item.Credit, movieRow);
                    }

                    // Marks every pending change in the DataSet as accepted, and only after all
                    // rows for this movie have been added.
                    General.Movies.AcceptChanges();
                } catch (Exception) {
                    // RejectChanges undoes all pending changes in the whole DataSet, which removes
                    // any rows this import added before the failure; the exception is then
                    // rethrown unchanged.
                    General.Movies.RejectChanges();
                    throw;
                }
            } else {
                /* The movie already exists in the database. */
                throw new ArgumentException(movieRow.Title + " already exists in the database.");
            }


            // The constructor finds the row again by id, which succeeds here because the row was
            // just added and accepted.
            return new DazeMovieItem(movieRow.MovieId);
        }

        /// <summary>
        /// Deletes a movie by id, then sweeps every lookup table and removes rows that no remaining
        /// link row uses, so lookups shared with other movies survive.
        /// </summary>
        public static void Remove(String id) {
            try {
                /* Mark the movie for deletion. */
                General.Movies.Movie.RemoveMovieRow(General.Movies.Movie.FindByMovieId(id));

                /* Go through the people records and mark unused records for deletion. */
                foreach (DataRow row in General.Movies.People.Select()) {
                    Int32 directors;
                    Int32 writers;
                    Int32 producers;
                    Int32 cast;
                    Movies.PeopleRow peopleRow;

                    peopleRow = (Movies.PeopleRow)row;
                    directors = peopleRow.GetDirectorsRows().Length;
                    writers = peopleRow.GetWritersRows().Length;
                    producers = peopleRow.GetProducersRows().Length;
                    cast = peopleRow.GetCastRows().Length;

                    // A person stays while credited on any movie in any of the four roles, and
                    // only a total of zero removes them. For example, 0 director, 0 writer, 0
                    // producer and 1 cast credit keeps the row.
                    if (directors + writers + producers + cast == 0) {
                        General.Movies.People.RemovePeopleRow(peopleRow);
                    }
                }

                /* Go through the genre records and mark unused records for deletion. */
                foreach (DataRow row in General.Movies.Genre.Select()) {
                    Movies.GenreRow genreRow;

                    genreRow = (Movies.GenreRow)row;
                    // Genre rows are referenced only by Genres link rows, so a count of zero means
                    // no movie uses the genre.
                    if (genreRow.GetGenresRows().Length == 0) {
                        General.Movies.Genre.RemoveGenreRow(genreRow);
                    }
                }

                /* Go through the country records and mark unused records for deletion. */
                foreach (DataRow row in General.Movies.Country.Select()) {
                    Movies.CountryRow countryRow;

                    countryRow = (Movies.CountryRow)row;
                    // Certifications point at countries too, and removing a country would take
                    // another movie's certificates with it, so a country stays while either uses it.
                    if (countryRow.GetCountriesRows().Length + countryRow.GetCertificationsRows().Length == 0) {
                        General.Movies.Country.RemoveCountryRow(countryRow);
                    }
                }

                /* Go through the language records and mark unused records for deletion. */
                foreach (DataRow row in General.Movies.Language.Select()) {
                    Movies.LanguageRow languageRow;

                    languageRow = (Movies.LanguageRow)row;
                    // Languages and sounds are pruned on the same zero-count rule against their
                    // own link rows.
                    if (languageRow.GetLanguagesRows().Length == 0) {
                        General.Movies.Language.RemoveLanguageRow(languageRow);
                    }
                }

                /* Go through the sound records and mark unused records for deletion. */
                foreach (DataRow row in General.Movies.Sound.Select()) {
                    Movies.SoundRow soundRow;

                    soundRow = (Movies.SoundRow)row;
                    if (soundRow.GetSoundsRows().Length == 0) {
                        General.Movies.Sound.RemoveSoundRow(soundRow);
                    }
                }

                /* Go through the rating records and mark unused records for deletion. */
                foreach (DataRow row in General.Movies.Rating.Select()) {
                    Movies.RatingRow ratingRow;

                    ratingRow = (Movies.RatingRow)row;
                    // Ratings are referenced only by certification rows, so a rating with none
                    // left is dropped.
                    if (ratingRow.GetCertificationsRows().Length == 0) {
                        General.Movies.Rating.RemoveRatingRow(ratingRow);
                    }
                }

                // The deletions are accepted only after all sweeps finish, so a failure partway
                // through also rolls back the movie removal.
                General.Movies.AcceptChanges();
            } catch (Exception) {
                // As in the import, this undoes every pending change in the DataSet before the
                // exception is rethrown.
                General.Movies.RejectChanges();
                throw;
            }
        }


        /// <summary>
        /// Id, Title and Year each copy the row's current value into their field and return it, so
        /// a read does not return an earlier cached value.
        /// </summary>
        public String Id {
            get {
                _id = _movieRow.MovieId;
                return _id;
            }
        }

        public String Title {
            get {
                _title = _movieRow.Title;
                return _title;
            }
        }

        public String Year {
            get {
                _year = _movieRow.Year;
                return _year;
            }
        }

        public Image Photo {
            get {
                // The Base64 string is decoded on every access, so each call builds a new Image.
                // The stream is left open, as the Image reads from it for as long as it is used.
                Byte[] bytes = Convert.FromBase64String(_movieRow.Photo);
                _photo = Image.FromStream(new MemoryStream(bytes));
                return _photo;
            }
        }

        public ReadOnlyCollection<RuntimeItem> Runtimes {
            get {
                // The same list is cleared and refilled on every read, and AsReadOnly wraps that
                // list rather than copying it, so a collection returned earlier shows the new
                // contents after the next read.
                _runtimes.Clear();
                foreach (Movies.RuntimesRow row in _movieRow.GetRuntimesRows()) {
                    _runtimes.Add(new RuntimeItem(row.Time, row.Country, row.Comment));
                }
                return _runtimes.AsReadOnly();
            }
        }

        public String Runtime {
            get {
                // This getter reads Runtimes twice, which rebuilds the list twice; it returns the
                // first runtime's time, or an empty string when the movie has none.
                if (Runtimes.Count > 0) {
                    return Runtimes[0].Time;
                } else {
                    return String.Empty;
                }
            }
        }

        public ReadOnlyCollection<CertificationItem> Certificates {
            get {
                _certificates.Clear();
                foreach (Movies.CertificationsRow row in _movieRow.GetCertificationsRows()) {
                    // Certification rows store only country and rating ids, so each name is
                    // fetched from its lookup table by id.
                    _certificates.Add(new CertificationItem(General.Movies.Country.FindByCountryId(row.CountryId).Name, General.Movies.Rating.FindByRatingId(row.RatingId).Name, row.Comment));
                }
                return _certificates.AsReadOnly();
            }
        }

        public String Rating {
            get {
                String rating = String.Empty;

                // Picks the first certificate whose lowercased country equals usa and returns its
                // rating. For example, certificates UK 15 and USA R give R; with no US certificate
                // the result stays empty.
                foreach (CertificationItem item in Certificates) {
                    if (item.Country.ToLower() == "usa") {
                        rating = item.Rating;
                        break;
                    }
                }

                return rating;
            }
        }

        public ReadOnlyCollection<CreditItem> Directors {
            get {
                _directors.Clear();
                foreach (Movies.DirectorsRow row in _movieRow.GetDirectorsRows()) {
                    // The person's name is kept in the People table, so it is resolved by id; the
                    // role comes from the link row, where the import stored the credit text.
                    _directors.Add(new CreditItem(row.PeopleId, General.Movies.People.FindByPeopleId(row.PeopleId).Name, row.Role));
                }
                return _directors.AsReadOnly();
            }
        }

        public ReadOnlyCollection<CreditItem> Writers {
            get {
                _writers.Clear();
                foreach (Movies.WritersRow row in _movieRow.GetWritersRows()) {
                    // Writers, producers and cast are built in the same way as directors, each
                    // from its own link rows.
                    _writers.Add(new CreditItem(row.PeopleId, General.Movies.People.FindByPeopleId(row.PeopleId).Name, row.Role));
                }
                return _writers.AsReadOnly();
            }
        }

        public ReadOnlyCollection<CreditItem> Producers {
            get {
                _producers.Clear();
                foreach (Movies.ProducersRow row in _movieRow.GetProducersRows()) {
                    _producers.Add(new CreditItem(row.PeopleId, General.Movies.People.FindByPeopleId(row.PeopleId).Name, row.Role));
                }
                return _producers.AsReadOnly();
            }
        }

        public ReadOnlyCollection<CreditItem> Cast {
            get {
                _cast.Clear();
                foreach (Movies.CastRow row in _movieRow.GetCastRows()) {
                    _cast.Add(new CreditItem(row.PeopleId, General.Movies.People.FindByPeopleId(row.PeopleId).Name, row.Role));
                }
                return _cast.AsReadOnly();
            }
        }

        public ReadOnlyCollection<String> Genres {
            get {
                _genres.Clear();
                foreach (Movies.GenresRow row in _movieRow.GetGenresRows()) {
                    // Each name comes from the shared Genre table, in the order the link rows are
                    // returned.
                    _genres.Add(General.Movies.Genre.FindByGenreId(row.GenreId).Name);
                }
                return _genres.AsReadOnly();
            }
        }
        public String Genre {
            get {
                // Returns the first genre name, or an empty string when the movie has none; Genres
                // is rebuilt on each of the two reads.
                if (Genres.Count > 0) {
                    return Genres[0];
                } else {
                    return String.Empty;
                }
            }
        }

        public ReadOnlyCollection<String> Sounds {
            get {
                _sounds.Clear();
                foreach (Movies.SoundsRow row in _movieRow.GetSoundsRows()) {
                    _sounds.Add(General.Movies.Sound.FindBySoundId(row.SoundId).Name);
                }
                return _sounds.AsReadOnly();
            }
        }

        public ReadOnlyCollection<String> Countries {
            get {
                _countries.Clear();
                foreach (Movies.CountriesRow row in _movieRow.GetCountriesRows()) {
                    // Only the filming-country link rows are read here; countries that appear only
                    // in certificates are not included.
                    _countries.Add(General.Movies.Country.FindByCountryId(row.CountryId).Name);
                }
                return _countries.AsReadOnly();
            }
        }

        public ReadOnlyCollection<String> Languages {
            get {
                _languages.Clear();
                foreach (Movies.LanguagesRow row in _movieRow.GetLanguagesRows()) {
                    _languages.Add(General.Movies.Language.FindByLanguageId(row.LanguageId).Name);
                }
                return _languages.AsReadOnly();
            }
        }

        public ReadOnlyCollection<String> Taglines {
            get {
                _taglines.Clear();
                foreach (Movies.TaglinesRow row in _movieRow.GetTaglinesRows()) {
                    // Taglines and plots are stored as text on their own rows, so no lookup table
                    // is involved.
                    _taglines.Add(row.Tagline);
                }
                return _taglines.AsReadOnly();
            }
        }

        public ReadOnlyCollection<String> Plots {
            get {
                _plots.Clear();
                foreach (Movies.PlotsRow row in _movieRow.GetPlotsRows()) {
                    _plots.Add(row.Summary);
                }
                return _plots.AsReadOnly();
            }
        }
        
    }


}
