/*
 * Tests Pelmedor.ExcelAKBMerge, which writes the AKBMergeData rows of one session as a table named
 * ALP in an .xlsx workbook and answers an empty string on success or an error text. Each test
 * seeds its session with Rows, builds a workbook with Book in a per-instance temp folder, runs the
 * merge and reopens the file with ClosedXML. It then checks sheet order, table range, header
 * names, cell values and number formats.
 */
using System;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using Xunit;

namespace BELVAREN.Tests {
    /// <summary>Pelmedor.ExcelAKBMerge on AKBMergeData rows (keys 5000-5999) and workbooks made in a temp folder.</summary>
    public class ExcelTests : IDisposable {
        /// <summary>
        /// A new GUID per instance keeps the test folders apart; Dispose deletes the folder with
        /// all it holds.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "belvaren-excel-" + Guid.NewGuid().ToString("N"));

        public ExcelTests() { Directory.CreateDirectory(dir); Program.SetContexts(); }
        public void Dispose() { Directory.Delete(dir, true); }

        // AKBMergeData maps no primary key, so LINQ to SQL cannot insert it: the rows go in as parameterised commands.
        static void Rows(int sessie, params string[] rows) {
            // Called with no row strings it only clears the session, which KeyMinusOneMergesNoRows
            // uses to clean up.
            using (var dc = new MelteTecDataClassesDataContext(Pelmedor.ConStr)) {
                dc.ExecuteCommand("DELETE FROM [dbo].[AKBMergeData] WHERE [sessie] = {0}", sessie);
                for (int i = 0; i < rows.Length; i++) {
                    var f = rows[i].Split('|'); // veldnaam|celltype|waarde
                    // volgnummer numbers the rows from 1 in argument order, and the tests expect
                    // the table columns in that same order.
                    dc.ExecuteCommand("INSERT INTO [dbo].[AKBMergeData] ([sessie], [volgnummer], [veldnaam], [celltype], [waarde]) VALUES ({0}, {1}, {2}, {3}, {4})",
                        sessie, i + 1, f[0], f[1], f[2]);
                }
            }
        }

        /// <summary>
        /// Every workbook starts with sheet Blad1 holding "brief" in A1, so a test can check that
        /// existing content survives the merge.
        /// </summary>
        string Book(Action<XLWorkbook> fill) {
            var path = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".xlsx");
            using (var wb = new XLWorkbook()) {
                wb.AddWorksheet("Blad1").Cell(1, 1).Value = "brief";
                fill(wb);
                wb.SaveAs(path);
            }
            return path;
        }

        [Fact]
        public void AddsAnALDataSheetWithAnALPTableOfTheFields() {
            Rows(5001, "bedrag|N|" + 12.5, // the number as the current culture writes it, as float.TryParse reads it
                 "naam|T|0123", "datum|D|2024-12-31", "saldo|N|geen");
            var path = Book(wb => { });
            Assert.Equal("", Pelmedor.ExcelAKBMerge(path, 5001));
            using (var wb = new XLWorkbook(path)) {
                var ws = wb.Worksheet("ALData");
                // With no ALP table in the workbook, ALData is added as a new sheet after Blad1.
                Assert.Equal(2, ws.Position);
                var t = ws.Table("ALP");
                // Four fields give a header row and one data row, A1 to D2.
                Assert.Equal("A1:D2", t.RangeAddress.ToString());
                Assert.Equal(new[] { "bedrag", "naam", "datum", "saldo" }, t.Fields.Select(f => f.Name));
                Assert.Equal(12.5, ws.Cell("A2").GetDouble());
                Assert.Equal("0.00", ws.Cell("A2").Style.NumberFormat.Format);
                Assert.Equal("0123", ws.Cell("B2").GetText()); // text format kept the leading zero
                Assert.Equal(new DateTime(2024, 12, 31), ws.Cell("C2").GetDateTime());
                // A value that does not parse under type N is written as text in brackets, with
                // text format "@".
                Assert.Equal("(geen)", ws.Cell("D2").GetText());
                Assert.Equal("@", ws.Cell("D2").Style.NumberFormat.Format);
                Assert.Equal("brief", wb.Worksheet("Blad1").Cell(1, 1).GetText());
            }
        }

        [Fact]
        public void UpdatesAnALPTableAddsNewFieldsAndMarksUnnamedHeadersMissing() {
            Rows(5002, "naam|T|0456", "bedrag|N|" + 7.25, "datum|D|2024-01-02");
            var path = Book(wb => {
                var ws = wb.AddWorksheet("Data");
                ws.Cell("A1").Value = "naam"; ws.Cell("B1").Value = "oud"; ws.Cell("C1").Value = "bedrag";
                // The old data row holds other values, so each checked cell below proves it was
                // overwritten or cleared.
                ws.Cell("A2").Value = "Peeters"; ws.Cell("B2").Value = 99; ws.Cell("C2").Value = 1;
                ws.Range("A1:C2").CreateTable("ALP");
            });
            Assert.Equal("", Pelmedor.ExcelAKBMerge(path, 5002));
            using (var wb = new XLWorkbook(path)) {
                Assert.Equal(2, wb.Worksheets.Count); // the table's sheet is used, no ALData sheet added
                var ws = wb.Worksheet("Data");
                var t = ws.Table("ALP");
                Assert.Equal("A1:D2", t.RangeAddress.ToString());
                // Headers are matched by name: "naam" and "bedrag" are filled, "oud" has no field
                // and becomes "missing2" (its column number), and "datum" is appended as column D.
                Assert.Equal(new[] { "naam", "missing2", "bedrag", "datum" }, t.Fields.Select(f => f.Name));
                Assert.Equal("0456", ws.Cell("A2").GetText());
                Assert.True(ws.Cell("B2").IsEmpty());
                Assert.Equal(7.25, ws.Cell("C2").GetDouble());
                Assert.Equal("0.00", ws.Cell("C2").Style.NumberFormat.Format);
                // In an appended column the date stays the text "2024-01-02" with format "@", not
                // a date as on a new ALData sheet.
                Assert.Equal("2024-01-02", ws.Cell("D2").GetText());
                Assert.Equal("@", ws.Cell("D2").Style.NumberFormat.Format);
            }
        }

        [Fact]
        public void AnALPTableOutsideColumnAIsMergedOnItsOwnSheetBeforeALData() {
            Rows(5004, "naam|T|0789", "bedrag|N|" + 3.5);
            var path = Book(wb => {
                var ws = wb.AddWorksheet("Data");
                ws.Cell("A1").Value = "notitie"; ws.Cell("A2").Value = "blijft";
                ws.Cell("B1").Value = "naam"; ws.Cell("C1").Value = "bedrag";
                // The table starts in column B, and column A holds other content that must be left
                // alone.
                ws.Range("B1:C2").CreateTable("ALP");
                wb.AddWorksheet("ALData");
            });
            Assert.Equal("", Pelmedor.ExcelAKBMerge(path, 5004));
            using (var wb = new XLWorkbook(path)) {
                var ws = wb.Worksheet("Data");
                Assert.Equal("notitie blijft", ws.Cell("A1").GetText() + " " + ws.Cell("A2").GetText());
                Assert.Equal(new[] { "naam", "bedrag" }, ws.Table("ALP").Fields.Select(f => f.Name));
                Assert.Equal("0789", ws.Cell("B2").GetText());
                Assert.Equal(3.5, ws.Cell("C2").GetDouble());
                // The ALP table on Data is used, so the existing ALData sheet gets no content.
                Assert.True(wb.Worksheet("ALData").RangeUsed() == null);
            }
        }

        [Fact]
        public void KeyMinusOneMergesNoRows() {
            // A row is stored under session -1, yet key -1 must merge nothing; the finally block
            // removes that row again.
            Rows(-1, "naam|T|niet");
            var path = Book(wb => { });
            try {
                Assert.Equal("", Pelmedor.ExcelAKBMerge(path, -1));
            } finally { Rows(-1); }
            using (var wb = new XLWorkbook(path)) {
                var ws = wb.Worksheet("ALData"); // the sheet is still added, left empty
                Assert.Empty(ws.Tables);
                Assert.True(ws.RangeUsed() == null);
            }
        }

        [Fact]
        public void AMissingFileIsAnErrorAndCreatesNothing() {
            Rows(5003, "naam|T|x");
            var path = Path.Combine(dir, "geen.xlsx");
            // The error text is answered instead of thrown, and the empty folder shows no workbook
            // was created at the missing path.
            Assert.StartsWith("Error: Could not find file", Pelmedor.ExcelAKBMerge(path, 5003));
            Assert.Empty(Directory.GetFileSystemEntries(dir));
        }
    }
}
