/*
 * Round-trips lists through CsvFileAdapter using a temp file per test, and pins down how Read and
 * Write handle quoted commas, newlines, lists, structs, public fields, shared files, unclosed
 * quotes, missing columns and unparsable cells. xUnit makes a new instance for each test, so each
 * test gets its own empty file from GetTempFileName, and Dispose deletes it afterwards. The nested
 * types are the row shapes given to the adapter.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using JalnoTro.BulkUserManagement.IO;
using Xunit;

namespace JalnoTro.BulkUserManagement.Tests
{
    public class CsvFileAdapterTests : IDisposable
    {
        /// <summary>
        /// Holds one property of each kind the round-trip test checks: text, int, bool, float,
        /// DateTime, Guid and a list of strings.
        /// </summary>
        public class Person
        {
            public string Name { get; set; }
            public int Age { get; set; }
            public bool Active { get; set; }
            public float Score { get; set; }
            public DateTime Joined { get; set; }
            public Guid Id { get; set; }
            public List<string> Groups { get; set; }
        }

        /// <summary>
        /// Mixes a property with a public field, so Write can be checked with and without
        /// propertiesOnly.
        /// </summary>
        public class Tagged
        {
            public string Name { get; set; }
            public string Tag;
        }

        /// <summary>
        /// A value type, to check that Read can fill in rows that are copied by value.
        /// </summary>
        public struct Point
        {
            public int X { get; set; }
            public int Y { get; set; }
        }

        private readonly string path = Path.GetTempFileName();

        public void Dispose()
        {
            File.Delete(this.path);
        }

        [Fact]
        public void WriteThenReadGivesEveryValueBack()
        {
            // The first name holds a comma and the second a newline, the two characters in a CSV
            // value that need special handling.
            var people = new List<Person>
            {
                new Person { Name = "Smith, Jane", Age = 41, Active = true, Score = 2.5f, Joined = new DateTime(2020, 3, 4, 5, 6, 7), Id = Guid.NewGuid(), Groups = new List<string> { "Admins", "Sales" } },
                new Person { Name = "first line\nsecond line", Age = 7, Active = false, Score = -0.25f, Joined = new DateTime(1999, 12, 31), Id = Guid.NewGuid(), Groups = new List<string> { "Support" } },
            };
            var adapter = new CsvFileAdapter<Person>();

            adapter.Write(this.path, people);
            List<Person> read = adapter.Read(this.path);

            Assert.Equal(2, read.Count);
            for (int i = 0; i < people.Count; i++)
            {
                // A newline inside a value comes back as a space, so the expected name has it
                // replaced first; the comma comes back unchanged.
                Assert.Equal(people[i].Name.Replace("\n", " "), read[i].Name);
                Assert.Equal(people[i].Age, read[i].Age);
                Assert.Equal(people[i].Active, read[i].Active);
                // Exact float equality is sound here because 2.5 and -0.25 are exact in binary.
                Assert.Equal(people[i].Score, read[i].Score);
                Assert.Equal(people[i].Joined, read[i].Joined);
                Assert.Equal(people[i].Id, read[i].Id);
                // Assert.Equal compares the lists item by item, so the order of the groups must
                // survive.
                Assert.Equal(people[i].Groups, read[i].Groups);
            }
        }

        [Fact]
        public void WriteThenReadGivesAStructsValuesBack()
        {
            var points = new List<Point> { new Point { X = 3, Y = 4 }, new Point { X = -5, Y = 6 } };
            var adapter = new CsvFileAdapter<Point>();

            adapter.Write(this.path, points);

            // Structs compare field by field, so this checks X and Y of each row, in order.
            Assert.Equal(points, adapter.Read(this.path));
        }

        [Fact]
        public void ReadsAFileThatAnotherProgramHasOpen()
        {
            new CsvFileAdapter<Point>().Write(this.path, new List<Point> { new Point { X = 1, Y = 2 } });

            // File.OpenRead shares the file for reading only, so Read passes only if it asks for
            // read access alone while this handle stays open.
            using (File.OpenRead(this.path))
                Assert.Equal(new[] { new Point { X = 1, Y = 2 } }, new CsvFileAdapter<Point>().Read(this.path));
        }

        [Fact]
        public void ReadsALongValueWithAnUnclosedQuoteAtOnce()
        {
            string name = new string('a', 40);
            // The file is a Name header, then a row that opens a quote on 40 characters and never
            // closes it.
            File.WriteAllText(this.path, "Name\n\"" + name + "\n");

            // Read runs on another task so that a read which never ends fails the test after 10
            // seconds instead of hanging it; the value is expected without the opening quote.
            Task<List<Tagged>> read = Task.Run(() => new CsvFileAdapter<Tagged>().Read(this.path));

            Assert.True(read.Wait(TimeSpan.FromSeconds(10)), "Read did not finish within 10 seconds.");
            Assert.Equal(name, read.Result[0].Name);
        }

        [Fact]
        public void ReadRefusesAHeaderThatLacksAProperty()
        {
            // The header has every Person property except Score.
            File.WriteAllText(this.path, "Active,Age,Groups,Id,Joined,Name\nTrue,3,,,,Ann\n");

            // Assert.Throws matches the exact type, so Read must throw Exception itself, not a
            // subclass.
            Exception refused = Assert.Throws<Exception>(() => new CsvFileAdapter<Person>().Read(this.path));
            Assert.Contains("expected columns", refused.Message);
        }

        [Fact]
        public void ReadLeavesDefaultsForBadShortAndUnknownColumns()
        {
            // Unknown matches no property; abc, yes, not-a-guid and someday don't parse as int,
            // bool, Guid and DateTime; the second row stops after Age.
            File.WriteAllText(this.path, "Unknown,Age,Active,Groups,Id,Joined,Name,Score\n"
                + "x,abc,yes,,not-a-guid,someday,Ann,1.5\n"
                + "x,12\n");

            List<Person> read = new CsvFileAdapter<Person>().Read(this.path);

            Assert.Equal(2, read.Count);
            // Each unparsable cell leaves its property at the default, while cells in the same row
            // that do parse, Name and Score, are still set.
            Assert.Equal(0, read[0].Age);
            Assert.False(read[0].Active);
            Assert.Equal(Guid.Empty, read[0].Id);
            Assert.Equal(default(DateTime), read[0].Joined);
            Assert.Equal("Ann", read[0].Name);
            Assert.Equal(1.5f, read[0].Score);
            // Columns missing from a short row leave reference properties null.
            Assert.Equal(12, read[1].Age);
            Assert.Null(read[1].Name);
            Assert.Null(read[1].Groups);
        }

        [Fact]
        public void WriteWithFieldsWritesPublicFieldsToo()
        {
            var items = new List<Tagged> { new Tagged { Name = "Ann", Tag = "vip" } };

            // With propertiesOnly false, Write takes public fields as well, the field's column
            // coming after the property's.
            new CsvFileAdapter<Tagged>().Write(this.path, items, propertiesOnly: false);

            Assert.Equal(new[] { "Name,Tag", "Ann,vip" }, File.ReadAllLines(this.path));
        }
    }
}
