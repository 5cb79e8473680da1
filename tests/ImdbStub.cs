using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Daze.Imdb;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MovieDaze.Tests {


    /// <summary>
    /// Starts the IMDb stand-in of stubs/imdb on the port of the ImdbUrl setting, for every test
    /// of the collection, and stops it after the last.
    /// </summary>
    public class ImdbStub : IDisposable {

        private Process _server;

        public ImdbStub() {
            String dir = Path.GetDirectoryName(new Uri(typeof(ImdbStub).Assembly.CodeBase).LocalPath);
            Int32 port = new Uri(ConfigurationManager.AppSettings["ImdbUrl"]).Port;

            while (!File.Exists(Path.Combine(dir, "stubs/imdb/server.py"))) {
                dir = Path.GetDirectoryName(dir);
            }
            _server = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(dir, "stubs/imdb/server.py") + "\" --port " + port) { UseShellExecute = false });
            for (Int32 i = 0; ; i++) {
                try {
                    using (new TcpClient("localhost", port)) {
                        break;
                    }
                } catch (SocketException) {
                    if (i == 100) {
                        throw;
                    }
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose() {
            _server.Kill();
        }
    }


    [CollectionDefinition("Movies")]
    public class MoviesCollection : ICollectionFixture<ImdbStub> {
    }


    /// <summary>
    /// Every test starts from an empty General.Movies.
    /// </summary>
    [Collection("Movies")]
    public abstract class MovieTest {

        protected MovieTest() {
            General.Movies.Clear();
        }

        protected static DazeMovieItem Add(String imdbId) {
            return DazeMovieItem.FromImdbMovie(new ImdbMovie(imdbId));
        }

        /// <summary>
        /// Runs a test on a shown main window, from an empty folder of its own for moviedaze.xml.
        /// The test reads the window's fields by name.
        /// </summary>
        protected static void OnMainWindow(Action<Func<String, Object>> test) {
            String folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            String current = Environment.CurrentDirectory;

            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            try {
                using (MainForm form = new MainForm()) {
                    form.Show();
                    test(name => typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                }
            } finally {
                Environment.CurrentDirectory = current;
                Directory.Delete(folder, true);
            }
        }
    }


}
