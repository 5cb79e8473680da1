using System;
using System.Windows.Forms;

namespace MovieDaze {


    static class Program {

        /// <summary>
        /// Starts the program with the main window.
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }


}
