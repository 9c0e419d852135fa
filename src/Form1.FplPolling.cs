using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace PLDTest2
{
  public partial class Form1 : Form
  {
    /// <summary>
    /// Each tick handles exactly one spreadsheet row. It picks the column for the chosen shift and
    /// takes the device address written in that row. It reads one word at that address from each of
    /// the eleven controllers, then files each reading under the row number for that controller.
    /// Rows 2 to 41 fill forty slots per controller, so a full refresh of every stored reading
    /// takes forty ticks. One more tick goes to row 1, which is read but never stored, so a whole
    /// cycle is 41 ticks.
    /// </summary>
    private void FPL_PLC监控_Tick(object sender, EventArgs e)
    {
      // cbBox is read afresh on every tick. Changing the shift while the timer runs therefore
      // takes effect from the next row, part way through a cycle.
      cbBox = cbBox_channeng.Text;
      // Each shift name is compared with the combo box text by exact ordinal equality, so extra
      // spaces or a different character match nothing. When no name matches, Dier_FPL keeps the
      // value it had before and the progress bar does not move. The row counter still advances, and
      // the row is still read and stored.
      if (cbBox == "今天A班")
      {
        // Dier_FPL selects the spreadsheet column used for every row: 1 for today A, 2 for today
        // B, 3 for yesterday A and 4 for yesterday B.
        Dier_FPL = 1;
        // The bar counts up to Maximum, shows it full for one tick and then restarts at 0, so one
        // lap takes Maximum + 1 ticks. With Maximum 40 a lap is 41 ticks, the same length as the
        // row cycle. Maximum is not set in this handler, so the bar and the row counter stay in
        // step only when it is 40 and both start from 0.
        if (progressBar1.Value < progressBar1.Maximum)
          progressBar1.Value += 1;
        else
          progressBar1.Value = 0;
      }
      else if (cbBox == "今天B班")
      {
        // This is the same progress step as the today A branch; only the column index differs.
        Dier_FPL = 2;
        if (progressBar1.Value < progressBar1.Maximum)
          progressBar1.Value += 1;
        else
          progressBar1.Value = 0;
      }
      else if (cbBox == "昨天A班")
      {
        Dier_FPL = 3;
        if (progressBar1.Value < progressBar1.Maximum)
          progressBar1.Value += 1;
        else
          progressBar1.Value = 0;
      }
      else if (cbBox == "昨天B班")
      {
        Dier_FPL = 4;
        if (progressBar1.Value < progressBar1.Maximum)
          progressBar1.Value += 1;
        else
          progressBar1.Value = 0;
      }
      // The wrap-around runs first, before anything here can throw, so the tick after row 41 goes
      // back to row 1 even when the tick that read row 41 failed. A cycle covers rows 1 to 41.
      if (SerialNumber > 40)
        SerialNumber = 0;
      // The counter is advanced before it is used. The row index, the label text and the storage
      // key all come from this one value, so they always refer to the same row. Once the counter
      // has wrapped to 0, this tick reads row 1, not row 0. Row 0 of the table is therefore never
      // read in steady running. The increment also happens before anything here can throw. If a
      // row lookup or a controller read throws part way through, the next tick still moves on to
      // the next row.
      ++SerialNumber;
      // The whole workbook at path is loaded again on every tick and nothing is cached between
      // ticks. An edit to the file is picked up at the next row without a restart. Every single
      // reading costs one full load of the file.
      DataSet dataSet = LoadDataExcel(path);
      // The first table of the loaded DataSet must hold at least SerialNumber + 1 rows, so at
      // least 42 rows for a full cycle. It must also hold at least Dier_FPL + 1 columns. Both
      // DataRowCollection and the ItemArray array throw IndexOutOfRangeException otherwise. Column
      // 0 is never read. Columns 1 to 4 hold the address for today A, today B, yesterday A and
      // yesterday B, in that order. The cell text goes to every controller as is, so each shift
      // column must contain addresses in the form ReadDeviceBlock2 takes.
      string input = dataSet.Tables[0].Rows[SerialNumber].ItemArray[Dier_FPL].ToString();
      // The read size must stay 1. Each buffer below is sized from this value, and only element 0
      // is passed as the out argument, so one word per controller is everything this handler
      // expects.
      short capacity1 = 1;
      string str2 = SerialNumber.ToString();
      // label40 shows the row just read. label39 below shows only the first controller's reading.
      // The other ten readings are stored in fields but not displayed by this handler.
      label40.Text = SerialNumber.ToString();
      short[] numArray1 = new short[capacity1];
      // ReadDeviceBlock2 reads capacity1 consecutive 16-bit words, starting at the device input,
      // into the element passed by reference. Here that is one word from the first controller,
      // axActUtlType. Its integer return is the MX Component result code, where 0 means success.
      // If the call throws, the rest of this tick is skipped, but the counter has already
      // advanced.
      int num1 = axActUtlType.ReadDeviceBlock2(input, capacity1, out numArray1[0]);
      // A nonzero result code means the read failed and the buffer holds no reading, so the label
      // and the slot keep what they had; the ten blocks below store only on 0 as well.
      if (num1 == 0)
        label39.Text = numArray1[0].ToString();
      // The word arrives as a signed 16-bit short and is stored as its decimal text. A register
      // holding 65531 is therefore kept and shown as "-5".
      string str3 = numArray1[0].ToString();
      if (num1 == 0)
      {
        Dictionary<string, int> dictionary1;
        // The row-to-slot table is built on first use and kept in LookupTables.IndexMap05, so
        // later ticks reuse it. It maps the row keys "2" to "41" onto slots 0 to 39, with slot =
        // row − 2. Row 2 fills slot 0 and row 41 fills slot 39. The keys are plain decimal text
        // with no leading zeros, because they are compared against int.ToString() output.
        if ((dictionary1 = LookupTables.IndexMap05) == null)
        {
          // The capacity of 40 equals the number of entries, so filling the table needs no resize.
          // The new table goes into the local variable as well as the static field, so this first
          // tick looks up in the table it just built.
          LookupTables.IndexMap05 = dictionary1 = new Dictionary<string, int>(40)
          {
            {
              "2",
              0
            },
            {
              "3",
              1
            },
            {
              "4",
              2
            },
            {
              "5",
              3
            },
            {
              "6",
              4
            },
            {
              "7",
              5
            },
            {
              "8",
              6
            },
            {
              "9",
              7
            },
            {
              "10",
              8
            },
            {
              "11",
              9
            },
            {
              "12",
              10
            },
            {
              "13",
              11
            },
            {
              "14",
              12
            },
            {
              "15",
              13
            },
            {
              "16",
              14
            },
            {
              "17",
              15
            },
            {
              "18",
              16
            },
            {
              "19",
              17
            },
            {
              "20",
              18
            },
            {
              "21",
              19
            },
            {
              "22",
              20
            },
            {
              "23",
              21
            },
            {
              "24",
              22
            },
            {
              "25",
              23
            },
            {
              "26",
              24
            },
            {
              "27",
              25
            },
            {
              "28",
              26
            },
            {
              "29",
              27
            },
            {
              "30",
              28
            },
            {
              "31",
              29
            },
            {
              "32",
              30
            },
            {
              "33",
              31
            },
            {
              "34",
              32
            },
            {
              "35",
              33
            },
            {
              "36",
              34
            },
            {
              "37",
              35
            },
            {
              "38",
              36
            },
            {
              "39",
              37
            },
            {
              "40",
              38
            },
            {
              "41",
              39
            }
          };
        }
        int num2;
        // Only the keys "2" to "41" are present. The reading of any other row, such as row 1,
        // finds no slot, so it is dropped and no field changes. Example: row 7 gives the key "7",
        // which maps to slot 5 and writes ValueText6.
        if (dictionary1.TryGetValue(str2, out num2))
        {
          // Controller 1 keeps rows 2 to 36 in ValueText1 to ValueText35, where the field number
          // is row − 1. It keeps rows 37 to 41 in AlphaText36 to AlphaText40. The name changes at
          // slot 35 but the number carries on, so row 37 lands in AlphaText36. Taking more rows
          // past 41 needs a new key in the table and a new case here, and the same in all eleven
          // blocks.
          switch (num2)
          {
            case 0:
              ValueText1 = str3;
              break;
            case 1:
              ValueText2 = str3;
              break;
            case 2:
              ValueText3 = str3;
              break;
            case 3:
              ValueText4 = str3;
              break;
            case 4:
              ValueText5 = str3;
              break;
            case 5:
              ValueText6 = str3;
              break;
            case 6:
              ValueText7 = str3;
              break;
            case 7:
              ValueText8 = str3;
              break;
            case 8:
              ValueText9 = str3;
              break;
            case 9:
              ValueText10 = str3;
              break;
            case 10:
              ValueText11 = str3;
              break;
            case 11:
              ValueText12 = str3;
              break;
            case 12:
              ValueText13 = str3;
              break;
            case 13:
              ValueText14 = str3;
              break;
            case 14:
              ValueText15 = str3;
              break;
            case 15:
              ValueText16 = str3;
              break;
            case 16:
              ValueText17 = str3;
              break;
            case 17:
              ValueText18 = str3;
              break;
            case 18:
              ValueText19 = str3;
              break;
            case 19:
              ValueText20 = str3;
              break;
            case 20:
              ValueText21 = str3;
              break;
            case 21:
              ValueText22 = str3;
              break;
            case 22:
              ValueText23 = str3;
              break;
            case 23:
              ValueText24 = str3;
              break;
            case 24:
              ValueText25 = str3;
              break;
            case 25:
              ValueText26 = str3;
              break;
            case 26:
              ValueText27 = str3;
              break;
            case 27:
              ValueText28 = str3;
              break;
            case 28:
              ValueText29 = str3;
              break;
            case 29:
              ValueText30 = str3;
              break;
            case 30:
              ValueText31 = str3;
              break;
            case 31:
              ValueText32 = str3;
              break;
            case 32:
              ValueText33 = str3;
              break;
            case 33:
              ValueText34 = str3;
              break;
            case 34:
              ValueText35 = str3;
              break;
            case 35:
              AlphaText36 = str3;
              break;
            case 36:
              AlphaText37 = str3;
              break;
            case 37:
              AlphaText38 = str3;
              break;
            case 38:
              AlphaText39 = str3;
              break;
            case 39:
              AlphaText40 = str3;
              break;
          }
        }
      }
      // The second controller, axActUtlType1, is read at the same address input, right after the
      // first, within the same tick. All eleven readings of one row therefore come from the same
      // register on different controllers, taken one after another.
      short[] numArray2 = new short[capacity1];
      int num3 = axActUtlType1.ReadDeviceBlock2(input, capacity1, out numArray2[0]);
      string str4 = numArray2[0].ToString();
      if (num3 == 0)
      {
        Dictionary<string, int> dictionary3;
        // Each controller has its own cached table, IndexMap06 here. Every table holds the same
        // forty keys and the same slots as IndexMap05, so a change to the row range has to be made
        // in all eleven tables together.
        if ((dictionary3 = LookupTables.IndexMap06) == null)
        {
          LookupTables.IndexMap06 = dictionary3 = new Dictionary<string, int>(40)
          {
            {
              "2",
              0
            },
            {
              "3",
              1
            },
            {
              "4",
              2
            },
            {
              "5",
              3
            },
            {
              "6",
              4
            },
            {
              "7",
              5
            },
            {
              "8",
              6
            },
            {
              "9",
              7
            },
            {
              "10",
              8
            },
            {
              "11",
              9
            },
            {
              "12",
              10
            },
            {
              "13",
              11
            },
            {
              "14",
              12
            },
            {
              "15",
              13
            },
            {
              "16",
              14
            },
            {
              "17",
              15
            },
            {
              "18",
              16
            },
            {
              "19",
              17
            },
            {
              "20",
              18
            },
            {
              "21",
              19
            },
            {
              "22",
              20
            },
            {
              "23",
              21
            },
            {
              "24",
              22
            },
            {
              "25",
              23
            },
            {
              "26",
              24
            },
            {
              "27",
              25
            },
            {
              "28",
              26
            },
            {
              "29",
              27
            },
            {
              "30",
              28
            },
            {
              "31",
              29
            },
            {
              "32",
              30
            },
            {
              "33",
              31
            },
            {
              "34",
              32
            },
            {
              "35",
              33
            },
            {
              "36",
              34
            },
            {
              "37",
              35
            },
            {
              "38",
              36
            },
            {
              "39",
              37
            },
            {
              "40",
              38
            },
            {
              "41",
              39
            }
          };
        }
        int num4;
        if (dictionary3.TryGetValue(str2, out num4))
        {
          // Controller 2 keeps rows 2 to 41 in BetaText1 to BetaText40, where the field number is
          // row − 1. For example, row 10 goes to BetaText9.
          switch (num4)
          {
            case 0:
              BetaText1 = str4;
              break;
            case 1:
              BetaText2 = str4;
              break;
            case 2:
              BetaText3 = str4;
              break;
            case 3:
              BetaText4 = str4;
              break;
            case 4:
              BetaText5 = str4;
              break;
            case 5:
              BetaText6 = str4;
              break;
            case 6:
              BetaText7 = str4;
              break;
            case 7:
              BetaText8 = str4;
              break;
            case 8:
              BetaText9 = str4;
              break;
            case 9:
              BetaText10 = str4;
              break;
            case 10:
              BetaText11 = str4;
              break;
            case 11:
              BetaText12 = str4;
              break;
            case 12:
              BetaText13 = str4;
              break;
            case 13:
              BetaText14 = str4;
              break;
            case 14:
              BetaText15 = str4;
              break;
            case 15:
              BetaText16 = str4;
              break;
            case 16:
              BetaText17 = str4;
              break;
            case 17:
              BetaText18 = str4;
              break;
            case 18:
              BetaText19 = str4;
              break;
            case 19:
              BetaText20 = str4;
              break;
            case 20:
              BetaText21 = str4;
              break;
            case 21:
              BetaText22 = str4;
              break;
            case 22:
              BetaText23 = str4;
              break;
            case 23:
              BetaText24 = str4;
              break;
            case 24:
              BetaText25 = str4;
              break;
            case 25:
              BetaText26 = str4;
              break;
            case 26:
              BetaText27 = str4;
              break;
            case 27:
              BetaText28 = str4;
              break;
            case 28:
              BetaText29 = str4;
              break;
            case 29:
              BetaText30 = str4;
              break;
            case 30:
              BetaText31 = str4;
              break;
            case 31:
              BetaText32 = str4;
              break;
            case 32:
              BetaText33 = str4;
              break;
            case 33:
              BetaText34 = str4;
              break;
            case 34:
              BetaText35 = str4;
              break;
            case 35:
              BetaText36 = str4;
              break;
            case 36:
              BetaText37 = str4;
              break;
            case 37:
              BetaText38 = str4;
              break;
            case 38:
              BetaText39 = str4;
              break;
            case 39:
              BetaText40 = str4;
              break;
          }
        }
      }
      // The third controller, axActUtlType2, is read at the same address, with its own buffer and
      // its own cached table, IndexMap07.
      short[] numArray3 = new short[capacity1];
      int num5 = axActUtlType2.ReadDeviceBlock2(input, capacity1, out numArray3[0]);
      string str5 = numArray3[0].ToString();
      if (num5 == 0)
      {
        Dictionary<string, int> dictionary5;
        if ((dictionary5 = LookupTables.IndexMap07) == null)
        {
          LookupTables.IndexMap07 = dictionary5 = new Dictionary<string, int>(40)
          {
            {
              "2",
              0
            },
            {
              "3",
              1
            },
            {
              "4",
              2
            },
            {
              "5",
              3
            },
            {
              "6",
              4
            },
            {
              "7",
              5
            },
            {
              "8",
              6
            },
            {
              "9",
              7
            },
            {
              "10",
              8
            },
            {
              "11",
              9
            },
            {
              "12",
              10
            },
            {
              "13",
              11
            },
            {
              "14",
              12
            },
            {
              "15",
              13
            },
            {
              "16",
              14
            },
            {
              "17",
              15
            },
            {
              "18",
              16
            },
            {
              "19",
              17
            },
            {
              "20",
              18
            },
            {
              "21",
              19
            },
            {
              "22",
              20
            },
            {
              "23",
              21
            },
            {
              "24",
              22
            },
            {
              "25",
              23
            },
            {
              "26",
              24
            },
            {
              "27",
              25
            },
            {
              "28",
              26
            },
            {
              "29",
              27
            },
            {
              "30",
              28
            },
            {
              "31",
              29
            },
            {
              "32",
              30
            },
            {
              "33",
              31
            },
            {
              "34",
              32
            },
            {
              "35",
              33
            },
            {
              "36",
              34
            },
            {
              "37",
              35
            },
            {
              "38",
              36
            },
            {
              "39",
              37
            },
            {
              "40",
              38
            },
            {
              "41",
              39
            }
          };
        }
        int num6;
        if (dictionary5.TryGetValue(str2, out num6))
        {
          // Controller 3 keeps rows 2 to 41 in GammaText1 to GammaText40, where the field number
          // is row − 1. For example, row 41 goes to GammaText40.
          switch (num6)
          {
            case 0:
              GammaText1 = str5;
              break;
            case 1:
              GammaText2 = str5;
              break;
            case 2:
              GammaText3 = str5;
              break;
            case 3:
              GammaText4 = str5;
              break;
            case 4:
              GammaText5 = str5;
              break;
            case 5:
              GammaText6 = str5;
              break;
            case 6:
              GammaText7 = str5;
              break;
            case 7:
              GammaText8 = str5;
              break;
            case 8:
              GammaText9 = str5;
              break;
            case 9:
              GammaText10 = str5;
              break;
            case 10:
              GammaText11 = str5;
              break;
            case 11:
              GammaText12 = str5;
              break;
            case 12:
              GammaText13 = str5;
              break;
            case 13:
              GammaText14 = str5;
              break;
            case 14:
              GammaText15 = str5;
              break;
            case 15:
              GammaText16 = str5;
              break;
            case 16:
              GammaText17 = str5;
              break;
            case 17:
              GammaText18 = str5;
              break;
            case 18:
              GammaText19 = str5;
              break;
            case 19:
              GammaText20 = str5;
              break;
            case 20:
              GammaText21 = str5;
              break;
            case 21:
              GammaText22 = str5;
              break;
            case 22:
              GammaText23 = str5;
              break;
            case 23:
              GammaText24 = str5;
              break;
            case 24:
              GammaText25 = str5;
              break;
            case 25:
              GammaText26 = str5;
              break;
            case 26:
              GammaText27 = str5;
              break;
            case 27:
              GammaText28 = str5;
              break;
            case 28:
              GammaText29 = str5;
              break;
            case 29:
              GammaText30 = str5;
              break;
            case 30:
              GammaText31 = str5;
              break;
            case 31:
              GammaText32 = str5;
              break;
            case 32:
              GammaText33 = str5;
              break;
            case 33:
              GammaText34 = str5;
              break;
            case 34:
              GammaText35 = str5;
              break;
            case 35:
              GammaText36 = str5;
              break;
            case 36:
              GammaText37 = str5;
              break;
            case 37:
              GammaText38 = str5;
              break;
            case 38:
              GammaText39 = str5;
              break;
            case 39:
              GammaText40 = str5;
              break;
          }
        }
      }
      // The fourth controller, axActUtlType3, is read at the same address and uses IndexMap08.
      short[] numArray4 = new short[capacity1];
      int num7 = axActUtlType3.ReadDeviceBlock2(input, capacity1, out numArray4[0]);
      string str6 = numArray4[0].ToString();
      if (num7 == 0)
      {
        Dictionary<string, int> dictionary7;
        if ((dictionary7 = LookupTables.IndexMap08) == null)
        {
          LookupTables.IndexMap08 = dictionary7 = new Dictionary<string, int>(40)
          {
            {
              "2",
              0
            },
            {
              "3",
              1
            },
            {
              "4",
              2
            },
            {
              "5",
              3
            },
            {
              "6",
              4
            },
            {
              "7",
              5
            },
            {
              "8",
              6
            },
            {
              "9",
              7
            },
            {
              "10",
              8
            },
            {
              "11",
              9
            },
            {
              "12",
              10
            },
            {
              "13",
              11
            },
            {
              "14",
              12
            },
            {
              "15",
              13
            },
            {
              "16",
              14
            },
            {
              "17",
              15
            },
            {
              "18",
              16
            },
            {
              "19",
              17
            },
            {
              "20",
              18
            },
            {
              "21",
              19
            },
            {
              "22",
              20
            },
            {
              "23",
              21
            },
            {
              "24",
              22
            },
            {
              "25",
              23
            },
            {
              "26",
              24
            },
            {
              "27",
              25
            },
            {
              "28",
              26
            },
            {
              "29",
              27
            },
            {
              "30",
              28
            },
            {
              "31",
              29
            },
            {
              "32",
              30
            },
            {
              "33",
              31
            },
            {
              "34",
              32
            },
            {
              "35",
              33
            },
            {
              "36",
              34
            },
            {
              "37",
              35
            },
            {
              "38",
              36
            },
            {
              "39",
              37
            },
            {
              "40",
              38
            },
            {
              "41",
              39
            }
          };
        }
        int num8;
        if (dictionary7.TryGetValue(str2, out num8))
        {
          // Controller 4 keeps rows 2 to 41 in DeltaText1 to DeltaText40, where the field number
          // is row − 1. For example, row 20 goes to DeltaText19.
          switch (num8)
          {
            case 0:
              DeltaText1 = str6;
              break;
            case 1:
              DeltaText2 = str6;
              break;
            case 2:
              DeltaText3 = str6;
              break;
            case 3:
              DeltaText4 = str6;
              break;
            case 4:
              DeltaText5 = str6;
              break;
            case 5:
              DeltaText6 = str6;
              break;
            case 6:
              DeltaText7 = str6;
              break;
            case 7:
              DeltaText8 = str6;
              break;
            case 8:
              DeltaText9 = str6;
              break;
            case 9:
              DeltaText10 = str6;
              break;
            case 10:
              DeltaText11 = str6;
              break;
            case 11:
              DeltaText12 = str6;
              break;
            case 12:
              DeltaText13 = str6;
              break;
            case 13:
              DeltaText14 = str6;
              break;
            case 14:
              DeltaText15 = str6;
              break;
            case 15:
              DeltaText16 = str6;
              break;
            case 16:
              DeltaText17 = str6;
              break;
            case 17:
              DeltaText18 = str6;
              break;
            case 18:
              DeltaText19 = str6;
              break;
            case 19:
              DeltaText20 = str6;
              break;
            case 20:
              DeltaText21 = str6;
              break;
            case 21:
              DeltaText22 = str6;
              break;
            case 22:
              DeltaText23 = str6;
              break;
            case 23:
              DeltaText24 = str6;
              break;
            case 24:
              DeltaText25 = str6;
              break;
            case 25:
              DeltaText26 = str6;
              break;
            case 26:
              DeltaText27 = str6;
              break;
            case 27:
              DeltaText28 = str6;
              break;
            case 28:
              DeltaText29 = str6;
              break;
            case 29:
              DeltaText30 = str6;
              break;
            case 30:
              DeltaText31 = str6;
              break;
            case 31:
              DeltaText32 = str6;
              break;
            case 32:
              DeltaText33 = str6;
              break;
            case 33:
              DeltaText34 = str6;
              break;
            case 34:
              DeltaText35 = str6;
              break;
            case 35:
              DeltaText36 = str6;
              break;
            case 36:
              DeltaText37 = str6;
              break;
            case 37:
              DeltaText38 = str6;
              break;
            case 38:
              DeltaText39 = str6;
              break;
            case 39:
              DeltaText40 = str6;
              break;
          }
        }
      }
      // The fifth controller, axActUtlType4, is read at the same address and uses IndexMap09.
      short[] numArray5 = new short[capacity1];
      int num9 = axActUtlType4.ReadDeviceBlock2(input, capacity1, out numArray5[0]);
      string str7 = numArray5[0].ToString();
      if (num9 == 0)
      {
        Dictionary<string, int> dictionary9;
        if ((dictionary9 = LookupTables.IndexMap09) == null)
        {
          LookupTables.IndexMap09 = dictionary9 = new Dictionary<string, int>(40)
          {
            {
              "2",
              0
            },
            {
              "3",
              1
            },
            {
              "4",
              2
            },
            {
              "5",
              3
            },
            {
              "6",
              4
            },
            {
              "7",
              5
            },
            {
              "8",
              6
            },
            {
              "9",
              7
            },
            {
              "10",
              8
            },
            {
              "11",
              9
            },
            {
              "12",
              10
            },
            {
              "13",
              11
            },
            {
              "14",
              12
            },
            {
              "15",
              13
            },
            {
              "16",
              14
            },
            {
              "17",
              15
            },
            {
              "18",
              16
            },
            {
              "19",
              17
            },
            {
              "20",
              18
            },
            {
              "21",
              19
            },
            {
              "22",
              20
            },
            {
              "23",
              21
            },
            {
              "24",
              22
            },
            {
              "25",
              23
            },
            {
              "26",
              24
            },
            {
              "27",
              25
            },
            {
              "28",
              26
            },
            {
              "29",
              27
            },
            {
              "30",
              28
            },
            {
              "31",
              29
            },
            {
              "32",
              30
            },
            {
              "33",
              31
            },
            {
              "34",
              32
            },
            {
              "35",
              33
            },
            {
              "36",
              34
            },
            {
              "37",
              35
            },
            {
              "38",
              36
            },
            {
              "39",
              37
            },
            {
              "40",
              38
            },
            {
              "41",
              39
            }
          };
        }
        int num10;
        if (dictionary9.TryGetValue(str2, out num10))
        {
          // Controller 5 keeps rows 2 to 36 in EpsilonText1 to EpsilonText35, where the field
          // number is row − 1. Rows 37 to 41 go to Value1 to Value5, where the field number is row
          // − 36. For example, row 38 goes to Value2.
          switch (num10)
          {
            case 0:
              EpsilonText1 = str7;
              break;
            case 1:
              EpsilonText2 = str7;
              break;
            case 2:
              EpsilonText3 = str7;
              break;
            case 3:
              EpsilonText4 = str7;
              break;
            case 4:
              EpsilonText5 = str7;
              break;
            case 5:
              EpsilonText6 = str7;
              break;
            case 6:
              EpsilonText7 = str7;
              break;
            case 7:
              EpsilonText8 = str7;
              break;
            case 8:
              EpsilonText9 = str7;
              break;
            case 9:
              EpsilonText10 = str7;
              break;
            case 10:
              EpsilonText11 = str7;
              break;
            case 11:
              EpsilonText12 = str7;
              break;
            case 12:
              EpsilonText13 = str7;
              break;
            case 13:
              EpsilonText14 = str7;
              break;
            case 14:
              EpsilonText15 = str7;
              break;
            case 15:
              EpsilonText16 = str7;
              break;
            case 16:
              EpsilonText17 = str7;
              break;
            case 17:
              EpsilonText18 = str7;
              break;
            case 18:
              EpsilonText19 = str7;
              break;
            case 19:
              EpsilonText20 = str7;
              break;
            case 20:
              EpsilonText21 = str7;
              break;
            case 21:
              EpsilonText22 = str7;
              break;
            case 22:
              EpsilonText23 = str7;
              break;
            case 23:
              EpsilonText24 = str7;
              break;
            case 24:
              EpsilonText25 = str7;
              break;
            case 25:
              EpsilonText26 = str7;
              break;
            case 26:
              EpsilonText27 = str7;
              break;
            case 27:
              EpsilonText28 = str7;
              break;
            case 28:
              EpsilonText29 = str7;
              break;
            case 29:
              EpsilonText30 = str7;
              break;
            case 30:
              EpsilonText31 = str7;
              break;
            case 31:
              EpsilonText32 = str7;
              break;
            case 32:
              EpsilonText33 = str7;
              break;
            case 33:
              EpsilonText34 = str7;
              break;
            case 34:
              EpsilonText35 = str7;
              break;
            case 35:
              Value1 = str7;
              break;
            case 36:
              Value2 = str7;
              break;
            case 37:
              Value3 = str7;
              break;
            case 38:
              Value4 = str7;
              break;
            case 39:
              Value5 = str7;
              break;
          }
        }
      }
      // The sixth controller, axActUtlType5, is read at the same address and uses IndexMap10.
      short[] numArray6 = new short[capacity1];
      int num11 = axActUtlType5.ReadDeviceBlock2(input, capacity1, out numArray6[0]);
      string str8 = numArray6[0].ToString();
      if (num11 == 0)
      {
        Dictionary<string, int> dictionary11;
        if ((dictionary11 = LookupTables.IndexMap10) == null)
        {
          LookupTables.IndexMap10 = dictionary11 = new Dictionary<string, int>(40)
          {
            {
              "2",
              0
            },
            {
              "3",
              1
            },
            {
              "4",
              2
            },
            {
              "5",
              3
            },
            {
              "6",
              4
            },
            {
              "7",
              5
            },
            {
              "8",
              6
            },
            {
              "9",
              7
            },
            {
              "10",
              8
            },
            {
              "11",
              9
            },
            {
              "12",
              10
            },
            {
              "13",
              11
            },
            {
              "14",
              12
            },
            {
              "15",
              13
            },
            {
              "16",
              14
            },
            {
              "17",
              15
            },
            {
              "18",
              16
            },
            {
              "19",
              17
            },
            {
              "20",
              18
            },
            {
              "21",
              19
            },
            {
              "22",
              20
            },
            {
              "23",
              21
            },
            {
              "24",
              22
            },
            {
              "25",
              23
            },
            {
              "26",
              24
            },
            {
              "27",
              25
            },
            {
              "28",
              26
            },
            {
              "29",
              27
            },
            {
              "30",
              28
            },
            {
              "31",
              29
            },
            {
              "32",
              30
            },
            {
              "33",
              31
            },
            {
              "34",
              32
            },
            {
              "35",
              33
            },
            {
              "36",
              34
            },
            {
              "37",
              35
            },
            {
              "38",
              36
            },
            {
              "39",
              37
            },
            {
              "40",
              38
            },
            {
              "41",
              39
            }
          };
        }
        int num12;
        if (dictionary11.TryGetValue(str2, out num12))
        {
          // Controller 6 keeps rows 2 to 41 in Value8 to Value47, where the field number is row +
          // 6. Row 2 goes to Value8 and row 41 to Value47. This handler writes neither Value6 nor
          // Value7, so the numbering here starts two above where controller 5's Value fields end.
          switch (num12)
          {
            case 0:
              Value8 = str8;
              break;
            case 1:
              Value9 = str8;
              break;
            case 2:
              Value10 = str8;
              break;
            case 3:
              Value11 = str8;
              break;
            case 4:
              Value12 = str8;
              break;
            case 5:
              Value13 = str8;
              break;
            case 6:
              Value14 = str8;
              break;
            case 7:
              Value15 = str8;
              break;
            case 8:
              Value16 = str8;
              break;
            case 9:
              Value17 = str8;
              break;
            case 10:
              Value18 = str8;
              break;
            case 11:
              Value19 = str8;
              break;
            case 12:
              Value20 = str8;
              break;
            case 13:
              Value21 = str8;
              break;
            case 14:
              Value22 = str8;
              break;
            case 15:
              Value23 = str8;
              break;
            case 16:
              Value24 = str8;
              break;
            case 17:
              Value25 = str8;
              break;
            case 18:
              Value26 = str8;
              break;
            case 19:
              Value27 = str8;
              break;
            case 20:
              Value28 = str8;
              break;
            case 21:
              Value29 = str8;
              break;
            case 22:
              Value30 = str8;
              break;
            case 23:
              Value31 = str8;
              break;
            case 24:
              Value32 = str8;
              break;
            case 25:
              Value33 = str8;
              break;
            case 26:
              Value34 = str8;
              break;
            case 27:
              Value35 = str8;
              break;
            case 28:
              Value36 = str8;
              break;
            case 29:
              Value37 = str8;
              break;
            case 30:
              Value38 = str8;
              break;
            case 31:
              Value39 = str8;
              break;
            case 32:
              Value40 = str8;
              break;
            case 33:
              Value41 = str8;
              break;
            case 34:
              Value42 = str8;
              break;
            case 35:
              Value43 = str8;
              break;
            case 36:
              Value44 = str8;
              break;
            case 37:
              Value45 = str8;
              break;
            case 38:
              Value46 = str8;
              break;
            case 39:
              Value47 = str8;
              break;
          }
        }
      }
      // The seventh controller, axActUtlType6, is read at the same address and uses IndexMap11.
      short[] numArray7 = new short[capacity1];
      int num13 = axActUtlType6.ReadDeviceBlock2(input, capacity1, out numArray7[0]);
      string str9 = numArray7[0].ToString();
      if (num13 == 0)
      {
        Dictionary<string, int> dictionary13;
        if ((dictionary13 = LookupTables.IndexMap11) == null)
        {
          LookupTables.IndexMap11 = dictionary13 = new Dictionary<string, int>(40)
          {
            {
              "2",
              0
            },
            {
              "3",
              1
            },
            {
              "4",
              2
            },
            {
              "5",
              3
            },
            {
              "6",
              4
            },
            {
              "7",
              5
            },
            {
              "8",
              6
            },
            {
              "9",
              7
            },
            {
              "10",
              8
            },
            {
              "11",
              9
            },
            {
              "12",
              10
            },
            {
              "13",
              11
            },
            {
              "14",
              12
            },
            {
              "15",
              13
            },
            {
              "16",
              14
            },
            {
              "17",
              15
            },
            {
              "18",
              16
            },
            {
              "19",
              17
            },
            {
              "20",
              18
            },
            {
              "21",
              19
            },
            {
              "22",
              20
            },
            {
              "23",
              21
            },
            {
              "24",
              22
            },
            {
              "25",
              23
            },
            {
              "26",
              24
            },
            {
              "27",
              25
            },
            {
              "28",
              26
            },
            {
              "29",
              27
            },
            {
              "30",
              28
            },
            {
              "31",
              29
            },
            {
              "32",
              30
            },
            {
              "33",
              31
            },
            {
              "34",
              32
            },
            {
              "35",
              33
            },
            {
              "36",
              34
            },
            {
              "37",
              35
            },
            {
              "38",
              36
            },
            {
              "39",
              37
            },
            {
              "40",
              38
            },
            {
              "41",
              39
            }
          };
        }
        int num14;
        if (dictionary13.TryGetValue(str2, out num14))
        {
          // Controller 7 keeps rows 2 to 41 in Value50 to Value89, where the field number is row +
          // 48. Row 2 goes to Value50 and row 41 to Value89. Value48 and Value49 are not written
          // by this handler.
          switch (num14)
          {
            case 0:
              Value50 = str9;
              break;
            case 1:
              Value51 = str9;
              break;
            case 2:
              Value52 = str9;
              break;
            case 3:
              Value53 = str9;
              break;
            case 4:
              Value54 = str9;
              break;
            case 5:
              Value55 = str9;
              break;
            case 6:
              Value56 = str9;
              break;
            case 7:
              Value57 = str9;
              break;
            case 8:
              Value58 = str9;
              break;
            case 9:
              Value59 = str9;
              break;
            case 10:
              Value60 = str9;
              break;
            case 11:
              Value61 = str9;
              break;
            case 12:
              Value62 = str9;
              break;
            case 13:
              Value63 = str9;
              break;
            case 14:
              Value64 = str9;
              break;
            case 15:
              Value65 = str9;
              break;
            case 16:
              Value66 = str9;
              break;
            case 17:
              Value67 = str9;
              break;
            case 18:
              Value68 = str9;
              break;
            case 19:
              Value69 = str9;
              break;
            case 20:
              Value70 = str9;
              break;
            case 21:
              Value71 = str9;
              break;
            case 22:
              Value72 = str9;
              break;
            case 23:
              Value73 = str9;
              break;
            case 24:
              Value74 = str9;
              break;
            case 25:
              Value75 = str9;
              break;
            case 26:
              Value76 = str9;
              break;
            case 27:
              Value77 = str9;
              break;
            case 28:
              Value78 = str9;
              break;
            case 29:
              Value79 = str9;
              break;
            case 30:
              Value80 = str9;
              break;
            case 31:
              Value81 = str9;
              break;
            case 32:
              Value82 = str9;
              break;
            case 33:
              Value83 = str9;
              break;
            case 34:
              Value84 = str9;
              break;
            case 35:
              Value85 = str9;
              break;
            case 36:
              Value86 = str9;
              break;
            case 37:
              Value87 = str9;
              break;
            case 38:
              Value88 = str9;
              break;
            case 39:
              Value89 = str9;
              break;
          }
        }
      }
      // The eighth controller, axActUtlType7, is read at the same address and uses IndexMap12.
      short[] numArray8 = new short[capacity1];
      int num15 = axActUtlType7.ReadDeviceBlock2(input, capacity1, out numArray8[0]);
      string str10 = numArray8[0].ToString();
      if (num15 == 0)
      {
        Dictionary<string, int> dictionary15;
        if ((dictionary15 = LookupTables.IndexMap12) == null)
        {
          LookupTables.IndexMap12 = dictionary15 = new Dictionary<string, int>(40)
          {
            {
              "2",
              0
            },
            {
              "3",
              1
            },
            {
              "4",
              2
            },
            {
              "5",
              3
            },
            {
              "6",
              4
            },
            {
              "7",
              5
            },
            {
              "8",
              6
            },
            {
              "9",
              7
            },
            {
              "10",
              8
            },
            {
              "11",
              9
            },
            {
              "12",
              10
            },
            {
              "13",
              11
            },
            {
              "14",
              12
            },
            {
              "15",
              13
            },
            {
              "16",
              14
            },
            {
              "17",
              15
            },
            {
              "18",
              16
            },
            {
              "19",
              17
            },
            {
              "20",
              18
            },
            {
              "21",
              19
            },
            {
              "22",
              20
            },
            {
              "23",
              21
            },
            {
              "24",
              22
            },
            {
              "25",
              23
            },
            {
              "26",
              24
            },
            {
              "27",
              25
            },
            {
              "28",
              26
            },
            {
              "29",
              27
            },
            {
              "30",
              28
            },
            {
              "31",
              29
            },
            {
              "32",
              30
            },
            {
              "33",
              31
            },
            {
              "34",
              32
            },
            {
              "35",
              33
            },
            {
              "36",
              34
            },
            {
              "37",
              35
            },
            {
              "38",
              36
            },
            {
              "39",
              37
            },
            {
              "40",
              38
            },
            {
              "41",
              39
            }
          };
        }
        int num16;
        if (dictionary15.TryGetValue(str2, out num16))
        {
          // Controller 8 keeps rows 2 to 41 in Value92 to Value131, where the field number is row
          // + 90. Row 2 goes to Value92 and row 41 to Value131. Value90 and Value91 are not
          // written by this handler.
          switch (num16)
          {
            case 0:
              Value92 = str10;
              break;
            case 1:
              Value93 = str10;
              break;
            case 2:
              Value94 = str10;
              break;
            case 3:
              Value95 = str10;
              break;
            case 4:
              Value96 = str10;
              break;
            case 5:
              Value97 = str10;
              break;
            case 6:
              Value98 = str10;
              break;
            case 7:
              Value99 = str10;
              break;
            case 8:
              Value100 = str10;
              break;
            case 9:
              Value101 = str10;
              break;
            case 10:
              Value102 = str10;
              break;
            case 11:
              Value103 = str10;
              break;
            case 12:
              Value104 = str10;
              break;
            case 13:
              Value105 = str10;
              break;
            case 14:
              Value106 = str10;
              break;
            case 15:
              Value107 = str10;
              break;
            case 16:
              Value108 = str10;
              break;
            case 17:
              Value109 = str10;
              break;
            case 18:
              Value110 = str10;
              break;
            case 19:
              Value111 = str10;
              break;
            case 20:
              Value112 = str10;
              break;
            case 21:
              Value113 = str10;
              break;
            case 22:
              Value114 = str10;
              break;
            case 23:
              Value115 = str10;
              break;
            case 24:
              Value116 = str10;
              break;
            case 25:
              Value117 = str10;
              break;
            case 26:
              Value118 = str10;
              break;
            case 27:
              Value119 = str10;
              break;
            case 28:
              Value120 = str10;
              break;
            case 29:
              Value121 = str10;
              break;
            case 30:
              Value122 = str10;
              break;
            case 31:
              Value123 = str10;
              break;
            case 32:
              Value124 = str10;
              break;
            case 33:
              Value125 = str10;
              break;
            case 34:
              Value126 = str10;
              break;
            case 35:
              Value127 = str10;
              break;
            case 36:
              Value128 = str10;
              break;
            case 37:
              Value129 = str10;
              break;
            case 38:
              Value130 = str10;
              break;
            case 39:
              Value131 = str10;
              break;
          }
        }
      }
      // The ninth controller, axActUtlType8, is read at the same address and uses IndexMap13.
      short[] numArray9 = new short[capacity1];
      int num17 = axActUtlType8.ReadDeviceBlock2(input, capacity1, out numArray9[0]);
      string str11 = numArray9[0].ToString();
      if (num17 == 0)
      {
        Dictionary<string, int> dictionary17;
        if ((dictionary17 = LookupTables.IndexMap13) == null)
        {
          LookupTables.IndexMap13 = dictionary17 = new Dictionary<string, int>(40)
          {
            {
              "2",
              0
            },
            {
              "3",
              1
            },
            {
              "4",
              2
            },
            {
              "5",
              3
            },
            {
              "6",
              4
            },
            {
              "7",
              5
            },
            {
              "8",
              6
            },
            {
              "9",
              7
            },
            {
              "10",
              8
            },
            {
              "11",
              9
            },
            {
              "12",
              10
            },
            {
              "13",
              11
            },
            {
              "14",
              12
            },
            {
              "15",
              13
            },
            {
              "16",
              14
            },
            {
              "17",
              15
            },
            {
              "18",
              16
            },
            {
              "19",
              17
            },
            {
              "20",
              18
            },
            {
              "21",
              19
            },
            {
              "22",
              20
            },
            {
              "23",
              21
            },
            {
              "24",
              22
            },
            {
              "25",
              23
            },
            {
              "26",
              24
            },
            {
              "27",
              25
            },
            {
              "28",
              26
            },
            {
              "29",
              27
            },
            {
              "30",
              28
            },
            {
              "31",
              29
            },
            {
              "32",
              30
            },
            {
              "33",
              31
            },
            {
              "34",
              32
            },
            {
              "35",
              33
            },
            {
              "36",
              34
            },
            {
              "37",
              35
            },
            {
              "38",
              36
            },
            {
              "39",
              37
            },
            {
              "40",
              38
            },
            {
              "41",
              39
            }
          };
        }
        int num18;
        if (dictionary17.TryGetValue(str2, out num18))
        {
          // Controller 9 keeps rows 2 to 36 in Value134 to Value168, where the field number is row
          // + 132. Rows 37 to 41 go to SlotI36 to SlotI40, where the field number is row − 1. For
          // example, row 36 goes to Value168 and row 37 to SlotI36. Value132 and Value133 are not
          // written by this handler.
          switch (num18)
          {
            case 0:
              Value134 = str11;
              break;
            case 1:
              Value135 = str11;
              break;
            case 2:
              Value136 = str11;
              break;
            case 3:
              Value137 = str11;
              break;
            case 4:
              Value138 = str11;
              break;
            case 5:
              Value139 = str11;
              break;
            case 6:
              Value140 = str11;
              break;
            case 7:
              Value141 = str11;
              break;
            case 8:
              Value142 = str11;
              break;
            case 9:
              Value143 = str11;
              break;
            case 10:
              Value144 = str11;
              break;
            case 11:
              Value145 = str11;
              break;
            case 12:
              Value146 = str11;
              break;
            case 13:
              Value147 = str11;
              break;
            case 14:
              Value148 = str11;
              break;
            case 15:
              Value149 = str11;
              break;
            case 16:
              Value150 = str11;
              break;
            case 17:
              Value151 = str11;
              break;
            case 18:
              Value152 = str11;
              break;
            case 19:
              Value153 = str11;
              break;
            case 20:
              Value154 = str11;
              break;
            case 21:
              Value155 = str11;
              break;
            case 22:
              Value156 = str11;
              break;
            case 23:
              Value157 = str11;
              break;
            case 24:
              Value158 = str11;
              break;
            case 25:
              Value159 = str11;
              break;
            case 26:
              Value160 = str11;
              break;
            case 27:
              Value161 = str11;
              break;
            case 28:
              Value162 = str11;
              break;
            case 29:
              Value163 = str11;
              break;
            case 30:
              Value164 = str11;
              break;
            case 31:
              Value165 = str11;
              break;
            case 32:
              Value166 = str11;
              break;
            case 33:
              Value167 = str11;
              break;
            case 34:
              Value168 = str11;
              break;
            case 35:
              SlotI36 = str11;
              break;
            case 36:
              SlotI37 = str11;
              break;
            case 37:
              SlotI38 = str11;
              break;
            case 38:
              SlotI39 = str11;
              break;
            case 39:
              SlotI40 = str11;
              break;
          }
        }
      }
      // The tenth controller, axActUtlType9, is read at the same address and uses IndexMap14.
      short[] numArray10 = new short[capacity1];
      int num19 = axActUtlType9.ReadDeviceBlock2(input, capacity1, out numArray10[0]);
      string str12 = numArray10[0].ToString();
      if (num19 == 0)
      {
        Dictionary<string, int> dictionary19;
        if ((dictionary19 = LookupTables.IndexMap14) == null)
        {
          LookupTables.IndexMap14 = dictionary19 = new Dictionary<string, int>(40)
          {
            {
              "2",
              0
            },
            {
              "3",
              1
            },
            {
              "4",
              2
            },
            {
              "5",
              3
            },
            {
              "6",
              4
            },
            {
              "7",
              5
            },
            {
              "8",
              6
            },
            {
              "9",
              7
            },
            {
              "10",
              8
            },
            {
              "11",
              9
            },
            {
              "12",
              10
            },
            {
              "13",
              11
            },
            {
              "14",
              12
            },
            {
              "15",
              13
            },
            {
              "16",
              14
            },
            {
              "17",
              15
            },
            {
              "18",
              16
            },
            {
              "19",
              17
            },
            {
              "20",
              18
            },
            {
              "21",
              19
            },
            {
              "22",
              20
            },
            {
              "23",
              21
            },
            {
              "24",
              22
            },
            {
              "25",
              23
            },
            {
              "26",
              24
            },
            {
              "27",
              25
            },
            {
              "28",
              26
            },
            {
              "29",
              27
            },
            {
              "30",
              28
            },
            {
              "31",
              29
            },
            {
              "32",
              30
            },
            {
              "33",
              31
            },
            {
              "34",
              32
            },
            {
              "35",
              33
            },
            {
              "36",
              34
            },
            {
              "37",
              35
            },
            {
              "38",
              36
            },
            {
              "39",
              37
            },
            {
              "40",
              38
            },
            {
              "41",
              39
            }
          };
        }
        int num20;
        if (dictionary19.TryGetValue(str2, out num20))
        {
          // Controller 10 keeps rows 2 to 41 in SlotJ1 to SlotJ40, where the field number is row −
          // 1. For example, row 5 goes to SlotJ4.
          switch (num20)
          {
            case 0:
              SlotJ1 = str12;
              break;
            case 1:
              SlotJ2 = str12;
              break;
            case 2:
              SlotJ3 = str12;
              break;
            case 3:
              SlotJ4 = str12;
              break;
            case 4:
              SlotJ5 = str12;
              break;
            case 5:
              SlotJ6 = str12;
              break;
            case 6:
              SlotJ7 = str12;
              break;
            case 7:
              SlotJ8 = str12;
              break;
            case 8:
              SlotJ9 = str12;
              break;
            case 9:
              SlotJ10 = str12;
              break;
            case 10:
              SlotJ11 = str12;
              break;
            case 11:
              SlotJ12 = str12;
              break;
            case 12:
              SlotJ13 = str12;
              break;
            case 13:
              SlotJ14 = str12;
              break;
            case 14:
              SlotJ15 = str12;
              break;
            case 15:
              SlotJ16 = str12;
              break;
            case 16:
              SlotJ17 = str12;
              break;
            case 17:
              SlotJ18 = str12;
              break;
            case 18:
              SlotJ19 = str12;
              break;
            case 19:
              SlotJ20 = str12;
              break;
            case 20:
              SlotJ21 = str12;
              break;
            case 21:
              SlotJ22 = str12;
              break;
            case 22:
              SlotJ23 = str12;
              break;
            case 23:
              SlotJ24 = str12;
              break;
            case 24:
              SlotJ25 = str12;
              break;
            case 25:
              SlotJ26 = str12;
              break;
            case 26:
              SlotJ27 = str12;
              break;
            case 27:
              SlotJ28 = str12;
              break;
            case 28:
              SlotJ29 = str12;
              break;
            case 29:
              SlotJ30 = str12;
              break;
            case 30:
              SlotJ31 = str12;
              break;
            case 31:
              SlotJ32 = str12;
              break;
            case 32:
              SlotJ33 = str12;
              break;
            case 33:
              SlotJ34 = str12;
              break;
            case 34:
              SlotJ35 = str12;
              break;
            case 35:
              SlotJ36 = str12;
              break;
            case 36:
              SlotJ37 = str12;
              break;
            case 37:
              SlotJ38 = str12;
              break;
            case 38:
              SlotJ39 = str12;
              break;
            case 39:
              SlotJ40 = str12;
              break;
          }
        }
      }
      // The eleventh controller, axActUtlType10, is read at the same address and uses IndexMap15.
      // It is the last read of the tick.
      short[] numArray11 = new short[capacity1];
      int num21 = axActUtlType10.ReadDeviceBlock2(input, capacity1, out numArray11[0]);
      string str13 = numArray11[0].ToString();
      if (num21 == 0)
      {
        Dictionary<string, int> dictionary21;
        if ((dictionary21 = LookupTables.IndexMap15) == null)
        {
          LookupTables.IndexMap15 = dictionary21 = new Dictionary<string, int>(40)
          {
            {
              "2",
              0
            },
            {
              "3",
              1
            },
            {
              "4",
              2
            },
            {
              "5",
              3
            },
            {
              "6",
              4
            },
            {
              "7",
              5
            },
            {
              "8",
              6
            },
            {
              "9",
              7
            },
            {
              "10",
              8
            },
            {
              "11",
              9
            },
            {
              "12",
              10
            },
            {
              "13",
              11
            },
            {
              "14",
              12
            },
            {
              "15",
              13
            },
            {
              "16",
              14
            },
            {
              "17",
              15
            },
            {
              "18",
              16
            },
            {
              "19",
              17
            },
            {
              "20",
              18
            },
            {
              "21",
              19
            },
            {
              "22",
              20
            },
            {
              "23",
              21
            },
            {
              "24",
              22
            },
            {
              "25",
              23
            },
            {
              "26",
              24
            },
            {
              "27",
              25
            },
            {
              "28",
              26
            },
            {
              "29",
              27
            },
            {
              "30",
              28
            },
            {
              "31",
              29
            },
            {
              "32",
              30
            },
            {
              "33",
              31
            },
            {
              "34",
              32
            },
            {
              "35",
              33
            },
            {
              "36",
              34
            },
            {
              "37",
              35
            },
            {
              "38",
              36
            },
            {
              "39",
              37
            },
            {
              "40",
              38
            },
            {
              "41",
              39
            }
          };
        }
        int num22;
        if (dictionary21.TryGetValue(str2, out num22))
        {
          // Controller 11 keeps rows 2 to 41 in SlotK1 to SlotK40, where the field number is row −
          // 1. For example, row 41 goes to SlotK40.
          switch (num22)
          {
            case 0:
              SlotK1 = str13;
              break;
            case 1:
              SlotK2 = str13;
              break;
            case 2:
              SlotK3 = str13;
              break;
            case 3:
              SlotK4 = str13;
              break;
            case 4:
              SlotK5 = str13;
              break;
            case 5:
              SlotK6 = str13;
              break;
            case 6:
              SlotK7 = str13;
              break;
            case 7:
              SlotK8 = str13;
              break;
            case 8:
              SlotK9 = str13;
              break;
            case 9:
              SlotK10 = str13;
              break;
            case 10:
              SlotK11 = str13;
              break;
            case 11:
              SlotK12 = str13;
              break;
            case 12:
              SlotK13 = str13;
              break;
            case 13:
              SlotK14 = str13;
              break;
            case 14:
              SlotK15 = str13;
              break;
            case 15:
              SlotK16 = str13;
              break;
            case 16:
              SlotK17 = str13;
              break;
            case 17:
              SlotK18 = str13;
              break;
            case 18:
              SlotK19 = str13;
              break;
            case 19:
              SlotK20 = str13;
              break;
            case 20:
              SlotK21 = str13;
              break;
            case 21:
              SlotK22 = str13;
              break;
            case 22:
              SlotK23 = str13;
              break;
            case 23:
              SlotK24 = str13;
              break;
            case 24:
              SlotK25 = str13;
              break;
            case 25:
              SlotK26 = str13;
              break;
            case 26:
              SlotK27 = str13;
              break;
            case 27:
              SlotK28 = str13;
              break;
            case 28:
              SlotK29 = str13;
              break;
            case 29:
              SlotK30 = str13;
              break;
            case 30:
              SlotK31 = str13;
              break;
            case 31:
              SlotK32 = str13;
              break;
            case 32:
              SlotK33 = str13;
              break;
            case 33:
              SlotK34 = str13;
              break;
            case 34:
              SlotK35 = str13;
              break;
            case 35:
              SlotK36 = str13;
              break;
            case 36:
              SlotK37 = str13;
              break;
            case 37:
              SlotK38 = str13;
              break;
            case 38:
              SlotK39 = str13;
              break;
            case 39:
              SlotK40 = str13;
              break;
          }
        }
      }
    }
  }
}
