/*
 * Checks JDatabase three ways. A database made with two categories is filled, saved to a temporary
 * file and read back by path. Another is read from a stream laid out like the editor's data.json.
 * The rest checks the exceptions for a missing file and for category or item indexes past the end.
 */
using System;
using System.IO;
using System.Text;
using JsonDatabase;
using Newtonsoft.Json.Linq;
using Xunit;

namespace JsonDatabase.Tests
{
    public class JDatabaseTests
    {
        [Fact]
        public void SavedDatabaseReadsBackTheSameItemsInTheSameCategories()
        {
            // GetTempFileName creates the file, so the finally block deletes it even when an
            // assertion fails.
            string path = Path.GetTempFileName();
            try
            {
                // Two categories, indexes 0 and 1. Items keep the order they were added, so
                // GetData(1, 1) is the second item in category 1, the one with Id 8.
                JDatabase db = new JDatabase(path, 2);
                db.AddData(new { Name = "Mitte", Id = 1 }, 0);
                db.AddData(new { Name = "Hauptstraße", Id = 7 }, 1);
                db.AddData(new { Name = "Bahnhofstraße", Id = 8 }, 1);
                db.Save();

                JDatabase read = new JDatabase(path);
                Assert.Single(read.GetList(0));
                Assert.Equal(2, read.GetList(1).Count);
                // Read back, the items come out as JObject, not the anonymous type, so they are
                // cast before being indexed by property name.
                Assert.Equal("Mitte", (string)((JObject)read.GetData(0, 0))["Name"]);
                Assert.Equal(8, (int)((JObject)read.GetData(1, 1))["Id"]);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void StreamOfTheEditorsDataJsonGivesEachList()
        {
            // The editor writes one array of 8 arrays, each line ending in a comma (ModEditor.Save).
            string json = "[\n[{\"Name\":\"Mitte\",\"Id\":1}],\n[{\"Name\":\"Hauptstraße\",\"DistrictId\":1}],\n[],\n[],\n[],\n[],\n[],\n[{\"Name\":\"Klinikum\"}],\n]";
            JDatabase db = new JDatabase(new MemoryStream(Encoding.UTF8.GetBytes(json)));

            Assert.Equal("Mitte", ((JObject)db.GetList(0)[0]).ToObject<Named>().Name);
            Assert.Equal("Hauptstraße", ((JObject)db.GetList(1)[0]).ToObject<Named>().Name);
            // Index 6 is one of the empty arrays. The last array, the one before the trailing
            // comma, still lands at index 7.
            Assert.Empty(db.GetList(6));
            Assert.Equal("Klinikum", ((JObject)db.GetList(7)[0]).ToObject<Named>().Name);
        }

        [Fact]
        public void ErrorPaths()
        {
            Assert.Throws<FileNotFoundException>(() => new JDatabase(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json")));

            JDatabase db = new JDatabase("", 2);
            db.AddData("x", 0);
            // With two categories, 2 is the first index out of range. GetData(0, 1) fails because
            // category 0 holds only the one item added above.
            Assert.Throws<IndexOutOfRangeException>(() => db.AddData("x", 2));
            Assert.Throws<IndexOutOfRangeException>(() => db.GetList(2));
            Assert.Throws<IndexOutOfRangeException>(() => db.GetData(2, 0));
            Assert.Throws<IndexOutOfRangeException>(() => db.GetData(0, 1));
        }

        private class Named
        {
            public string Name { get; set; }
        }
    }
}
