/*
 * Tests that the whole General.Movies DataSet comes back unchanged from an XML round trip, and
 * that reading a file that breaks a uniqueness rule fails.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace MovieDaze.Tests {


    public class DataSetTests : MovieTest {

        /// <summary>
        /// Row count of each table in the DataSet's table order, so two snapshots compare table by
        /// table.
        /// </summary>
        private static Int32[] Counts() {
            return General.Movies.Tables.Cast<DataTable>().Select(t => t.Rows.Count).ToArray();
        }

        [Fact]
        public void SavedCollectionLoadsBackWhole() {
            String file = Path.GetTempFileName();
            Int32[] counts;

            Add("tt0133093");
            Add("tt0056172");
            Add("tt0062622");
            counts = Counts();
            // Three movies fill all 19 tables, so the round trip below covers every one of them.
            Assert.Equal(19, counts.Length);
            Assert.DoesNotContain(0, counts);

            General.Movies.WriteXml(file);
            General.Movies.Clear();
            General.Movies.ReadXml(file);
            // Rows read back are accepted so that they count as unchanged, as after a normal load.
            General.Movies.AcceptChanges();
            File.Delete(file);

            Assert.Equal(counts, Counts());
            DazeMovieItem lawrence = new DazeMovieItem("tt0056172");
            Assert.Equal("Lawrence of Arabia", lawrence.Title);
            Assert.Equal("PG", lawrence.Rating);
            Assert.Contains("Peter O'Toole", lawrence.Cast.Select(c => c.Name));
            Assert.Equal(95, lawrence.Photo.Width);

            // New genres, countries and ratings get ids past the ones read back.
            Assert.Equal(new[] { "Drama", "Horror" }, Add("tt0081505").Genres);
        }

        [Fact]
        public void FileBreakingAConstraintFailsWithConstraintException() {
            String file = Path.GetTempFileName();

            // Two Movie rows share MovieId tt1.
            File.WriteAllText(file, "<Movies><Movie><MovieId>tt1</MovieId><Title>A</Title></Movie><Movie><MovieId>tt1</MovieId><Title>B</Title></Movie></Movies>");
            try {
                Assert.Throws<ConstraintException>(() => General.Movies.ReadXml(file));
            } finally {
                // Constraints are turned off to clear whatever the failed read left behind, then
                // turned back on so later tests run with them enforced.
                General.Movies.EnforceConstraints = false;
                General.Movies.Clear();
                General.Movies.EnforceConstraints = true;
                File.Delete(file);
            }
        }
    }


}
