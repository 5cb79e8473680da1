using System;

namespace Daze.Imdb {


    /// <summary>
    /// One person in a movie's credits: a director, writer, producer or cast member.
    /// </summary>
    public class CreditItem {


        /// <summary>
        /// Stores the person's IMDb name id, such as "nm0000206".
        /// </summary>
        private String _nameId;

        /// <summary>
        /// Stores the person's name.
        /// </summary>
        private String _name;

        /// <summary>
        /// Stores the role or character, or an empty string.
        /// </summary>
        private String _credit;


        public CreditItem(String nameId, String name, String credit) {
            _nameId = nameId;
            _name = name;
            _credit = credit;
        }


        public String NameId {
            get {
                return _nameId;
            }
        }

        public String Name {
            get {
                return _name;
            }
        }

        public String Credit {
            get {
                return _credit;
            }
        }
    }
}
