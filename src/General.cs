using System;
using System.Reflection;
using MovieDaze.Properties;

namespace MovieDaze {


    /// <summary>
    /// Values shared by every part of the program.
    /// </summary>
    public static class General {

        /// <summary>
        /// The one dataset every part of the program reads and writes.
        /// </summary>
        public static readonly Movies Movies = new Movies();

        /// <summary>
        /// The program's version, shown in the title bar and the About dialog.
        /// </summary>
        public static readonly String Version = Assembly.GetExecutingAssembly().GetName().Version.ToString(3);

        /// <summary>
        /// The data file the movies are saved to and loaded from.
        /// </summary>
        public static readonly String XmlFile = Settings.Default.XmlFile;

        /// <summary>
        /// The documentation file Help > View opens.
        /// </summary>
        public static readonly String DocFile = Settings.Default.DocFile;
    }


}
