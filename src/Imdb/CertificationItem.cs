using System;

namespace Daze.Imdb {


    /// <summary>
    /// One certificate of a movie, such as "USA:R (certificate #36569)".
    /// </summary>
    public class CertificationItem {


        /// <summary>
        /// Stores the country that issued the certificate.
        /// </summary>
        private String _country;

        /// <summary>
        /// Stores the rating, such as "R".
        /// </summary>
        private String _rating;

        /// <summary>
        /// Stores the comment without its parentheses, or an empty string.
        /// </summary>
        private String _comment;


        public CertificationItem(String country, String rating, String comment) {
            _country = country;
            _rating = rating;
            _comment = comment;
        }


        public String Country {
            get {
                return _country;
            }
        }

        public String Rating {
            get {
                return _rating;
            }
        }

        public String Comment {
            get {
                return _comment;
            }
        }
    }
}
