using System;

namespace Daze.Imdb {


    /// <summary>
    /// One title found by ImdbMovie.Search.
    /// </summary>
    public class ImdbSearchResult {


        /// <summary>
        /// Stores the IMDb title id, such as "tt0133093".
        /// </summary>
        private String _imdbId;

        /// <summary>
        /// Stores the title of the movie.
        /// </summary>
        private String _title;

        /// <summary>
        /// Stores the year the movie was released, or an empty string.
        /// </summary>
        private String _year;


        public ImdbSearchResult(String imdbId, String title, String year) {
            _imdbId = imdbId;
            _title = title;
            _year = year;
        }


        public String ImdbId {
            get {
                return _imdbId;
            }
        }

        public String Title {
            get {
                return _title;
            }
        }

        public String Year {
            get {
                return _year;
            }
        }
    }
}
