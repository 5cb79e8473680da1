/*
 * Groups ten fixed string keys naming filter categories, from year and people credits to
 * certificate, genre, language, country and sound; the struct holds only these constants.
 */
using System.Windows.Forms;
using Daze.Imdb;

namespace MovieDaze
{
    public struct FilterKey
    {
        public const string Year = "Year";
        public const string Director = "Director";
        public const string Writer = "Writer";
        public const string Producer = "Producer";
        public const string Cast = "Cast";
        public const string Certificate = "Certificate";
        public const string Genre = "Genre";
        public const string Language = "Language";
        public const string Country = "Country";
        public const string Sound = "Sound";
    }


}
