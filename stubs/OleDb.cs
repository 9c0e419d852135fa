// Stand-in for the Access Database Engine's OLE DB provider (Microsoft.Ace.OLEDB.12.0), which is
// Windows-only; under Mono System.Data.OleDb throws NotImplementedException, even from
// OleDbConnection's finalizer. These two types take the place of System.Data's (warning CS0436 is
// off in the csproj for that) and hand the reading of the workbook to NPOI. Only what
// LoadDataExcel and LoadDataExcel1 call is here: the query form "select * from [NAME$]", with the
// first row giving the column names (HDR=Yes) and every cell read as its displayed text. As the
// provider does, an open connection keeps the workbook open, letting others only read it, until
// Dispose.
using System;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using NPOI.SS.UserModel;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        private readonly string connectionString;
        private FileStream workbook;

        public OleDbConnection(string connectionString)
        {
            this.connectionString = connectionString;
        }

        /// <summary>
        /// The Data Source of the connection string, relative to the working folder, with
        /// backslashes taken as folder separators.
        /// </summary>
        internal string DataSource
        {
            get
            {
                foreach (string part in connectionString.Split(';'))
                {
                    string[] pair = part.Split(new[] { '=' }, 2);
                    if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                        return Path.GetFullPath(pair[1].Trim().Replace('\\', Path.DirectorySeparatorChar));
                }
                throw new InvalidOperationException("The connection string names no Data Source.");
            }
        }

        public void Open()
        {
            if (!File.Exists(DataSource))
                throw new FileNotFoundException("The workbook was not found.", DataSource);
            workbook = new FileStream(DataSource, FileMode.Open, FileAccess.Read, FileShare.Read);
        }

        public void Dispose()
        {
            if (workbook != null)
                workbook.Dispose();
            workbook = null;
        }
    }

    public class OleDbDataAdapter
    {
        private static readonly Regex Query = new Regex(@"^\s*select\s+\*\s+from\s+\[(.+)\$\]\s*$", RegexOptions.IgnoreCase);
        private readonly string selectCommandText;
        private readonly OleDbConnection connection;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection connection)
        {
            this.selectCommandText = selectCommandText;
            this.connection = connection;
        }

        /// <summary>
        /// Adds one table named "Table" holding the worksheet's rows after the header row, and
        /// returns how many rows it holds.
        /// </summary>
        public int Fill(DataSet dataSet)
        {
            Match match = Query.Match(selectCommandText);
            if (!match.Success)
                throw new NotSupportedException("Only select * from [NAME$] is understood: " + selectCommandText);
            IWorkbook workbook;
            using (var stream = new FileStream(connection.DataSource, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                workbook = WorkbookFactory.Create(stream);
            ISheet sheet = null;
            for (int i = 0; i < workbook.NumberOfSheets && sheet == null; i++)
                if (workbook.GetSheetName(i).Equals(match.Groups[1].Value, StringComparison.OrdinalIgnoreCase))
                    sheet = workbook.GetSheetAt(i);
            if (sheet == null)
                throw new InvalidOperationException("The workbook has no worksheet " + match.Groups[1].Value + ".");

            var formatter = new DataFormatter();
            DataTable table = new DataTable("Table");
            IRow header = sheet.GetRow(sheet.FirstRowNum);
            int width = header == null ? 0 : header.LastCellNum;
            for (int c = 0; c < width; c++)
            {
                string name = formatter.FormatCellValue(header.GetCell(c));
                table.Columns.Add(name.Length == 0 || table.Columns.Contains(name) ? "F" + (c + 1) : name);
            }
            for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null)
                    continue;
                DataRow dataRow = table.NewRow();
                for (int c = 0; c < width; c++)
                    dataRow[c] = formatter.FormatCellValue(row.GetCell(c));
                table.Rows.Add(dataRow);
            }
            dataSet.Tables.Add(table);
            return table.Rows.Count;
        }
    }
}
