/*
 * Two methods each read every row of the worksheet sheet1 from a fixed .xls workbook, through the
 * ACE OLE DB provider, into a new DataSet and return it. The two differ only in the workbook file
 * name.
 */
using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Net.Mail;
using System.Data.OleDb;
using System.Net.NetworkInformation;
using NPOI.HPSF;
using NPOI.HSSF.UserModel;
using NPOI.POIFS.FileSystem;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office;
using Excel = Microsoft.Office.Interop.Excel;
using Application = Microsoft.Office.Interop.Excel.Application;

namespace PLDTest2
{
    public partial class Form1 : Form
    {
     
        public System.Data.DataSet LoadDataExcel(String Path)
        {
            // The Data Source path is relative, so it resolves against the process's current
            // directory. The connection string sets no HDR option, so ACE treats the first row as
            // column names.
            string sqlstr = "Provider=Microsoft.Ace.OLEDB.12.0;Persist Security Info=False;\r\n" +
                            "Data Source=.\\PLC地址_FPL.xls;Extended Properties=Excel 12.0";

            // The using block closes the connection, and with it the workbook, also when Fill throws.
            using (OleDbConnection myConn = new OleDbConnection(sqlstr))// 创建连接
            {
                myConn.Open();  // 打开连接                                                            

                // [sheet1$] selects the whole sheet named sheet1, and Fill fails if the workbook
                // has no such sheet.
                string selStr = "select * from [sheet1$]";
                OleDbDataAdapter adp = new OleDbDataAdapter(selStr, myConn);
                System.Data.DataSet ds = new System.Data.DataSet();
                // Fill puts the rows into a table named "Table" in the DataSet.
                adp.Fill(ds);

                // The connection is disposed after the return, but the disconnected DataSet stays
                // usable.
                return ds;
            }
        }

        public System.Data.DataSet LoadDataExcel1(String Path1)
        {
            // This uses the same steps as LoadDataExcel, only with the other workbook.
            string sqlstr = "Provider=Microsoft.Ace.OLEDB.12.0;Persist Security Info=False;\r\n" +
                            "Data Source=.\\PLC地址_PS.xls;Extended Properties=Excel 12.0";

            using (OleDbConnection myConn = new OleDbConnection(sqlstr))// 创建连接
            {
                myConn.Open();  // 打开连接                                                            

                string selStr = "select * from [sheet1$]";
                OleDbDataAdapter adp = new OleDbDataAdapter(selStr, myConn);
                System.Data.DataSet ds = new System.Data.DataSet();
                adp.Fill(ds);

                return ds;
            }
        }

        

    }
}
