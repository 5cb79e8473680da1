/*
 * Tests the collection in General.Movies after movies are fetched and stored by IMDb id. They
 * cover removing a movie, filtering, the title sorter, the main window's letter buttons and its
 * column sort. Each test starts from an empty collection, adds movies through Add, and then checks
 * the remaining rows or what the view lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MovieDaze.Tests {


    public class CollectionTests : MovieTest {

        /// <summary>
        /// The release years of these five run 1962, 1968, 1971, 1980 and 1999, as the Year sort
        /// below shows.
        /// </summary>
        private static readonly String[] All = { "tt0133093", "tt0062622", "tt0081505", "tt0066921", "tt0056172" };

        [Fact]
        public void DeleteSweepsOnlyWhatNoOtherMovieUses() {
            foreach (String id in new[] { "tt0133093", "tt0056172", "tt0062622", "tt0081505" }) {
                Add(id);
            }

            // Removing one movie drops its own row and any language or rating row that only it
            // used. It keeps person nm0000040 and the Sci-Fi genre, which another stored movie
            // still uses.
            DazeMovieItem.Remove("tt0062622");
            Assert.Null(General.Movies.Movie.FindByMovieId("tt0062622"));
            Assert.NotNull(General.Movies.People.FindByPeopleId("nm0000040"));
            Assert.NotEmpty(General.Movies.Genre.Select("Name = 'Sci-Fi'"));
            Assert.Empty(General.Movies.Language.Select("Name = 'Russian'"));
            Assert.Empty(General.Movies.Rating.Select("Name = 'G'"));

            // With this second movie gone, nm0000040 and Horror have no user left and are swept as
            // well.
            DazeMovieItem.Remove("tt0081505");
            Assert.Null(General.Movies.People.FindByPeopleId("nm0000040"));
            Assert.Empty(General.Movies.Genre.Select("Name = 'Horror'"));

            // Only Lawrence of Arabia's certificate still uses USA once The Matrix is gone.
            DazeMovieItem.Remove("tt0133093");
            // Reloading the remaining movie checks that the sweep left its own rows whole: its
            // rating, all three certificates in stored order, its country and its cast.
            DazeMovieItem lawrence = new DazeMovieItem("tt0056172");
            Assert.Equal("PG", lawrence.Rating);
            Assert.Equal(new[] { "Argentina13", "UKPG", "USAPG" }, lawrence.Certificates.Select(c => c.Country + c.Rating));
            Assert.Equal(new[] { "UK" }, lawrence.Countries);
            Assert.Contains("Peter O'Toole", lawrence.Cast.Select(c => c.Name));
            // Australia and nm0000206 belonged only to the removed tt0133093, so they are gone,
            // and one Movie row remains.
            Assert.Empty(General.Movies.Country.Select("Name = 'Australia'"));
            Assert.Null(General.Movies.People.FindByPeopleId("nm0000206"));
            Assert.Equal(1, General.Movies.Movie.Count);
        }

        [Fact]
        public void EachFilterPicksItsMovies() {
            // Maps each filter key to how a movie's values for it are read, so the expected result
            // of any filter is computed from the movies themselves. Certificate reads only the USA
            // ratings.
            Dictionary<String, Func<DazeMovieItem, IEnumerable<String>>> values = new Dictionary<String, Func<DazeMovieItem, IEnumerable<String>>> {
                { FilterKey.Year, m => new[] { m.Year } },
                { FilterKey.Genre, m => m.Genres },
                { FilterKey.Director, m => m.Directors.Select(c => c.Name) },
                { FilterKey.Writer, m => m.Writers.Select(c => c.Name) },
                { FilterKey.Producer, m => m.Producers.Select(c => c.Name) },
                { FilterKey.Cast, m => m.Cast.Select(c => c.Name) },
                { FilterKey.Certificate, m => m.Certificates.Where(c => c.Country == "USA").Select(c => c.Rating) },
                { FilterKey.Language, m => m.Languages },
                { FilterKey.Country, m => m.Countries },
                { FilterKey.Sound, m => m.Sounds },
            };
            List<DazeMovieItem> movies = All.Select(Add).ToList();
            DazeMovie dmMovies = new DazeMovie();

            // Before any filter is set, the list holds every movie.
            Assert.Equal(All.OrderBy(i => i), dmMovies.Items.Select(m => m.Id).OrderBy(i => i));
            // The offered filter keys must be exactly the ten in the map.
            Assert.Equal(values.Keys.OrderBy(k => k), dmMovies.Filters.AllKeys.OrderBy(k => k));
            // Certificate choices are the USA ratings only.
            Assert.Equal(new[] { "G", "PG", "R", "X" }, dmMovies.Filters.GetValues(FilterKey.Certificate).Select(v => DazeMovie.ConvertIdToName(FilterKey.Certificate, v)).OrderBy(n => n));
            foreach (String key in dmMovies.Filters.AllKeys) {
                foreach (String value in dmMovies.Filters.GetValues(key)) {
                    // Filter values are ids, so each is turned into its display name before it is
                    // matched against a movie's values; for example, a Certificate id converts to
                    // "PG".
                    String name = DazeMovie.ConvertIdToName(key, value);

                    dmMovies.SetFilter(key, value);
                    // Items is compared after Distinct, so only which movies show counts, not how
                    // often one is listed.
                    Assert.Equal(movies.Where(m => values[key](m).Contains(name)).Select(m => m.Id).OrderBy(i => i), dmMovies.Items.Select(m => m.Id).Distinct().OrderBy(i => i));
                }
            }
            // SetFilter with no arguments removes the filter and brings every movie back.
            dmMovies.SetFilter();
            Assert.Equal(All.OrderBy(i => i), dmMovies.Items.Select(m => m.Id).OrderBy(i => i));
        }

        [Fact]
        public void SorterSkipsLeadingArticleAndReverses() {
            // Every item has "1999" in column 0, so with SortColumn 1 only the title decides the
            // order. The digit-led title sorts first.
            ListViewColumnSorter sorter = new ListViewColumnSorter();
            List<ListViewItem> items = new[] { "The Shining", "Lawrence of Arabia", "An Education", "A Clockwork Orange", "2001: A Space Odyssey", "The Matrix" }
                .Select(t => new ListViewItem(new[] { "1999", t })).ToList();
            String[] ascending = { "2001: A Space Odyssey", "A Clockwork Orange", "An Education", "Lawrence of Arabia", "The Matrix", "The Shining" };

            sorter.SortColumn = 1;
            items.Sort(sorter.Compare);
            Assert.Equal(ascending, items.Select(i => i.SubItems[1].Text));
            // Descending must give the exact reverse of the ascending order.
            sorter.Order = SortOrder.Descending;
            items.Sort(sorter.Compare);
            Assert.Equal(ascending.Reverse(), items.Select(i => i.SubItems[1].Text));
        }

        [Fact]
        public void MainWindowListsEveryMovieByLetterAndSortsByColumn() {
            foreach (String id in All) {
                Add(id);
            }
            // OnMainWindow shows the form from an empty folder and passes in a function that reads
            // its private fields by name.
            OnMainWindow(field => {
                ListView lvMovies = (ListView)field("lvMovies");
                // Clicks a letter button and returns the titles then listed, sorted so the checks
                // ignore view order.
                Func<String, IEnumerable<String>> titles = button => {
                    ((ToolStripButton)field(button)).PerformClick();
                    return lvMovies.Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(t => t);
                };

                Assert.Equal(5, lvMovies.Items.Count);
                // Letters follow the title after a leading article. The Matrix is under M, A
                // Clockwork Orange is under C, and T lists nothing. A title starting with a digit
                // goes under the number button.
                Assert.Equal(new[] { "The Matrix" }, titles("mToolStripButton"));
                Assert.Equal(new[] { "2001: A Space Odyssey" }, titles("numToolStripButton"));
                Assert.Equal(new[] { "A Clockwork Orange" }, titles("cToolStripButton"));
                Assert.Empty(titles("tToolStripButton"));
                Assert.Equal(5, titles("allToolStripButton").Count());

                // A click on the Year header sorts by year, a second reverses it, and the header
                // image follows (4 ascending, 3 descending, 5 for the others).
                Func<IEnumerable<String>> clickYear = () => {
                    // OnColumnClick is protected, so it is invoked by reflection to raise
                    // ColumnClick as a header click would. Column 1 holds the year.
                    typeof(ListView).GetMethod("OnColumnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(lvMovies, new Object[] { new ColumnClickEventArgs(1) });
                    return lvMovies.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text);
                };
                Assert.Equal(new[] { "1962", "1968", "1971", "1980", "1999" }, clickYear());
                Assert.Equal(new[] { 5, 4, 5, 5, 5 }, lvMovies.Columns.Cast<ColumnHeader>().Select(c => c.ImageIndex));
                Assert.Equal(new[] { "1999", "1980", "1971", "1968", "1962" }, clickYear());
                Assert.Equal(3, lvMovies.Columns[1].ImageIndex);
            });
        }
    }


}
