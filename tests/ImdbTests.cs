/*
 * Tests the IMDb fetch and search and how fetched movies are stored. ImdbMovie reads a title by id
 * or searches titles, and DazeMovieItem.FromImdbMovie, reached through Add, stores the result in
 * General.Movies. One test drives the main window to check that a second Add does not start while
 * a save is running.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Daze.Imdb;
using Xunit;

namespace MovieDaze.Tests {


    public class ImdbTests : MovieTest {

        /// <summary>
        /// Joins the id, name and credit of each entry into one string, such as "nm0000206|Keanu
        /// Reeves|Neo", so credit lists compare by value and in order.
        /// </summary>
        private static IEnumerable<String> Credits(IEnumerable<CreditItem> items) {
            return items.Select(c => c.NameId + "|" + c.Name + "|" + c.Credit);
        }

        [Fact]
        public void AddStoresTheFetchedMovie() {
            DazeMovieItem item = Add("tt0133093");

            Assert.Equal(1, General.Movies.Movie.Count);
            Assert.Equal("tt0133093", item.Id);
            Assert.Equal("The Matrix", item.Title);
            Assert.Equal("1999", item.Year);
            Assert.Equal(140, item.Photo.Height);
            Assert.Equal(new[] { "Lana Wachowski", "Lilly Wachowski" }, item.Directors.Select(c => c.Name));
            Assert.Contains("nm0000206|Keanu Reeves|Neo", Credits(item.Cast));
        }

        [Fact]
        public void MainWindowStartsNoSecondAddWhileOneIsSaving() {
            OnMainWindow(field => {
                BackgroundWorker saveMovie = (BackgroundWorker)field("SaveMovie");
                ToolStripStatusLabel lblStatus = (ToolStripStatusLabel)field("lblStatus");

                // The save is held until Add has been clicked again; a search dialog that the
                // click opens is closed, as a Cancel.
                using (ManualResetEvent saving = new ManualResetEvent(false))
                using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 }) {
                    // This extra DoWork handler blocks the worker until saving is set, so the save
                    // is still busy when Add is clicked.
                    saveMovie.DoWork += (sender, e) => saving.WaitOne();
                    closer.Tick += (sender, e) => Application.OpenForms.OfType<ImdbSearchForm>().ToList().ForEach(f => f.Close());
                    closer.Start();
                    lblStatus.Text = "Adding The Matrix...";
                    // The status is set first so the "Done." that the finished save appends can be
                    // seen.
                    saveMovie.RunWorkerAsync(new ImdbMovie("tt0133093"));
                    ((ToolStripButton)field("btnAdd")).PerformClick();
                    saving.Set();
                    // DoEvents pumps messages so that the worker's completion, raised on the UI
                    // thread, and the closer's ticks can run while the test waits.
                    while (saveMovie.IsBusy) {
                        Application.DoEvents();
                    }
                }
                // "Done." appears once and the list holds a single Matrix, so the click made
                // during the save stored nothing more.
                Assert.Equal("Adding The Matrix...Done.", lblStatus.Text);
                Assert.Equal(new[] { "The Matrix" }, ((ListView)field("lvMovies")).Items.Cast<ListViewItem>().Select(i => i.Text));
            });
        }

        [Fact]
        public void SearchListsTitlesContainingTheQuery() {
            // Search matches part of the title regardless of case. "MATRIX" finds only The Matrix,
            // "the" finds two titles in this order, and an unmatched query gives an empty list
            // rather than an error.
            ImdbSearchResult matrix = Assert.Single(ImdbMovie.Search("MATRIX"));

            Assert.Equal("tt0133093", matrix.ImdbId);
            Assert.Equal("The Matrix", matrix.Title);
            Assert.Equal("1999", matrix.Year);
            Assert.Equal(new[] { "The Matrix", "The Shining" }, ImdbMovie.Search("the").Select(r => r.Title));
            Assert.Empty(ImdbMovie.Search("no such title"));
        }

        [Fact]
        public void AddingAStoredMovieAgainFailsAndChangesNothing() {
            Add("tt0133093");
            Int32 people = General.Movies.People.Count;

            // A second Add of a stored id throws with the title in its message. The people rows
            // and the movie's four certification rows stay as they were.
            ArgumentException e = Assert.Throws<ArgumentException>(() => Add("tt0133093"));
            Assert.Equal("The Matrix already exists in the database.", e.Message);
            Assert.Equal(1, General.Movies.Movie.Count);
            Assert.Equal(people, General.Movies.People.Count);
            Assert.Equal(4, General.Movies.Certifications.Count);
        }

        [Fact]
        public void RuntimesAndCertificatesKeepCountryAndComment() {
            ImdbMovie lawrence = new ImdbMovie("tt0056172");

            // A runtime with no country or comment keeps empty strings, as in "222||". The USA
            // runtime keeps its comment without parentheses.
            Assert.Equal(new[] { "222||", "216|USA|restored version" }, lawrence.Runtimes.Select(r => r.Time + "|" + r.Country + "|" + r.Comment));
            Assert.Equal(new[] { "Argentina|13|", "UK|PG|", "USA|PG|re-rating" }, lawrence.Certifications.Select(c => c.Country + "|" + c.Rating + "|" + c.Comment));
            // The Matrix's last certification keeps its comment text whole.
            Assert.Equal("USA|R|certificate #36569", new ImdbMovie("tt0133093").Certifications.Select(c => c.Country + "|" + c.Rating + "|" + c.Comment).Last());
        }

        [Fact]
        public void UnknownIdFails() {
            // An unknown id fails in the constructor with the server's 404 response.
            WebException e = Assert.Throws<WebException>(() => new ImdbMovie("tt0000001"));
            Assert.Equal(HttpStatusCode.NotFound, ((HttpWebResponse)e.Response).StatusCode);
        }

        [Fact]
        public void StoredMovieShowsEveryDetail() {
            // Each list of the stored item must match the fetched movie entry for entry and in
            // order, so storing neither drops, adds nor reorders entries.
            ImdbMovie fetched = new ImdbMovie("tt0062622");
            DazeMovieItem item = DazeMovieItem.FromImdbMovie(fetched);

            // Rating is the USA certificate, not the first one; Runtime and Genre the first of each.
            Assert.Equal("G", item.Rating);
            Assert.Equal("149", item.Runtime);
            Assert.Equal("Adventure", item.Genre);
            Assert.Equal(fetched.Runtimes.Select(r => r.Time + r.Country + r.Comment), item.Runtimes.Select(r => r.Time + r.Country + r.Comment));
            Assert.Equal(fetched.Certifications.Select(c => c.Country + c.Rating + c.Comment), item.Certificates.Select(c => c.Country + c.Rating + c.Comment));
            Assert.Equal(fetched.Genres, item.Genres);
            Assert.Equal(fetched.Taglines, item.Taglines);
            Assert.Equal(fetched.Plots, item.Plots);
            Assert.Equal(fetched.Countries, item.Countries);
            Assert.Equal(fetched.Languages, item.Languages);
            Assert.Equal(fetched.SoundMixes, item.Sounds);
            Assert.Equal(Credits(fetched.Directors), Credits(item.Directors));
            Assert.Equal(Credits(fetched.Writers), Credits(item.Writers));
            Assert.Equal(Credits(fetched.Producers), Credits(item.Producers));
            Assert.Equal(Credits(fetched.Cast), Credits(item.Cast));
        }
    }


}
