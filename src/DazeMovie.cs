/*
 * Filters a shared movie dataset by one criterion at a time and lists the movies that match. The
 * constructor takes the default views of tables in General.Movies. SetFilter clears every view's
 * row filter, sets a filter on the one view that matches the key, and makes that view current.
 * Items then reads MovieId from each row of the current view. Filters gathers the distinct values
 * each key can take, and ConvertIdToName turns those ids into display names, so a caller can list
 * choices and pass one back to SetFilter.
 */
#region usings
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Collections.ObjectModel;
using System.Data;
#endregion

namespace MovieDaze
{
    #region DazeMovie
    public class DazeMovie
    {

        #region constructors
        /// <summary>
        /// Keeps the default view of each shared table, so a row filter set here also applies to
        /// anything else bound to that same default view. Until a filter is set, Items reads the
        /// movie view.
        /// </summary>
        public DazeMovie()
        {
            _dvMovie = General.Movies.Movie.DefaultView;
            _dvDirectors = General.Movies.Directors.DefaultView;
            _dvWriters = General.Movies.Writers.DefaultView;
            _dvProducers = General.Movies.Producers.DefaultView;
            _dvCast = General.Movies.Cast.DefaultView;
            _dvCerts = General.Movies.Certifications.DefaultView;
            _dvGenres = General.Movies.Genres.DefaultView;
            _dvLangs = General.Movies.Languages.DefaultView;
            _dvCountries = General.Movies.Countries.DefaultView;
            _dvSounds = General.Movies.Sounds.DefaultView;
            _currFilter = _dvMovie;
            _items = new List<DazeMovieItem>();
            _filters = new NameValueCollection();
        }

        #endregion

        #region methods
        /// <summary>
        /// Clears and rebuilds the collection on every call, so values from deleted rows do not
        /// linger. It loops over table rows rather than views, so the choices are never narrowed by
        /// the active row filter. Genre, language, country and sound values come from the tables
        /// that ConvertIdToName looks ids up in. People values come from the Directors, Writers,
        /// Producers and Cast tables.
        /// </summary>
        private void RefreshFilters()
        {
           _filters.Clear();

            // Movie-only filters
            foreach (Movies.MovieRow movieRow in General.Movies.Movie.Rows)
                AddFilter( FilterKey.Year, movieRow.Year);

            foreach (Movies.GenreRow genreRow in General.Movies.Genre)
                AddFilter(FilterKey.Genre, genreRow.GenreId.ToString());
            foreach (Movies.DirectorsRow directorRow in General.Movies.Directors)
                AddFilter(FilterKey.Director, directorRow.PeopleId);
            foreach (Movies.WritersRow writerRow in General.Movies.Writers)
                AddFilter(FilterKey.Writer, writerRow.PeopleId);
            foreach (Movies.ProducersRow producerRow in General.Movies.Producers)
                AddFilter(FilterKey.Producer, producerRow.PeopleId);
            foreach (Movies.CastRow castRow in General.Movies.Cast)
                AddFilter(FilterKey.Cast, castRow.PeopleId);

            // Only certification rows whose country name equals "usa", ignoring case, are offered.
            // Many movies share a rating, and AddFilter collapses the repeats to one entry per
            // RatingId.
            foreach (Movies.CertificationsRow certRow in General.Movies.Certifications)
                if (string.Compare(General.Movies.Country.FindByCountryId(certRow.CountryId).Name, "usa", true) == 0)
                    AddFilter(FilterKey.Certificate, certRow.RatingId.ToString());
            foreach (Movies.LanguageRow languageRow in General.Movies.Language)
                AddFilter(FilterKey.Language, languageRow.LanguageId.ToString());
            foreach (Movies.CountryRow countryRow in General.Movies.Country)
                AddFilter(FilterKey.Country, countryRow.CountryId.ToString());
            foreach (Movies.SoundRow soundRow in General.Movies.Sound)
                AddFilter(FilterKey.Sound, soundRow.SoundId.ToString());
        }
        /// <summary>
        /// Keeps each key's values distinct. GetValues returns null when the key has never been
        /// added, which is why that case needs its own branch. For example, adding Year "1999" for
        /// two movies stores "1999" once. Each check scans the key's values in a line.
        /// </summary>
        private void AddFilter(string key, string value)
        {
            string[] valueArray = _filters.GetValues(key);
            if (valueArray != null)
            {
                // add only a 'new' type
                if (Array.IndexOf(valueArray, value) == -1)
                    _filters.Add(key, value);
            }
            else
            {
                _filters.Add(key, value);
            }
        }
        /// <summary>
        /// Director, writer, producer and cast ids all resolve through the People table by their
        /// string id. The other lookup ids are parsed as int first, so a non-numeric id makes
        /// int.Parse throw a FormatException. A year is already its own name. An unknown key yields
        /// an empty string.
        /// </summary>
        public static string ConvertIdToName(string key, string id)
        {
            string name;
            switch (key)
            {
                case FilterKey.Year:
                    name = id;
                    break;
                case FilterKey.Genre:
                    name = General.Movies.Genre.FindByGenreId(int.Parse(id)).Name;
                    break;
                case FilterKey.Director:
                case FilterKey.Writer:
                case FilterKey.Producer:
                case FilterKey.Cast:
                    name = General.Movies.People.FindByPeopleId(id).Name;
                    break;
                case FilterKey.Certificate:
                    name = General.Movies.Rating.FindByRatingId(int.Parse(id)).Name;
                    break;
                case FilterKey.Language:
                    name = General.Movies.Language.FindByLanguageId(int.Parse(id)).Name;
                    break;
                case FilterKey.Country:
                    name = General.Movies.Country.FindByCountryId(int.Parse(id)).Name;
                    break;
                case FilterKey.Sound:
                    name = General.Movies.Sound.FindBySoundId(int.Parse(id)).Name;
                    break;
                default:
                    name = string.Empty;
                    break;
            }
            return name;
        }
        #endregion
        
        #region properties
        /// <summary>
        /// Rebuilt on every read from whichever view SetFilter left current. Link-table views such
        /// as cast carry a MovieId column too, which is why one loop serves every key. The result
        /// wraps the same list each time, so a later read clears and refills what an earlier caller
        /// still holds.
        /// </summary>
        public ReadOnlyCollection<DazeMovieItem> Items
        {
            get
            {
                _items.Clear();
                // browse what movie is concerned by this (filtered) view
                foreach (DataRowView drv in _currFilter)
                    _items.Add(new DazeMovieItem(drv["MovieId"].ToString()));

                return _items.AsReadOnly();
            }
        }
        /// <summary>
        /// Recomputed on each read, and always the same collection instance.
        /// </summary>
        public NameValueCollection Filters
        {
            get
            {
                RefreshFilters();
                return _filters;
            }
        }
        #endregion
        
        
        #region filters
        /// <summary>
        /// Clear what's not clear (avoid myself stacking filters)
        /// </summary>
        private void ResetFilters()
        {
            _dvMovie.RowFilter = null;
            _dvDirectors.RowFilter = null;
            _dvWriters.RowFilter = null;
            _dvProducers.RowFilter = null;
            _dvCast.RowFilter = null;
            _dvCerts.RowFilter = null;
            _dvGenres.RowFilter = null;
            _dvLangs.RowFilter = null;
            _dvCountries.RowFilter = null;
            _dvSounds.RowFilter = null;
        }

        /// <summary>
        /// Doubling a single quote is how a quote is written inside a string literal in a DataView
        /// filter expression. For example, O'Brien becomes 'O''Brien' once formatted. A null value
        /// stays null and formats as an empty literal ''.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Drops every criterion, so Items again lists the whole movie table.
        /// </summary>
        public void SetFilter()
        {
            ResetFilters();
            // reset the filter on the base table
            _dvMovie.RowFilter = null;
            _currFilter = _dvMovie;
        }

        /// <summary>
        /// Only one criterion applies at a time, because ResetFilters runs first and removes any
        /// filter set by an earlier call. The value is placed inside quotes after escaping, so a
        /// value with a quote cannot end the literal early.
        /// </summary>
        public void SetFilter(string key, string value)
        {
            ResetFilters();
            switch (key)
            {
                case FilterKey.Cast:
                    _dvCast.RowFilter = String.Format("PeopleId = '{0}'", EscapeFilterValue(value));
                    _currFilter = _dvCast;
                    break;
                case FilterKey.Certificate:
                    // The choices are USA ratings, and other countries share the same rating rows.
                    _dvCerts.RowFilter = String.Format("RatingId = '{0}' AND Parent(FK_Country_Certifications).Name = 'usa'", EscapeFilterValue(value));
                    _currFilter = _dvCerts;
                    break;
                case FilterKey.Country:
                    _dvCountries.RowFilter = String.Format("CountryId = '{0}'", EscapeFilterValue(value));
                    _currFilter = _dvCountries;
                    break;
                case FilterKey.Director:
                    _dvDirectors.RowFilter = String.Format("PeopleId = '{0}'", EscapeFilterValue(value));
                    _currFilter = _dvDirectors;
                    break;
                case FilterKey.Genre:
                    _dvGenres.RowFilter = String.Format("GenreId = '{0}'", EscapeFilterValue(value));
                    _currFilter = _dvGenres;
                    break;
                case FilterKey.Language:
                    _dvLangs.RowFilter = String.Format("LanguageId = '{0}'", EscapeFilterValue(value));
                    _currFilter = _dvLangs;
                    break;
                case FilterKey.Producer:
                    _dvProducers.RowFilter = String.Format("PeopleId = '{0}'", EscapeFilterValue(value));
                    _currFilter = _dvProducers;
                    break;
                case FilterKey.Sound:
                    _dvSounds.RowFilter = String.Format("SoundId = '{0}'", EscapeFilterValue(value));
                    _currFilter = _dvSounds;
                    break;
                case FilterKey.Writer:
                    _dvWriters.RowFilter = String.Format("PeopleId = '{0}'", EscapeFilterValue(value));
                    _currFilter = _dvWriters;
                    break;
                // Year is the one criterion held on the movie table itself, so the base view is
                // filtered and made current.
                case FilterKey.Year:
                    _dvMovie.RowFilter = String.Format("Year = '{0}'", EscapeFilterValue(value));
                    _currFilter = _dvMovie;
                    break;
                // An unknown key falls back to the unfiltered movie view rather than leaving a
                // view with no filter current.
                default:
                    _dvMovie.RowFilter = null;
                    _currFilter = _dvMovie;
                    break;
                }

        }
        #endregion
        #region variables
        private DataView _dvMovie;
        private DataView _dvDirectors;
        private DataView _dvWriters;
        private DataView _dvProducers;
        private DataView _dvCast;
        private DataView _dvCerts;
        private DataView _dvGenres;
        private DataView _dvLangs;
        private DataView _dvCountries;
        private DataView _dvSounds;
        /// <summary>
        /// The view that Items enumerates. It is always one of the ten views above and starts as
        /// the movie view.
        /// </summary>
        private DataView _currFilter;
        /// <summary>
        /// Reused by every Items read, cleared and filled again each time.
        /// </summary>
        private List<DazeMovieItem> _items;
        /// <summary>
        /// Key to value lists built by RefreshFilters, one entry for each distinct value.
        /// </summary>
        private NameValueCollection _filters;
        #endregion
        }
    #endregion
}
