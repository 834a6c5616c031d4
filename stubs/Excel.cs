// Stand-in for Microsoft.Office.Interop.Excel (Excel's automation; Excel cannot run here): only the
// members the program calls, reading and writing .xls files with NPOI's HSSFWorkbook. Indexes are
// 1-based as in Excel. Application and Workbook are COM objects to Mono (they derive from a
// [ComImport] class; Mono creates them through ole32's CoCreateInstance, stubs/ole32.c), so the
// callers' Marshal.ReleaseComObject works. The Excel process is stood for by a child process that
// Application starts: Hwnd is that child's id (stubs/user32.c maps it back), and Quit lets the
// child end a few seconds later, as Excel ends some time after Quit.
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>Makes the classes derived from it COM objects to Mono.</summary>
    [ComImport, Guid("5C3B2F0E-7A41-4D8E-9E1B-3F6A2C9D8B10")]
    public class ExcelComObject
    {
    }

    public enum XlFileFormat
    {
        xlWorkbookNormal = -4143
    }

    public enum XlSaveAsAccessMode
    {
        xlExclusive = 3
    }

    public class Application : ExcelComObject
    {
        // Reads a line (Quit closes its input, as does the end of this program), then sleeps.
        readonly Process process = Process.Start(new ProcessStartInfo("sh", "-c \"read x; exec sleep 5\"")
        {
            UseShellExecute = false,
            RedirectStandardInput = true
        });
        internal Workbook active;

        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; }
        public string DefaultFilePath { get; set; }
        public bool DisplayAlerts { get; set; }
        public int SheetsInNewWorkbook { get; set; } = 1;
        public int Hwnd => process.Id;

        /// <summary>The sheets of the active workbook.</summary>
        public Sheets Sheets => active.Worksheets;

        /// <summary>The cells of the active sheet.</summary>
        public Range Cells => ((Worksheet)active.ActiveSheet).Cells;

        public void Quit()
        {
            process.StandardInput.Close();
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        readonly Application app;

        internal Workbooks(Application app)
        {
            this.app = app;
        }

        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format,
            object Password, object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin,
            object Delimiter, object Editable, object Notify, object Converter, object AddToMru,
            object Local, object CorruptLoad)
        {
            using (var stream = File.OpenRead(Filename))
            {
                return app.active = new Workbook(new HSSFWorkbook(stream));
            }
        }

        /// <summary>A new workbook of SheetsInNewWorkbook sheets named Sheet1, Sheet2...</summary>
        public Workbook Add(object Template)
        {
            var book = new HSSFWorkbook();
            for (int i = 1; i <= app.SheetsInNewWorkbook; i++)
            {
                book.CreateSheet("Sheet" + i);
            }
            return app.active = new Workbook(book);
        }
    }

    public class Workbook : ExcelComObject
    {
        internal readonly HSSFWorkbook book;

        internal Workbook(HSSFWorkbook book)
        {
            this.book = book;
            Worksheets = new Sheets(book);
        }

        public Sheets Worksheets { get; }
        public object ActiveSheet => new Worksheet(book.GetSheetAt(book.ActiveSheetIndex));

        /// <summary>Writes the workbook to Filename as .xls; the other arguments are not used.</summary>
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode,
            object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout,
            object Local)
        {
            using (var stream = new FileStream((string)Filename, FileMode.Create))
            {
                book.Write(stream);
            }
        }

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            book.Close();
        }
    }

    public class Sheets
    {
        readonly HSSFWorkbook book;

        internal Sheets(HSSFWorkbook book)
        {
            this.book = book;
        }

        public int Count => book.NumberOfSheets;

        [IndexerName("_Default")]
        public Worksheet this[int Index] => get_Item(Index);

        public Worksheet get_Item(int Index)
        {
            return new Worksheet(book.GetSheetAt(Index - 1));
        }

        /// <summary>Inserts a new sheet before the active sheet and makes it the active one.</summary>
        public Worksheet Add()
        {
            int index = book.ActiveSheetIndex;
            ISheet sheet = book.CreateSheet("Sheet" + (book.NumberOfSheets + 1));
            book.SetSheetOrder(sheet.SheetName, index);
            book.SetActiveSheet(index);
            book.SetSelectedTab(index);
            return new Worksheet(sheet);
        }
    }

    public class Worksheet
    {
        readonly ISheet sheet;

        internal Worksheet(ISheet sheet)
        {
            this.sheet = sheet;
        }

        /// <summary>All cells, from A1.</summary>
        public Range Cells => new Range(sheet, 0, 0, 1);

        /// <summary>The rows from the first to the last one that has cells (A1 when none has).</summary>
        public Range UsedRange => sheet.PhysicalNumberOfRows == 0
            ? new Range(sheet, 0, 0, 1)
            : new Range(sheet, sheet.FirstRowNum, 0, sheet.LastRowNum - sheet.FirstRowNum + 1);

        /// <summary>The cell named by Cell1, such as "A5".</summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            var reference = new CellReference((string)Cell1);
            return new Range(sheet, reference.Row, reference.Col, 1);
        }
    }

    /// <summary>
    /// A block of rows starting at one cell (0-based row and column); only its row count is kept.
    /// </summary>
    public class Range
    {
        readonly ISheet sheet;
        readonly int row, column, rows;

        internal Range(ISheet sheet, int row, int column, int rows)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
            this.rows = rows;
        }

        public Range Rows => this;
        public int Count => rows;

        /// <summary>The first cell's text as shown ("" when it is empty).</summary>
        public object Text => new DataFormatter().FormatCellValue(sheet.GetRow(row)?.GetCell(column));

        /// <summary>
        /// The cell at RowIndex, ColumnIndex counted from this range's first cell; setting it writes
        /// the value's text (null empties the cell).
        /// </summary>
        public object this[int RowIndex, int ColumnIndex]
        {
            get => new Range(sheet, row + RowIndex - 1, column + ColumnIndex - 1, 1);
            set
            {
                IRow r = sheet.GetRow(row + RowIndex - 1) ?? sheet.CreateRow(row + RowIndex - 1);
                ICell cell = r.GetCell(column + ColumnIndex - 1) ?? r.CreateCell(column + ColumnIndex - 1);
                cell.SetCellValue(value?.ToString());
            }
        }
    }
}
