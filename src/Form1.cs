/*
 * Opens connections to up to twenty logical stations, one per button, and logs each outcome in a
 * scrolling text box. The constructor creates twenty AxActUtlType controls and puts them on the
 * form. Each connect handler then reads a number from its own text box, sets it and the password
 * on its own control, and calls Open. The result goes through ShowMsg, which adds a timestamped
 * line to richTextBox1. Handlers share nothing but that log, so stations can be connected in any
 * order, and a separate routine pastes tab-separated clipboard text into a DataGridView on Ctrl+V.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AxActUtlTypeLib;

namespace PLDTest2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the form in two stages: the designer controls first, then the twenty
        /// communication controls. Every connect handler uses one of those twenty, so they must
        /// exist before any button can be clicked.
        /// </summary>
        public Form1()
        {
            // Runs first so the buttons, text boxes, grid and log box that the handlers update
            // exist before the form is shown.
            InitializeComponent();

            // One instance per connect button. axActUtlType to axActUtlType9 serve btnConn1 to
            // btnConn10, and axActUtlType10 to axActUtlType19 serve btnConn1_PS to btnConn10_PS.
            // The field suffix is therefore one lower than the button number.
            axActUtlType = new AxActUtlType();
            axActUtlType1 = new AxActUtlType();
            axActUtlType2 = new AxActUtlType();
            axActUtlType3 = new AxActUtlType();
            axActUtlType4 = new AxActUtlType();
            axActUtlType5 = new AxActUtlType();
            axActUtlType6 = new AxActUtlType();
            axActUtlType7 = new AxActUtlType();
            axActUtlType8 = new AxActUtlType();
            axActUtlType9 = new AxActUtlType();
            axActUtlType10 = new AxActUtlType();
            axActUtlType11 = new AxActUtlType();
            axActUtlType12 = new AxActUtlType();
            axActUtlType13 = new AxActUtlType();
            axActUtlType14 = new AxActUtlType();
            axActUtlType15 = new AxActUtlType();
            axActUtlType16 = new AxActUtlType();
            axActUtlType17 = new AxActUtlType();
            axActUtlType18 = new AxActUtlType();
            axActUtlType19 = new AxActUtlType();

            // An AxHost-based control creates its ActiveX object only once it is sited on a parent
            // that has a window handle. Adding each one to Controls makes that happen when the
            // form's handle is created. Using one that was never added raises
            // InvalidActiveXStateException, which the handlers would catch and log as an error.
            this.Controls.Add(axActUtlType);
            this.Controls.Add(axActUtlType1);
            this.Controls.Add(axActUtlType2);
            this.Controls.Add(axActUtlType3);
            this.Controls.Add(axActUtlType4);
            this.Controls.Add(axActUtlType5);
            this.Controls.Add(axActUtlType6);
            this.Controls.Add(axActUtlType7);
            this.Controls.Add(axActUtlType8);
            this.Controls.Add(axActUtlType9);
            this.Controls.Add(axActUtlType10);
            this.Controls.Add(axActUtlType11);
            this.Controls.Add(axActUtlType12);
            this.Controls.Add(axActUtlType13);
            this.Controls.Add(axActUtlType14);
            this.Controls.Add(axActUtlType15);
            this.Controls.Add(axActUtlType16);
            this.Controls.Add(axActUtlType17);
            this.Controls.Add(axActUtlType18);
            this.Controls.Add(axActUtlType19);
        }

        #region 定义axActUtlType脚本变量
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each field starts null and gets its instance in the constructor. Code that reads one
        /// before the constructor body has run sees null.
        /// </summary>
        private AxActUtlType axActUtlType = null;
        private AxActUtlType axActUtlType1 = null;
        private AxActUtlType axActUtlType2 = null;
        private AxActUtlType axActUtlType3 = null;
        private AxActUtlType axActUtlType4 = null;
        private AxActUtlType axActUtlType5 = null;
        private AxActUtlType axActUtlType6 = null;
        private AxActUtlType axActUtlType7 = null;
        private AxActUtlType axActUtlType8 = null;
        private AxActUtlType axActUtlType9 = null;
        private AxActUtlType axActUtlType10 = null;
        private AxActUtlType axActUtlType11 = null;
        private AxActUtlType axActUtlType12 = null;
        private AxActUtlType axActUtlType13 = null;
        private AxActUtlType axActUtlType14 = null;
        private AxActUtlType axActUtlType15 = null;
        private AxActUtlType axActUtlType16 = null;
        private AxActUtlType axActUtlType17 = null;
        private AxActUtlType axActUtlType18 = null;
        private AxActUtlType axActUtlType19 = null;
        public string path = "";
        public string path1 = "";
        #endregion

        #region  PLC1
        /// <summary>
        /// Connects the first station. The number typed in txtStationNo1 becomes the logical
        /// station number of axActUtlType, Open is called, and its return code decides how the
        /// button looks. The nineteen other connect handlers repeat this sequence step for step.
        /// They differ only in the control, text box, button and log label they use.
        /// </summary>
        private void btnConn1_Click(object sender, EventArgs e)
        {
            try
            {
                // After trimming, Convert.ToInt32 accepts only a whole decimal number: " 3 " gives
                // 3. An empty box, "3.5" or "abc" throws FormatException, and a value beyond Int32
                // range throws OverflowException. All of these reach the catch below, so the
                // button keeps its current text and colour.
                int stationNo = Convert.ToInt32(txtStationNo1.Text.Trim());
                axActUtlType.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                // "1".Trim() is simply the literal "1". It is assigned on every click, together
                // with the station number, so Open sees both values as they stand for this
                // attempt.
                axActUtlType.ActPassword = "1".Trim();
                int lRet = axActUtlType.Open();                     //建立连接
                // Only a return code of exactly 0 counts as connected. Any other value goes to the
                // failure branch, and the code itself is not written to the log.
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号1：连接成功！");
                    btnConn1.Text = "通讯成功";
                    btnConn1.BackColor = Color.Blue;
                    // Disabling both the text box and the button after success stops the number
                    // from being edited and Open from being called again on this control. None of
                    // the handlers here ever re-enables them.
                    txtStationNo1.Enabled = false;
                    btnConn1.Enabled = false;
                }
                else
                {
                    // On failure the button stays enabled and turns red, so the user can correct
                    // the number and click again. A later success turns it blue and locks it.
                    ShowMsg("站号1：连接失败");
                    btnConn1.Text = "通讯失败";
                    btnConn1.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions are logged with their message only, without the 站号 label, so a log
                // line from here does not say which button raised it.
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC2
        /// <summary>
        /// Second station: txtStationNo2 feeds axActUtlType1, and results are logged as 站号2 and
        /// shown on btnConn2.
        /// </summary>
        private void btnConn2_Click(object sender, EventArgs e)
        {
            try
            {
                // Each handler parses its own box into a local variable. Nothing stops two boxes
                // from holding the same number, in which case two separate controls are opened for
                // the same logical station.
                int stationNo1 = Convert.ToInt32(txtStationNo2.Text.Trim());
                axActUtlType1.ActLogicalStationNumber = stationNo1;     //逻辑站的查找和连接
                axActUtlType1.ActPassword = "1".Trim();
                int lRet = axActUtlType1.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号2：连接成功！");
                    btnConn2.Text = "通讯成功";
                    btnConn2.BackColor = Color.Blue;
                    txtStationNo2.Enabled = false;
                    btnConn2.Enabled = false;
                }
                else
                {
                    ShowMsg("站号2：连接失败");
                    btnConn2.Text = "通讯失败";
                    btnConn2.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC3
        /// <summary>
        /// Third station: txtStationNo3 feeds axActUtlType2, and results are logged as 站号3 and
        /// shown on btnConn3.
        /// </summary>
        private void btnConn3_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo3.Text.Trim());
                axActUtlType2.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType2.ActPassword = "1".Trim();
                int lRet = axActUtlType2.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    // The label in the log is fixed text tied to the button, not the number
                    // entered. Typing 7 into txtStationNo3 still logs "站号3：连接成功！" on success.
                    ShowMsg("站号3：连接成功！");
                    btnConn3.Text = "通讯成功";
                    btnConn3.BackColor = Color.Blue;
                    txtStationNo3.Enabled = false;
                    btnConn3.Enabled = false;
                }
                else
                {
                    ShowMsg("站号3：连接失败");
                    btnConn3.Text = "通讯失败";
                    btnConn3.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC4
        /// <summary>
        /// Fourth station: txtStationNo4 feeds axActUtlType3, and results are logged as 站号4 and
        /// shown on btnConn4.
        /// </summary>
        private void btnConn4_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo4.Text.Trim());
                axActUtlType3.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType3.ActPassword = "1".Trim();
                int lRet = axActUtlType3.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号4：连接成功！");
                    btnConn4.Text = "通讯成功";
                    btnConn4.BackColor = Color.Blue;
                    txtStationNo4.Enabled = false;
                    btnConn4.Enabled = false;
                }
                else
                {
                    ShowMsg("站号4：连接失败");
                    btnConn4.Text = "通讯失败";
                    btnConn4.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC5
        /// <summary>
        /// Fifth station: txtStationNo5 feeds axActUtlType4, and results are logged as 站号5 and
        /// shown on btnConn5.
        /// </summary>
        private void btnConn5_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo5.Text.Trim());
                axActUtlType4.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType4.ActPassword = "1".Trim();
                int lRet = axActUtlType4.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号5：连接成功！");
                    btnConn5.Text = "通讯成功";
                    btnConn5.BackColor = Color.Blue;
                    txtStationNo5.Enabled = false;
                    btnConn5.Enabled = false;
                }
                else
                {
                    ShowMsg("站号5：连接失败");
                    btnConn5.Text = "通讯失败";
                    btnConn5.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC6
        /// <summary>
        /// Sixth station: txtStationNo6 feeds axActUtlType5, and results are logged as 站号6 and
        /// shown on btnConn6.
        /// </summary>
        private void btnConn6_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo6.Text.Trim());
                axActUtlType5.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType5.ActPassword = "1".Trim();
                int lRet = axActUtlType5.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号6：连接成功！");
                    btnConn6.Text = "通讯成功";
                    btnConn6.BackColor = Color.Blue;
                    txtStationNo6.Enabled = false;
                    btnConn6.Enabled = false;
                }
                else
                {
                    ShowMsg("站号6：连接失败");
                    btnConn6.Text = "通讯失败";
                    btnConn6.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC7
        /// <summary>
        /// Seventh station: txtStationNo7 feeds axActUtlType6, and results are logged as 站号7 and
        /// shown on btnConn7.
        /// </summary>
        private void btnConn7_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo7.Text.Trim());
                axActUtlType6.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType6.ActPassword = "1".Trim();
                int lRet = axActUtlType6.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号7：连接成功！");
                    btnConn7.Text = "通讯成功";
                    btnConn7.BackColor = Color.Blue;
                    txtStationNo7.Enabled = false;
                    btnConn7.Enabled = false;
                }
                else
                {
                    ShowMsg("站号7：连接失败");
                    btnConn7.Text = "通讯失败";
                    btnConn7.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC8
        /// <summary>
        /// Eighth station: txtStationNo8 feeds axActUtlType7, and results are logged as 站号8 and
        /// shown on btnConn8.
        /// </summary>
        private void btnConn8_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo8.Text.Trim());
                axActUtlType7.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType7.ActPassword = "1".Trim();
                int lRet = axActUtlType7.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号8：连接成功！");
                    btnConn8.Text = "通讯成功";
                    btnConn8.BackColor = Color.Blue;
                    txtStationNo8.Enabled = false;
                    btnConn8.Enabled = false;
                }
                else
                {
                    ShowMsg("站号8：连接失败");
                    btnConn8.Text = "通讯失败";
                    btnConn8.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC9
        /// <summary>
        /// Ninth station: txtStationNo9 feeds axActUtlType8, and results are logged as 站号9 and
        /// shown on btnConn9.
        /// </summary>
        private void btnConn9_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo9.Text.Trim());
                axActUtlType8.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType8.ActPassword = "1".Trim();
                int lRet = axActUtlType8.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号9：连接成功！");
                    btnConn9.Text = "通讯成功";
                    btnConn9.BackColor = Color.Blue;
                    txtStationNo9.Enabled = false;
                    btnConn9.Enabled = false;
                }
                else
                {
                    ShowMsg("站号9：连接失败");
                    btnConn9.Text = "通讯失败";
                    btnConn9.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC10
        /// <summary>
        /// Tenth plain station: txtStationNo10 feeds axActUtlType9, and results are logged as 站号10
        /// and shown on btnConn10.
        /// </summary>
        private void btnConn10_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo10.Text.Trim());
                axActUtlType9.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType9.ActPassword = "1".Trim();
                int lRet = axActUtlType9.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号10：连接成功！");
                    btnConn10.Text = "通讯成功";
                    btnConn10.BackColor = Color.Blue;
                    txtStationNo10.Enabled = false;
                    btnConn10.Enabled = false;
                }
                else
                {
                    ShowMsg("站号10：连接失败");
                    btnConn10.Text = "通讯失败";
                    btnConn10.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region 通用方法
        /// <summary>
        /// Appends one line to richTextBox1 for each call and keeps the newest line in view. Every
        /// connect handler and its catch block report through here. For example,
        /// ShowMsg("站号1：连接成功！") at 14:05:09 adds "14:05:09_站号1：连接成功！" followed by a line break.
        /// </summary>
        private void ShowMsg(string msg)
        {
            // The timestamp uses a 24-hour clock with no date. Lines written on different days
            // therefore carry no marker of the day.
            string m_text = string.Format(DateTime.Now.ToString("HH:mm:ss") + "_" + msg);
            // Moving the caret to the end before assigning SelectedText makes the new text go in
            // after the existing log. Without it, the text would be inserted wherever the user
            // last clicked in the box.
            this.richTextBox1.SelectionStart = this.richTextBox1.Text.Length;
            richTextBox1.SelectedText =
                richTextBox1.SelectedText + m_text + System.Environment.NewLine;
            // Scrolls after the insert so the line just added is visible even when the log is
            // longer than the box.
            this.richTextBox1.ScrollToCaret();
        }
        #endregion

        #region  PLC1-PS

        /// <summary>
        /// First _PS station: txtStationNo1_PS feeds axActUtlType10, and results are logged as 站号11
        /// and shown on btnConn1_PS. The _PS handlers carry on the log numbering from 11 to 20.
        /// </summary>
        private void btnConn1_PS_Click_1(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo1_PS.Text.Trim());
                axActUtlType10.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType10.ActPassword = "1".Trim();
                int lRet = axActUtlType10.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    // 站号11 is fixed text for this button, whatever number was typed into
                    // txtStationNo1_PS.
                    ShowMsg("站号11：连接成功！");
                    btnConn1_PS.Text = "通讯成功";
                    btnConn1_PS.BackColor = Color.Blue;
                    txtStationNo1_PS.Enabled = false;
                    btnConn1_PS.Enabled = false;
                }
                else
                {
                    ShowMsg("站号11：连接失败");
                    btnConn1_PS.Text = "通讯失败";
                    btnConn1_PS.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC2-PS
        /// <summary>
        /// Second _PS station: txtStationNo2_PS feeds axActUtlType11, and results are logged as
        /// 站号12 and shown on btnConn2_PS.
        /// </summary>
        private void btnConn2_PS_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo2_PS.Text.Trim());
                axActUtlType11.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType11.ActPassword = "1".Trim();
                int lRet = axActUtlType11.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号12：连接成功！");
                    btnConn2_PS.Text = "通讯成功";
                    btnConn2_PS.BackColor = Color.Blue;
                    txtStationNo2_PS.Enabled = false;
                    btnConn2_PS.Enabled = false;
                }
                else
                {
                    ShowMsg("站号12：连接失败");
                    btnConn2_PS.Text = "通讯失败";
                    btnConn2_PS.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC3-PS
        /// <summary>
        /// Third _PS station: txtStationNo3_PS feeds axActUtlType12, and results are logged as 站号13
        /// and shown on btnConn3_PS.
        /// </summary>
        private void btnConn3_PS_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo3_PS.Text.Trim());
                axActUtlType12.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType12.ActPassword = "1".Trim();
                int lRet = axActUtlType12.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号13：连接成功！");
                    btnConn3_PS.Text = "通讯成功";
                    btnConn3_PS.BackColor = Color.Blue;
                    txtStationNo3_PS.Enabled = false;
                    btnConn3_PS.Enabled = false;
                }
                else
                {
                    ShowMsg("站号13：连接失败");
                    btnConn3_PS.Text = "通讯失败";
                    btnConn3_PS.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC4-PS
        /// <summary>
        /// Fourth _PS station: txtStationNo4_PS feeds axActUtlType13, and results are logged as
        /// 站号14 and shown on btnConn4_PS.
        /// </summary>
        private void btnConn4_PS_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo4_PS.Text.Trim());
                axActUtlType13.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType13.ActPassword = "1".Trim();
                int lRet = axActUtlType13.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号14：连接成功！");
                    btnConn4_PS.Text = "通讯成功";
                    btnConn4_PS.BackColor = Color.Blue;
                    txtStationNo4_PS.Enabled = false;
                    btnConn4_PS.Enabled = false;
                }
                else
                {
                    ShowMsg("站号14：连接失败");
                    btnConn4_PS.Text = "通讯失败";
                    btnConn4_PS.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC5-PS
        /// <summary>
        /// Fifth _PS station: txtStationNo5_PS feeds axActUtlType14, and results are logged as 站号15
        /// and shown on btnConn5_PS.
        /// </summary>
        private void btnConn5_PS_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo5_PS.Text.Trim());
                axActUtlType14.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType14.ActPassword = "1".Trim();
                int lRet = axActUtlType14.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号15：连接成功！");
                    btnConn5_PS.Text = "通讯成功";
                    btnConn5_PS.BackColor = Color.Blue;
                    txtStationNo5_PS.Enabled = false;
                    btnConn5_PS.Enabled = false;
                }
                else
                {
                    ShowMsg("站号15：连接失败");
                    btnConn5_PS.Text = "通讯失败";
                    btnConn5_PS.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC6-PS
        /// <summary>
        /// Sixth _PS station: txtStationNo6_PS feeds axActUtlType15, and results are logged as 站号16
        /// and shown on btnConn6_PS.
        /// </summary>
        private void btnConn6_PS_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo6_PS.Text.Trim());
                axActUtlType15.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType15.ActPassword = "1".Trim();
                int lRet = axActUtlType15.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号16：连接成功！");
                    btnConn6_PS.Text = "通讯成功";
                    btnConn6_PS.BackColor = Color.Blue;
                    txtStationNo6_PS.Enabled = false;
                    btnConn6_PS.Enabled = false;
                }
                else
                {
                    ShowMsg("站号16：连接失败");
                    btnConn6_PS.Text = "通讯失败";
                    btnConn6_PS.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC7-PS
        /// <summary>
        /// Seventh _PS station: txtStationNo7_PS feeds axActUtlType16, and results are logged as
        /// 站号17 and shown on btnConn7_PS.
        /// </summary>
        private void btnConn7_PS_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo7_PS.Text.Trim());
                axActUtlType16.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType16.ActPassword = "1".Trim();
                int lRet = axActUtlType16.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号17：连接成功！");
                    btnConn7_PS.Text = "通讯成功";
                    btnConn7_PS.BackColor = Color.Blue;
                    txtStationNo7_PS.Enabled = false;
                    btnConn7_PS.Enabled = false;
                }
                else
                {
                    ShowMsg("站号17：连接失败");
                    btnConn7_PS.Text = "通讯失败";
                    btnConn7_PS.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC8-PS
        /// <summary>
        /// Eighth _PS station: txtStationNo8_PS feeds axActUtlType17, and results are logged as
        /// 站号18 and shown on btnConn8_PS.
        /// </summary>
        private void btnConn8_PS_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo8_PS.Text.Trim());
                axActUtlType17.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType17.ActPassword = "1".Trim();
                int lRet = axActUtlType17.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号18：连接成功！");
                    btnConn8_PS.Text = "通讯成功";
                    btnConn8_PS.BackColor = Color.Blue;
                    txtStationNo8_PS.Enabled = false;
                    btnConn8_PS.Enabled = false;
                }
                else
                {
                    ShowMsg("站号18：连接失败");
                    btnConn8_PS.Text = "通讯失败";
                    btnConn8_PS.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC9-PS
        /// <summary>
        /// Ninth _PS station: txtStationNo9_PS feeds axActUtlType18, and results are logged as 站号19
        /// and shown on btnConn9_PS.
        /// </summary>
        private void btnConn9_PS_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo9_PS.Text.Trim());
                axActUtlType18.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType18.ActPassword = "1".Trim();
                int lRet = axActUtlType18.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号19：连接成功！");
                    btnConn9_PS.Text = "通讯成功";
                    btnConn9_PS.BackColor = Color.Blue;
                    txtStationNo9_PS.Enabled = false;
                    btnConn9_PS.Enabled = false;
                }
                else
                {
                    ShowMsg("站号19：连接失败");
                    btnConn9_PS.Text = "通讯失败";
                    btnConn9_PS.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region  PLC10-PS
        /// <summary>
        /// Tenth _PS station: txtStationNo10_PS feeds axActUtlType19, and results are logged as
        /// 站号20 and shown on btnConn10_PS. This is the last of the twenty controls created in the
        /// constructor.
        /// </summary>
        private void btnConn10_PS_Click(object sender, EventArgs e)
        {
            try
            {
                int stationNo = Convert.ToInt32(txtStationNo10_PS.Text.Trim());
                axActUtlType19.ActLogicalStationNumber = stationNo;     //逻辑站的查找和连接
                axActUtlType19.ActPassword = "1".Trim();
                int lRet = axActUtlType19.Open();                     //建立连接
                if (lRet == 0)//OK           
                {
                    ShowMsg("站号20：连接成功！");
                    btnConn10_PS.Text = "通讯成功";
                    btnConn10_PS.BackColor = Color.Blue;
                    txtStationNo10_PS.Enabled = false;
                    btnConn10_PS.Enabled = false;
                }
                else
                {
                    ShowMsg("站号20：连接失败");
                    btnConn10_PS.Text = "通讯失败";
                    btnConn10_PS.BackColor = Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                ShowMsg(ex.Message);
            }
        }
        #endregion

        #region 所有button控件

        private void btnRead_Click(object sender, EventArgs e)
        {
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
        }
        private void txtAddr_TextChanged(object sender, EventArgs e)
        {
        }
        #endregion

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        #region 粘贴复制方法

        /// <summary>
        /// 粘贴
        /// </summary>
        public static void dgvPaste(DataGridView dgv)
        {
            // Writes a block of clipboard text into dgv, starting at the first selected cell and
            // moving one grid row per text line and one column per tab-separated field. It is
            // static and takes the grid as an argument, so any grid can use it. Any failure is
            // shown in a message box and never passed on to the caller.
            try
            {
                int rCount;
                rCount = dgv.Rows.Count - 1;
                int cCount;
                cCount = dgv.ColumnCount;
                string rText;
                // When the clipboard holds no text, GetText returns an empty string and the method
                // returns before touching the grid. Clipboard access needs an STA thread, which
                // the WinForms UI thread running the KeyDown handler provides.
                rText = Clipboard.GetText();
                if (string.IsNullOrEmpty(rText))
                    return;


                string s1;
                // Trim removes the trailing line break that spreadsheet copies end with, so the
                // split below gives no empty last row. It also removes any leading spaces or tabs
                // before the first field.
                s1 = rText.Trim();
                //这里进行了数据行的分割
                string[] arr = s1.Split('\n');
                // Example: "a\tb\r\nc\td\r\n" trims to "a\tb\r\nc\td" and splits into "a\tb\r" and
                // "c\td", so num is 2.
                int num = arr.Length;

                int rIndex;
                // The anchor is the first entry of SelectedCells. With no cell selected, this
                // index throws ArgumentOutOfRangeException, which the catch turns into a message
                // box.
                rIndex = dgv.SelectedCells[0].RowIndex;
                int cIndex;
                cIndex = dgv.SelectedCells[0].ColumnIndex;
                // Clipboard line ss goes to grid row rIndex + ss and field tt goes to column
                // cIndex + tt. Lines of different lengths simply fill different numbers of cells.
                for (int ss = 0; ss < num; ss++)
                {
                    string[] arr1;
                    // A spreadsheet copy ends its lines with "\r\n"; the '\r' left by the split is dropped.
                    s1 = arr[ss].TrimEnd('\r');
                    arr1 = s1.Split('\t');
                    for (int tt = 0; tt < arr1.Length; tt++)
                    {
                        // Values are stored as strings. Continuing the example with the anchor at
                        // row 2, column 1: a goes to (2,1), b to (2,2), c to (3,1) and d to (3,2).
                        // A block that runs past the last row or column throws. Cells already
                        // written stay filled, and the rest of the block is skipped.
                        dgv.Rows[rIndex + ss].Cells[cIndex + tt].Value = arr1[tt];
                    }
                }
            }

            catch (Exception ex)
            {
                // The message box is modal, so the user must dismiss it before the grid responds
                // again.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Ctrl+V on the home grid pastes the clipboard block at the selected cell.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Control flag is checked, so Ctrl+Shift+V and Ctrl+Alt+V also paste, while a
            // plain V keystroke passes through untouched.
            if (e.Control && e.KeyCode == Keys.V)
            {
                // Under Mono the V press opens the cell's editor, whose own paste would put the whole
                // block into the selected cell; close it unchanged first and give the grid its focus back.
                dataGridView1.CancelEdit();
                dataGridView1.EndEdit();
                dataGridView1.Focus();
                // dgvPaste catches its own exceptions, so a bad paste cannot escape this key
                // handler.
                dgvPaste(dataGridView1);
            }
        }
        #endregion

        #region 所有PLC变量
        /// <summary>
        /// Plain get and set pairs over private fields, with no checks. A read returns whatever was
        /// last assigned, or the field's default before that.
        /// </summary>
        public int SerialNumber { get { return serialNumber; } set { serialNumber = value; } }
        public int SerialNumber2 { get { return serialNumber2; } set { serialNumber2 = value; } }
        public int Dier_PS { get { return dierPs; } set { dierPs = value; } }
        public int Dier_FPL { get { return dierFpl; } set { dierFpl = value; } }
        public string cbBox { get { return cbBoxText; } set { cbBoxText = value; } }
        public string cbBox_PS { get { return cbBoxPsText; } set { cbBoxPsText = value; } }
        public string FplLoadText { get { return fplLoadText; } set { fplLoadText = value; } }

        /// <summary>
        /// ValueText1 to ValueText35 follow the same pass-through pattern. Each is independent, so
        /// setting one never changes another.
        /// </summary>
        public string ValueText1 { get { return valueText1; } set { valueText1 = value; } }
        public string ValueText2 { get { return valueText2; } set { valueText2 = value; } }
        public string ValueText3 { get { return valueText3; } set { valueText3 = value; } }
        public string ValueText4 { get { return valueText4; } set { valueText4 = value; } }
        public string ValueText5 { get { return valueText5; } set { valueText5 = value; } }
        public string ValueText6 { get { return valueText6; } set { valueText6 = value; } }
        public string ValueText7 { get { return valueText7; } set { valueText7 = value; } }
        public string ValueText8 { get { return valueText8; } set { valueText8 = value; } }
        public string ValueText9 { get { return valueText9; } set { valueText9 = value; } }
        public string ValueText10 { get { return valueText10; } set { valueText10 = value; } }
        public string ValueText11 { get { return valueText11; } set { valueText11 = value; } }
        public string ValueText12 { get { return valueText12; } set { valueText12 = value; } }
        public string ValueText13 { get { return valueText13; } set { valueText13 = value; } }
        public string ValueText14 { get { return valueText14; } set { valueText14 = value; } }
        public string ValueText15 { get { return valueText15; } set { valueText15 = value; } }
        public string ValueText16 { get { return valueText16; } set { valueText16 = value; } }
        public string ValueText17 { get { return valueText17; } set { valueText17 = value; } }
        public string ValueText18 { get { return valueText18; } set { valueText18 = value; } }
        public string ValueText19 { get { return valueText19; } set { valueText19 = value; } }
        public string ValueText20 { get { return valueText20; } set { valueText20 = value; } }
        public string ValueText21 { get { return valueText21; } set { valueText21 = value; } }
        public string ValueText22 { get { return valueText22; } set { valueText22 = value; } }
        public string ValueText23 { get { return valueText23; } set { valueText23 = value; } }
        public string ValueText24 { get { return valueText24; } set { valueText24 = value; } }
        public string ValueText25 { get { return valueText25; } set { valueText25 = value; } }
        public string ValueText26 { get { return valueText26; } set { valueText26 = value; } }
        public string ValueText27 { get { return valueText27; } set { valueText27 = value; } }
        public string ValueText28 { get { return valueText28; } set { valueText28 = value; } }
        public string ValueText29 { get { return valueText29; } set { valueText29 = value; } }
        public string ValueText30 { get { return valueText30; } set { valueText30 = value; } }
        public string ValueText31 { get { return valueText31; } set { valueText31 = value; } }
        public string ValueText32 { get { return valueText32; } set { valueText32 = value; } }
        public string ValueText33 { get { return valueText33; } set { valueText33 = value; } }
        public string ValueText34 { get { return valueText34; } set { valueText34 = value; } }
        public string ValueText35 { get { return valueText35; } set { valueText35 = value; } }
        #endregion
    }
}
