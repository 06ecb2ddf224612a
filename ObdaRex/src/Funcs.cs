/*
 * Writes one row of merge data into a table named ALP in an Excel workbook. It attaches to a
 * running Excel or starts one, opens the given file, and looks for the ALP table or else a sheet
 * named ALData. With no table, it inserts header and value rows at the top of the sheet and builds
 * the table over them; with a table, it fills the row under the header, renaming columns no field
 * matches and appending columns for new fields. Each field's celltype letter, N, T or D, picks how
 * its value is stored, and the saved workbook stays open in a visible Excel.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace ObdaRex
{
    public class Funcs
    {
        public static Application StartExcel()
        {
            try
            {
                // Attaching to an Excel that is already running opens the workbook in the user's
                // existing session instead of a hidden second instance.
                return (Application)Marshal.GetActiveObject("Excel.Application");
            }
            catch (Exception) // COMException on Windows; under Mono, which has no COM, NotImplementedException
            {
                return new Application(); // Windows: activates the Excel coclass 00024500-0000-0000-C000-000000000046; Mono: the stand-in
            }
        }

        /// <summary>
        /// Returns an empty string on success and an "Error: " text on failure. Exceptions are
        /// caught rather than rethrown.
        /// </summary>
        public static string ExcelAKBMerge(string excelBestand, List<xlsMergeData> mergedata)
        {
            var result = "";
            // Missing.Value fills the optional COM parameters the call leaves out, as in the
            // Worksheets.Add and AddEx calls below.
            var missing = System.Reflection.Missing.Value;
            try
            {
                Application excelapp = StartExcel();
                excelapp.Visible = true;
                if (File.Exists(excelBestand))
                {
                    excelapp.Workbooks.Open(excelBestand);
                    // The just-opened workbook is taken as the active one, so the steps that
                    // follow act on that file.
                    var wbook = excelapp.ActiveWorkbook;
                    Worksheet aldatasheet = null;
                    ListObject alListObject = null;
                    foreach (Worksheet wbookwsheet in wbook.Worksheets)
                    {
                        // The alListObject check keeps a sheet named ALData from replacing the
                        // sheet of an ALP table already found on an earlier sheet.
                        if (wbookwsheet.Name == "ALData" && alListObject == null)
                            aldatasheet = wbookwsheet;
                        foreach (ListObject wbookwsheetsLOs in wbookwsheet.ListObjects)
                        {
                            if (wbookwsheetsLOs.Name == "ALP")
                            {
                                alListObject = wbookwsheetsLOs;
                                aldatasheet = wbookwsheet;
                                break;
                            }
                            if (alListObject != null) { break; }
                        }
                    }
                    if (aldatasheet == null && alListObject == null)
                    {
                        // With neither the table nor the sheet present, a new ALData sheet is
                        // added after the current last sheet, with no Before argument.
                        aldatasheet = wbook.Worksheets.Add(missing, wbook.Worksheets[wbook.Worksheets.Count], missing, missing) as Worksheet;
                        aldatasheet.Name = "ALData";
                    }
                    // With an empty list, nothing is created or changed in the table, but the
                    // workbook is still activated and saved.
                    if (mergedata.Count > 0)
                    {
                        if (alListObject == null)
                        {
                            // Nieuwe koppen maken
                            aldatasheet.Rows[1, Type.Missing].Resize(4).Insert();
                            // Field i-1 goes to column i, so the headers sit in row 1 and the
                            // values in row 2.
                            for (int i = 1; i <= mergedata.Count; i++)
                            {
                                aldatasheet.Cells[1, i].Value = mergedata[i - 1].veldnaam;
                                if (mergedata[i - 1].celltype == 'N')
                                {
                                    double fTest = 0;
                                    // The text is parsed with the current culture. A value that
                                    // parses is stored as a number shown with two decimals. One
                                    // that fails, such as "abc", is stored as the text "(abc)".
                                    if (double.TryParse(mergedata[i - 1].waarde, out fTest))
                                    {
                                        aldatasheet.Cells[2, i].Value2 = fTest;
                                        aldatasheet.Cells[2, i].NumberFormat = "0.00";
                                    }
                                    else
                                    {
                                        aldatasheet.Cells[2, i].Value = "(" + mergedata[i - 1].waarde + ")";
                                        aldatasheet.Cells[2, i].NumberFormat = "@";
                                    }
                                }
                                else if (mergedata[i - 1].celltype == 'T')
                                {
                                    aldatasheet.Cells[2, i].NumberFormat = "@";
                                    aldatasheet.Cells[2, i].Value = mergedata[i - 1].waarde;
                                }
                                else if (mergedata[i - 1].celltype == 'D')
                                {
                                    // The value is set with no number format, so Excel converts it
                                    // as it would typed input, for example into a date.
                                    aldatasheet.Cells[2, i].Value = mergedata[i - 1].waarde;
                                }
                            }
                            // Name deze table zelf, ALP staat voor BrameLor Plus
                            var a1 = aldatasheet.Cells[1, 1] as Range;
                            // The range from A1 to row 2 of the last field's column becomes the
                            // table. xlYes makes row 1 its header, and the name ALP lets the next
                            // call find the table.
                            var lastcell = aldatasheet.Cells[2, mergedata.Count] as Range;
                            Range tableRange = aldatasheet.Range[a1, lastcell];
                            alListObject = aldatasheet.ListObjects.AddEx(
                                    XlListObjectSourceType.xlSrcRange,
                                    tableRange, missing, XlYesNoGuess.xlYes, missing, missing);
                            alListObject.Name = "ALP";
                        }
                        else
                        {
                            Range alRange = alListObject.Range;

                            #region By some stange reason ListObject resize doesn't work well, faking it!!!
                            for (int i = 1; i <= alListObject.ListColumns.Count; i++)
                            {
                                // Each existing header is looked up among the field names. A
                                // missing name yields null or 0 from FirstOrDefault, and so does a
                                // field whose volgnummer is 0.
                                string oListVeldnaam = aldatasheet.Cells[alRange.Row, alRange.Column + i - 1].Value;
                                int? volgnummer = mergedata.Where(md => md.veldnaam == oListVeldnaam).Select(md => md.volgnummer).FirstOrDefault();
                                if (volgnummer == null || volgnummer == 0)
                                {
                                    // An unmatched column is kept but renamed, for example
                                    // "missing3" for the third column. Its value cell is blanked
                                    // and set to text.
                                    aldatasheet.Cells[alListObject.Range.Row, alRange.Column + i - 1].Value = "missing" + i.ToString();
                                    aldatasheet.Cells[alListObject.Range.Row + 1, alRange.Column + i - 1].Value2 = "";
                                    aldatasheet.Cells[alListObject.Range.Row + 1, alRange.Column + i - 1].NumberFormat = "@";
                                }
                            }
                            // HeaderRowRange.Value2 comes back as a 2-D array. Only its string
                            // entries are kept, so the list index gives a column's offset within
                            // the table.
                            List<string> colnames = ((Array)alListObject.HeaderRowRange.Cells.Value2).OfType<string>().ToList();
                            foreach (xlsMergeData md in mergedata)
                            {
                                var cellrow = alListObject.Range.Row + 1;
                                var cellcol = colnames.IndexOf(md.veldnaam);
                                if (cellcol == -1)
                                {
                                    alRange = alListObject.Range;
                                    // The old column count is the zero-based offset of the column
                                    // being added. A 5-column table starting in column A gets the
                                    // new header in column 1 + 5 = F.
                                    cellcol = alRange.Columns.Count;
                                    // The table is widened by one column, keeping the same number
                                    // of rows.
                                    alListObject.Resize(alListObject.Range.Resize[alRange.Rows.Count, (alRange.Columns.Count + 1)]);
                                    alRange = alListObject.Range;
                                    aldatasheet.Cells[cellrow - 1, alRange.Column + cellcol].Value = md.veldnaam;
                                };
                                if (cellcol > -1)
                                {
                                    // The raw text is written first. For N it is replaced by the
                                    // number only when it parses, so an unparseable N value stays
                                    // as plain text without parentheses.
                                    aldatasheet.Cells[cellrow, alRange.Column + cellcol].Value = md.waarde;
                                    if (md.celltype == 'N')
                                    {
                                        double fTest = 0;
                                        if (double.TryParse(md.waarde, out fTest))
                                        {
                                            aldatasheet.Cells[cellrow, alRange.Column + cellcol].Value2 = fTest;
                                            aldatasheet.Cells[cellrow, alRange.Column + cellcol].NumberFormat = "0.00";
                                        }
                                    }
                                    else if (md.celltype == 'T')
                                    {
                                        aldatasheet.Cells[cellrow, alRange.Column + cellcol].NumberFormat = "@";
                                        aldatasheet.Cells[cellrow, alRange.Column + cellcol].Value = md.waarde;
                                    }
                                    else if (md.celltype == 'D')
                                    {
                                        // Unlike the new-table path, D values here are set to text
                                        // format first, so Excel keeps them as typed.
                                        aldatasheet.Cells[cellrow, alRange.Column + cellcol].NumberFormat = "@";
                                        aldatasheet.Cells[cellrow, alRange.Column + cellcol].Value = md.waarde;
                                    }
                                }
                            }
                            #endregion
                        }
                    }

                    // The first sheet is activated before saving, so it is the sheet shown when
                    // the workbook is reopened.
                    wbook.Worksheets[1].Activate();
                    wbook.Save();
                    excelapp.Visible = true;
                    // UserControl leaves Excel open under the user's control after this method
                    // returns.
                    excelapp.UserControl = true;
                }
                else
                    throw new FileNotFoundException("Could not find file '" + excelBestand + "'.", excelBestand);
            }
            catch (Exception ex)
            {
                // An empty return means success; a missing workbook file is reported here too.
                result = "Error: ";
                result += ex.Message;
                result += " Line: ";
                // ex.Source, the name of the component that raised the exception, follows the "
                // Line: " label.
                result += ex.Source;
            }
            return result;
        }
    }
}
