using System;

namespace Daze.Imdb {


    /// <summary>
    /// One runtime of a movie, such as "Argentina:135 min (Director's cut)".
    /// </summary>
    public class RuntimeItem {


        /// <summary>
        /// Stores the length in minutes, the number only.
        /// </summary>
        private String _time;

        /// <summary>
        /// Stores the country the runtime applies to, or an empty string.
        /// </summary>
        private String _country;

        /// <summary>
        /// Stores the comment without its parentheses, or an empty string.
        /// </summary>
        private String _comment;


        public RuntimeItem(String time, String country, String comment) {
            _time = time;
            _country = country;
            _comment = comment;
        }


        public String Time {
            get {
                return _time;
            }
        }

        public String Country {
            get {
                return _country;
            }
        }

        public String Comment {
            get {
                return _comment;
            }
        }
    }
}
