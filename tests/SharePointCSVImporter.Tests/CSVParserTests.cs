/*
 * Tests the CSV parser's four entry points: CSVParseFile turns a stream into rows keyed by
 * zero-based line number, CSVParseFirstLine reads only the header, GetFreshFieldMappings builds
 * one mapping per header column, and GetMappedValues joins those mappings to the parsed rows.
 * Every input is built in memory from a string through Csv. The mapping tests pass CSVParseFile's
 * output straight into GetMappedValues, which is the same path TestSite.Map takes for the import
 * tests. Together the asserts fix how quoting, blank lines, malformed lines, the header row and
 * extra or missing values are handled.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using CSVParser;
using Xunit;

namespace SharePointCSVImporter.Tests
{
    public class CSVParserTests
    {
        private static MemoryStream Csv(string text)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(text));
        }

        [Fact]
        public void CSVParseFile_NumbersRowsAndHandlesQuotes()
        {
            var stream = Csv("Title,Amount,Note\n\"a,b\",2,\"say \"\"hi\"\"\"\n\n\"a\"\"b\",c,d");

            var rows = CSVParser.CSVParser.CSVParseFile(stream);

            // A blank line keeps its own key, so keys stay equal to line numbers and nothing is
            // renumbered.
            Assert.Equal(new[] { 0, 1, 2, 3 }, rows.Keys.ToArray());
            Assert.Equal(new[] { "Title", "Amount", "Note" }, rows[0]);
            Assert.Equal(new[] { "a,b", "2", "say \"hi\"" }, rows[1]);
            // An empty line parses to one empty field, not to an empty list.
            Assert.Equal(new[] { "" }, rows[2]);
            Assert.Equal(new[] { "a\"b", "c", "d" }, rows[3]);
            // CanRead is false, so the parser disposed the caller's stream.
            Assert.False(stream.CanRead);
        }

        [Fact]
        public void CSVParseFile_MalformedLinesGiveEmptyLists()
        {
            // The three lines have a quote inside an unquoted field, an unclosed quote, and text
            // after a closing quote; each keeps its key but gets an empty list.
            var rows = CSVParser.CSVParser.CSVParseFile(Csv("ab\"c,d\n\"unclosed,x\n\"a\"b,c"));

            Assert.Equal(3, rows.Count);
            Assert.All(rows.Values, Assert.Empty);
        }

        [Fact]
        public void CSVParseFirstLine_ReadsHeaderOrNothing()
        {
            Assert.Equal(new[] { "A", "B" }, CSVParser.CSVParser.CSVParseFirstLine(Csv("A,B\n1,2")));
            // A null stream gives null, while an empty stream gives an empty list, so callers must
            // handle both cases.
            Assert.Null(CSVParser.CSVParser.CSVParseFirstLine(null));
            Assert.Empty(CSVParser.CSVParser.CSVParseFirstLine(Csv("")));
        }

        [Fact]
        public void GetFreshFieldMappings_IndexIsColumnPosition()
        {
            var mappings = CSVParser.CSVParser.GetFreshFieldMappings(new List<string> { "A", "B", "C" });

            Assert.Equal(new[] { "A", "B", "C" }, mappings.Select(m => m.CsvColumnName));
            // Index is the header position, which GetMappedValues uses to pick each row's value.
            Assert.Equal(new[] { 0, 1, 2 }, mappings.Select(m => m.Index));
        }

        [Fact]
        public void GetMappedValues_DropsHeaderAndMalformedRows()
        {
            var mappings = CSVParser.CSVParser.GetFreshFieldMappings(new List<string> { "A", "B", "C" });
            // Row 0 is the header, row 2 is malformed and so empty, and row 3 has two of the three
            // values.
            var rows = CSVParser.CSVParser.CSVParseFile(Csv("A,B,C\n1,2,3\nbad\"line\n4,5"));

            var mapped = CSVParser.CSVParser.GetMappedValues(mappings, rows);

            // The header row and the empty row 2 are dropped, but the short row 3 is kept with two
            // values, so missing trailing columns are not an error.
            Assert.Equal(new[] { 1, 3 }, mapped.Keys.ToArray());
            // Assert.Same shows the MappedValue holds the very mapping object that was passed in.
            Assert.Same(mappings[1], mapped[1][1].FieldMapping);
            Assert.Equal("2", mapped[1][1].Value);
            Assert.Equal(2, mapped[3].Count);

            var twoColumns = CSVParser.CSVParser.GetFreshFieldMappings(new List<string> { "A", "B" });
            Assert.Equal(new[] { 1 }, CSVParser.CSVParser.GetMappedValues(twoColumns, CSVParser.CSVParser.CSVParseFile(Csv("A,B\n1,2"))).Keys);
            Assert.Equal(new[] { 1 }, CSVParser.CSVParser.GetMappedValues(mappings, CSVParser.CSVParser.CSVParseFile(Csv("A\"B,C\n1,2,3"))).Keys);
        }

        [Fact]
        public void GetMappedValues_KeepsRowZeroWhenItIsNotTheHeader()
        {
            var mappings = CSVParser.CSVParser.GetFreshFieldMappings(new List<string> { "A", "B", "C" });
            // The third name differs from the mapping's C, so row 0 counts as data and is kept:
            // the header is recognised by its names matching the mappings.
            var rows = CSVParser.CSVParser.CSVParseFile(Csv("A,B,x\n1,2,3"));

            var mapped = CSVParser.CSVParser.GetMappedValues(mappings, rows);

            Assert.Equal(new[] { 0, 1 }, mapped.Keys.ToArray());
        }

        [Fact]
        public void GetMappedValues_RejectsExtraValuesAndNulls()
        {
            var mappings = CSVParser.CSVParser.GetFreshFieldMappings(new List<string> { "A", "B", "C" });
            var rows = CSVParser.CSVParser.CSVParseFile(Csv("A,B,C\n1,2,3,4"));

            // A row with more values than mappings throws (ThrowsAny also accepts derived
            // exceptions), while null mappings or null rows give null.
            Assert.ThrowsAny<ArgumentOutOfRangeException>(() => CSVParser.CSVParser.GetMappedValues(mappings, rows));
            Assert.Null(CSVParser.CSVParser.GetMappedValues(null, rows));
            Assert.Null(CSVParser.CSVParser.GetMappedValues(mappings, null));
        }
    }
}
