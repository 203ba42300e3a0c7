// Stand-in for the ACE OLE DB provider (Microsoft.ACE.OLEDB.12.0), which Mono does not have.
// It holds only what DOOR_Linker_UI.ReadExcelFile_OLEDB calls and is compiled only where the build is not
// on Windows (see DoorLinkingTool_UI.csproj). Fill reads the sheet named in "SELECT * FROM [Name$]" from the
// workbook named by "Data Source" with ExcelDataReader, as the provider does with HDR=No: one column per
// sheet column, one row per sheet row from the first, empty cells DBNull. Like the provider, it reads only the
// format that "Extended Properties" declares: "Excel 8.0" the old binary workbook, "Excel 12.0 ..." the XML one.
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        private readonly string connectionString;

        internal string DataSource { get; private set; }
        internal bool BinaryFormat { get; private set; }

        public OleDbConnection(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public void Open()
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            DataSource = (string)builder["Data Source"];
            BinaryFormat = ((string)builder["Extended Properties"]).StartsWith("Excel 8.0");
        }
    }

    public class OleDbCommand
    {
        internal string CommandText { get; private set; }
        internal OleDbConnection Connection { get; private set; }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataTable dataTable)
        {
            // DataSource is set only by Open, so this Fill needs Open called first, unlike
            // OleDbDataAdapter, which opens a closed connection itself.
            string sheet = Regex.Match(SelectCommand.CommandText, @"\[(.+)\$\]").Groups[1].Value;
            using (var stream = File.Open(SelectCommand.Connection.DataSource, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = SelectCommand.Connection.BinaryFormat ? ExcelReaderFactory.CreateBinaryReader(stream) : ExcelReaderFactory.CreateOpenXmlReader(stream))
            {
                do
                {
                    if (reader.Name != sheet)
                        continue;
                    while (reader.Read())
                    {
                        while (dataTable.Columns.Count < reader.FieldCount)
                            dataTable.Columns.Add("F" + (dataTable.Columns.Count + 1), typeof(object));
                        DataRow row = dataTable.NewRow();
                        for (int column = 0; column < reader.FieldCount; column++)
                            row[column] = reader.GetValue(column) ?? DBNull.Value;
                        dataTable.Rows.Add(row);
                    }
                    return dataTable.Rows.Count;
                } while (reader.NextResult());
            }
            throw new InvalidOperationException("The workbook has no sheet '" + sheet + "$'.");
        }
    }
}
