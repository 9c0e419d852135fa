/*
 * Polls one row of an address table on each timer tick and reads that device address from eleven
 * controller connections, one after another. A field counter picks the row, and the shift combo
 * box picks which column of that row holds the address. On ticks whose shift text matches, the
 * progress bar moves one step. For each controller whose read returns 0, a row-to-slot table turns
 * the row number into a slot from 0 to 39, and a switch writes the reading's decimal text into the
 * form member for that slot. Failed reads, rows without a slot and unmatched shifts leave earlier
 * stored values as they were.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace PLDTest2
{
  public partial class Form1 : Form
  {
    /// <summary>
    /// Runs once per tick and ignores sender and e. Everything carried between ticks lives in
    /// fields: SerialNumber is the row cursor, Dier_FPL is the column index, cbBox holds the shift
    /// text, and the LookupTables statics cache the slot tables. One call handles exactly one table
    /// row and issues up to eleven reads, so a full pass over rows 1 to 41 takes 41 ticks. The
    /// reads are plain blocking calls made in sequence, so the tick lasts as long as all of them
    /// together.
    /// </summary>
    private void FPL_PLC监控_Tick(object sender, EventArgs e)
    {
      // The text is re-read on every tick, so a change of shift takes effect on the very next row,
      // even part way through a 41-row cycle. That row and the ones after it read their addresses
      // from the new column, while rows already polled in this cycle keep readings taken from the
      // old column. The copy stays in the cbBox field after the tick ends.
      cbBox = cbBox_channeng.Text;
      // Each shift name is compared with the combo box text by exact ordinal equality, so extra
      // spaces or a different character match nothing. When no name matches, Dier_FPL keeps the
      // value it had before and the progress bar does not move. The row counter still advances, and
      // the row is still read and stored.
      if (cbBox == "今天A班")
      {
        // Dier_FPL is used below as the column index into the current row, so this shift takes its
        // device address from column 1. None of the four shifts selects column 0, so that column
        // is never used as an address here.
        Dier_FPL = 1;
        // The bar counts matched ticks, not rows, so it is not in step with SerialNumber, which
        // wraps after 41 rows. It wraps at the top: with Maximum 100, the values run 98, 99, 100,
        // then 0 on the next tick, so the bar sits at Maximum for one full tick. Setting it to 0
        // relies on Minimum being 0 or less, because ProgressBar.Value throws
        // ArgumentOutOfRangeException for a value outside Minimum to Maximum.
        if (progressBar1.Value < progressBar1.Maximum)
          progressBar1.Value += 1;
        else
          progressBar1.Value = 0;
      }
      else if (cbBox == "今天B班")
      {
        // The second shift takes its address from column 2. The progress handling is the same as
        // in the first branch.
        Dier_FPL = 2;
        if (progressBar1.Value < progressBar1.Maximum)
          progressBar1.Value += 1;
        else
          progressBar1.Value = 0;
      }
      else if (cbBox == "昨天A班")
      {
        // The third shift takes its address from column 3.
        Dier_FPL = 3;
        if (progressBar1.Value < progressBar1.Maximum)
          progressBar1.Value += 1;
        else
          progressBar1.Value = 0;
      }
      else if (cbBox == "昨天B班")
      {
        // The fourth shift takes its address from column 4. While it is selected, every row read
        // needs at least five cells, or the ItemArray index below throws IndexOutOfRangeException.
        // Because the counter has already moved on by then, that row is simply skipped until the
        // next cycle.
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
      // LoadDataExcel is called with path on every tick, and only Tables[0] of the returned set is
      // used. The DataSet is local to this call and is not kept after the tick. If the load
      // throws, the counter has already advanced, so the next tick moves on to the following row
      // instead of retrying this one.
      DataSet dataSet = LoadDataExcel(path);
      // Rows is indexed by SerialNumber, which runs from 1 to 41, so the first table needs at
      // least 42 rows. With only 30 rows, the indexes 30 to 41 throw, so twelve ticks in every
      // cycle read nothing. The cell becomes the device address through ToString and is passed to
      // the controllers without trimming or any check.
      string address = dataSet.Tables[0].Rows[SerialNumber].ItemArray[Dier_FPL].ToString();
      // All eleven reads and buffers take their length from this one value, and only element 0 of
      // each buffer is ever turned into text and stored.
      short readSize = 1;
      // The decimal text of the same counter value becomes the lookup key, for example "10" for
      // row 10. All eleven slot tables are searched with this one key.
      string rowKey = SerialNumber.ToString();
      // label40 shows the row number before any read is made. It therefore shows the new row even
      // when a later read in this tick fails or throws.
      label40.Text = SerialNumber.ToString();
      // A new buffer is created on each tick. Its single element starts at 0 and is filled by the
      // read through the out argument.
      short[] buffer1 = new short[readSize];
      // ReadDeviceBlock2 reads readSize consecutive 16-bit words, starting at the device address,
      // into the element passed by reference. Here that is one word from the first controller,
      // axActUtlType. Its integer return is the MX Component result code, where 0 means success.
      // If the call throws, the rest of this tick is skipped, but the counter has already
      // advanced.
      int result1 = axActUtlType.ReadDeviceBlock2(address, readSize, out buffer1[0]);
      // A nonzero result code means the read failed and the buffer holds no reading, so the label
      // and the slot keep what they had; the ten blocks below store only on 0 as well.
      if (result1 == 0)
        label39.Text = buffer1[0].ToString();
      // The text is built whether or not the read succeeded, but it is used only inside the
      // success branch below. Converting a short gives signed decimal, so a register holding
      // 0xFFFF is stored as "-1" and one holding 0x8000 as "-32768".
      string reading1 = buffer1[0].ToString();
      // The stored text carries no status or time. After a failed read, this row's slot still
      // holds the value from the last successful pass, which is at least 41 ticks old, and it
      // looks no different from a fresh reading.
      if (result1 == 0)
      {
        // This local variable holds the table used for the lookup below. It comes either from the
        // cached static or from the table built just below.
        Dictionary<string, int> rowSlots;
        // The row-to-slot table is built on first use and kept in LookupTables.RowSlots1, so
        // later ticks reuse it. It maps the row keys "2" to "41" onto slots 0 to 39, with slot =
        // row − 2. Row 2 fills slot 0 and row 41 fills slot 39. The keys are plain decimal text
        // with no leading zeros, because they are compared against int.ToString() output.
        if ((rowSlots = LookupTables.RowSlots1) == null)
        {
          // The capacity of 40 equals the number of entries, so filling the table needs no resize.
          // The new table goes into the local variable as well as the static field, so this first
          // tick looks up in the table it just built.
          LookupTables.RowSlots1 = rowSlots = new Dictionary<string, int>(40)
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
        // slot receives the zero-based position for rowKey and has meaning only when TryGetValue
        // returns true.
        int slot;
        // The table has no key "1". On row 1, TryGetValue returns false, so the first controller's
        // reading of row 1 appears in label39 but is stored in no slot. Rows 2 to 41 each find
        // their key.
        if (rowSlots.TryGetValue(rowKey, out slot))
        {
          // The switch turns the slot number into one of forty separate members. For this
          // controller, slots 0 to 34 go to ValueText1 to ValueText35, where the member number is
          // slot + 1. Slots 35 to 39 go to AlphaText36 to AlphaText40 with the same numbering. For
          // example, row 38 gives key "38", then slot 36, then AlphaText37.
          switch (slot)
          {
            // Slot 0 belongs to row 2, the first row that is stored anywhere.
            case 0:
              ValueText1 = reading1;
              break;
            case 1:
              ValueText2 = reading1;
              break;
            case 2:
              ValueText3 = reading1;
              break;
            case 3:
              ValueText4 = reading1;
              break;
            case 4:
              ValueText5 = reading1;
              break;
            case 5:
              ValueText6 = reading1;
              break;
            case 6:
              ValueText7 = reading1;
              break;
            case 7:
              ValueText8 = reading1;
              break;
            case 8:
              ValueText9 = reading1;
              break;
            case 9:
              ValueText10 = reading1;
              break;
            case 10:
              ValueText11 = reading1;
              break;
            case 11:
              ValueText12 = reading1;
              break;
            case 12:
              ValueText13 = reading1;
              break;
            case 13:
              ValueText14 = reading1;
              break;
            case 14:
              ValueText15 = reading1;
              break;
            case 15:
              ValueText16 = reading1;
              break;
            case 16:
              ValueText17 = reading1;
              break;
            case 17:
              ValueText18 = reading1;
              break;
            case 18:
              ValueText19 = reading1;
              break;
            case 19:
              ValueText20 = reading1;
              break;
            case 20:
              ValueText21 = reading1;
              break;
            case 21:
              ValueText22 = reading1;
              break;
            case 22:
              ValueText23 = reading1;
              break;
            case 23:
              ValueText24 = reading1;
              break;
            case 24:
              ValueText25 = reading1;
              break;
            case 25:
              ValueText26 = reading1;
              break;
            case 26:
              ValueText27 = reading1;
              break;
            case 27:
              ValueText28 = reading1;
              break;
            case 28:
              ValueText29 = reading1;
              break;
            case 29:
              ValueText30 = reading1;
              break;
            case 30:
              ValueText31 = reading1;
              break;
            case 31:
              ValueText32 = reading1;
              break;
            case 32:
              ValueText33 = reading1;
              break;
            case 33:
              ValueText34 = reading1;
              break;
            case 34:
              ValueText35 = reading1;
              break;
            case 35:
              // From slot 35 on, the target names change to the AlphaText series while the
              // numbering carries on: row 37 gives slot 35 and is stored in AlphaText36.
              AlphaText36 = reading1;
              break;
            case 36:
              AlphaText37 = reading1;
              break;
            case 37:
              AlphaText38 = reading1;
              break;
            case 38:
              AlphaText39 = reading1;
              break;
            // Slot 39 belongs to row 41, the last row before SerialNumber goes back to row 1.
            case 39:
              AlphaText40 = reading1;
              break;
          }
        }
      }
      // The second controller, axActUtlType1, is read at the same address, right after the
      // first, within the same tick. All eleven readings of one row therefore come from the same
      // register on different controllers, taken one after another.
      short[] buffer2 = new short[readSize];
      // If this call throws, controllers three to eleven are not read for this row. The first
      // controller's store for this row has already happened by then.
      int result2 = axActUtlType1.ReadDeviceBlock2(address, readSize, out buffer2[0]);
      // No label shows this reading. It reaches a member only through the switch below.
      string reading2 = buffer2[0].ToString();
      // Each controller's result is judged on its own. Within one row, some controllers can store
      // a new value while others keep the value from the previous pass.
      if (result2 == 0)
      {
        Dictionary<string, int> rowSlots;
        // Each controller has its own cached table, RowSlots2 here. Every table holds the same
        // forty keys and the same slots as RowSlots1, so a change to the row range has to be made
        // in all eleven tables together.
        if ((rowSlots = LookupTables.RowSlots2) == null)
        {
          LookupTables.RowSlots2 = rowSlots = new Dictionary<string, int>(40)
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
        int slot;
        // Row 1 again finds no key, so none of the BetaText members receives row 1's reading.
        if (rowSlots.TryGetValue(rowKey, out slot))
        {
          // For the second controller, all forty slots go to the BetaText series with member
          // number slot + 1. For example, row 10 gives slot 8 and is stored in BetaText9. Unlike
          // the first controller's block, the name series does not change at slot 35.
          switch (slot)
          {
            case 0:
              BetaText1 = reading2;
              break;
            case 1:
              BetaText2 = reading2;
              break;
            case 2:
              BetaText3 = reading2;
              break;
            case 3:
              BetaText4 = reading2;
              break;
            case 4:
              BetaText5 = reading2;
              break;
            case 5:
              BetaText6 = reading2;
              break;
            case 6:
              BetaText7 = reading2;
              break;
            case 7:
              BetaText8 = reading2;
              break;
            case 8:
              BetaText9 = reading2;
              break;
            case 9:
              BetaText10 = reading2;
              break;
            case 10:
              BetaText11 = reading2;
              break;
            case 11:
              BetaText12 = reading2;
              break;
            case 12:
              BetaText13 = reading2;
              break;
            case 13:
              BetaText14 = reading2;
              break;
            case 14:
              BetaText15 = reading2;
              break;
            case 15:
              BetaText16 = reading2;
              break;
            case 16:
              BetaText17 = reading2;
              break;
            case 17:
              BetaText18 = reading2;
              break;
            case 18:
              BetaText19 = reading2;
              break;
            case 19:
              BetaText20 = reading2;
              break;
            case 20:
              BetaText21 = reading2;
              break;
            case 21:
              BetaText22 = reading2;
              break;
            case 22:
              BetaText23 = reading2;
              break;
            case 23:
              BetaText24 = reading2;
              break;
            case 24:
              BetaText25 = reading2;
              break;
            case 25:
              BetaText26 = reading2;
              break;
            case 26:
              BetaText27 = reading2;
              break;
            case 27:
              BetaText28 = reading2;
              break;
            case 28:
              BetaText29 = reading2;
              break;
            case 29:
              BetaText30 = reading2;
              break;
            case 30:
              BetaText31 = reading2;
              break;
            case 31:
              BetaText32 = reading2;
              break;
            case 32:
              BetaText33 = reading2;
              break;
            case 33:
              BetaText34 = reading2;
              break;
            case 34:
              BetaText35 = reading2;
              break;
            // Slot 35, row 37, stays in the BetaText series as BetaText36. The first controller's
            // block moved to AlphaText36 at this slot.
            case 35:
              BetaText36 = reading2;
              break;
            case 36:
              BetaText37 = reading2;
              break;
            case 37:
              BetaText38 = reading2;
              break;
            case 38:
              BetaText39 = reading2;
              break;
            // Row 41, slot 39, ends the second controller's series at BetaText40.
            case 39:
              BetaText40 = reading2;
              break;
          }
        }
      }
      // The third controller, axActUtlType2, is read at the same address, with its own buffer and
      // its own cached table, RowSlots3.
      short[] buffer3 = new short[readSize];
      // If this call throws, controllers four to eleven are skipped for this row, after the first
      // two have already stored their readings.
      int result3 = axActUtlType2.ReadDeviceBlock2(address, readSize, out buffer3[0]);
      string reading3 = buffer3[0].ToString();
      // Result codes are not kept past this point. Only the stored text outlives the tick, so a
      // GammaText member does not show whether the latest read of its row failed.
      if (result3 == 0)
      {
        Dictionary<string, int> rowSlots;
        // Each table is built only inside its own success branch. RowSlots3 therefore stays null
        // until the third controller first returns 0, which can happen on a later tick than the
        // one that built RowSlots1.
        if ((rowSlots = LookupTables.RowSlots3) == null)
        {
          LookupTables.RowSlots3 = rowSlots = new Dictionary<string, int>(40)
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
        int slot;
        // When rowKey is "1", this test fails and the switch is skipped, so the third controller's
        // row 1 reading is dropped.
        if (rowSlots.TryGetValue(rowKey, out slot))
        {
          // All forty GammaText targets follow slot + 1: row 2 goes to GammaText1 and row 41 to
          // GammaText40.
          switch (slot)
          {
            case 0:
              GammaText1 = reading3;
              break;
            case 1:
              GammaText2 = reading3;
              break;
            case 2:
              GammaText3 = reading3;
              break;
            case 3:
              GammaText4 = reading3;
              break;
            case 4:
              GammaText5 = reading3;
              break;
            case 5:
              GammaText6 = reading3;
              break;
            case 6:
              GammaText7 = reading3;
              break;
            case 7:
              GammaText8 = reading3;
              break;
            case 8:
              GammaText9 = reading3;
              break;
            case 9:
              GammaText10 = reading3;
              break;
            case 10:
              GammaText11 = reading3;
              break;
            case 11:
              GammaText12 = reading3;
              break;
            case 12:
              GammaText13 = reading3;
              break;
            case 13:
              GammaText14 = reading3;
              break;
            case 14:
              GammaText15 = reading3;
              break;
            case 15:
              GammaText16 = reading3;
              break;
            case 16:
              GammaText17 = reading3;
              break;
            case 17:
              GammaText18 = reading3;
              break;
            case 18:
              GammaText19 = reading3;
              break;
            case 19:
              GammaText20 = reading3;
              break;
            case 20:
              GammaText21 = reading3;
              break;
            case 21:
              GammaText22 = reading3;
              break;
            case 22:
              GammaText23 = reading3;
              break;
            case 23:
              GammaText24 = reading3;
              break;
            case 24:
              GammaText25 = reading3;
              break;
            case 25:
              GammaText26 = reading3;
              break;
            case 26:
              GammaText27 = reading3;
              break;
            case 27:
              GammaText28 = reading3;
              break;
            case 28:
              GammaText29 = reading3;
              break;
            case 29:
              GammaText30 = reading3;
              break;
            case 30:
              GammaText31 = reading3;
              break;
            case 31:
              GammaText32 = reading3;
              break;
            case 32:
              GammaText33 = reading3;
              break;
            case 33:
              GammaText34 = reading3;
              break;
            case 34:
              GammaText35 = reading3;
              break;
            case 35:
              GammaText36 = reading3;
              break;
            case 36:
              GammaText37 = reading3;
              break;
            case 37:
              GammaText38 = reading3;
              break;
            case 38:
              GammaText39 = reading3;
              break;
            case 39:
              GammaText40 = reading3;
              break;
          }
        }
      }
      // The fourth controller, axActUtlType3, is read at the same address and uses RowSlots4.
      short[] buffer4 = new short[readSize];
      // If this call throws, controllers five to eleven are skipped for this row.
      int result4 = axActUtlType3.ReadDeviceBlock2(address, readSize, out buffer4[0]);
      string reading4 = buffer4[0].ToString();
      if (result4 == 0)
      {
        Dictionary<string, int> rowSlots;
        // RowSlots4 follows the same rule: it stays null until the fourth controller first returns
        // 0.
        if ((rowSlots = LookupTables.RowSlots4) == null)
        {
          LookupTables.RowSlots4 = rowSlots = new Dictionary<string, int>(40)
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
        int slot;
        if (rowSlots.TryGetValue(rowKey, out slot))
        {
          // The DeltaText members also follow slot + 1. For example, row 25 gives slot 23 and is
          // stored in DeltaText24.
          switch (slot)
          {
            case 0:
              DeltaText1 = reading4;
              break;
            case 1:
              DeltaText2 = reading4;
              break;
            case 2:
              DeltaText3 = reading4;
              break;
            case 3:
              DeltaText4 = reading4;
              break;
            case 4:
              DeltaText5 = reading4;
              break;
            case 5:
              DeltaText6 = reading4;
              break;
            case 6:
              DeltaText7 = reading4;
              break;
            case 7:
              DeltaText8 = reading4;
              break;
            case 8:
              DeltaText9 = reading4;
              break;
            case 9:
              DeltaText10 = reading4;
              break;
            case 10:
              DeltaText11 = reading4;
              break;
            case 11:
              DeltaText12 = reading4;
              break;
            case 12:
              DeltaText13 = reading4;
              break;
            case 13:
              DeltaText14 = reading4;
              break;
            case 14:
              DeltaText15 = reading4;
              break;
            case 15:
              DeltaText16 = reading4;
              break;
            case 16:
              DeltaText17 = reading4;
              break;
            case 17:
              DeltaText18 = reading4;
              break;
            case 18:
              DeltaText19 = reading4;
              break;
            case 19:
              DeltaText20 = reading4;
              break;
            case 20:
              DeltaText21 = reading4;
              break;
            case 21:
              DeltaText22 = reading4;
              break;
            case 22:
              DeltaText23 = reading4;
              break;
            case 23:
              DeltaText24 = reading4;
              break;
            case 24:
              DeltaText25 = reading4;
              break;
            case 25:
              DeltaText26 = reading4;
              break;
            case 26:
              DeltaText27 = reading4;
              break;
            case 27:
              DeltaText28 = reading4;
              break;
            case 28:
              DeltaText29 = reading4;
              break;
            case 29:
              DeltaText30 = reading4;
              break;
            case 30:
              DeltaText31 = reading4;
              break;
            case 31:
              DeltaText32 = reading4;
              break;
            case 32:
              DeltaText33 = reading4;
              break;
            case 33:
              DeltaText34 = reading4;
              break;
            case 34:
              DeltaText35 = reading4;
              break;
            case 35:
              DeltaText36 = reading4;
              break;
            case 36:
              DeltaText37 = reading4;
              break;
            case 37:
              DeltaText38 = reading4;
              break;
            case 38:
              DeltaText39 = reading4;
              break;
            case 39:
              DeltaText40 = reading4;
              break;
          }
        }
      }
      // The fifth controller, axActUtlType4, is read at the same address and uses RowSlots5.
      short[] buffer5 = new short[readSize];
      // If this call throws, controllers six to eleven are skipped for this row.
      int result5 = axActUtlType4.ReadDeviceBlock2(address, readSize, out buffer5[0]);
      string reading5 = buffer5[0].ToString();
      if (result5 == 0)
      {
        Dictionary<string, int> rowSlots;
        // RowSlots5 is created the first time the fifth controller returns 0 and is reused
        // afterwards.
        if ((rowSlots = LookupTables.RowSlots5) == null)
        {
          LookupTables.RowSlots5 = rowSlots = new Dictionary<string, int>(40)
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
        int slot;
        if (rowSlots.TryGetValue(rowKey, out slot))
        {
          // For the fifth controller, slots 0 to 34 go to EpsilonText1 to EpsilonText35, numbered
          // slot + 1. Slots 35 to 39 go to Value1 to Value5, numbered slot − 34. Row 37, slot 35,
          // is stored in Value1, and row 41, slot 39, in Value5.
          switch (slot)
          {
            case 0:
              EpsilonText1 = reading5;
              break;
            case 1:
              EpsilonText2 = reading5;
              break;
            case 2:
              EpsilonText3 = reading5;
              break;
            case 3:
              EpsilonText4 = reading5;
              break;
            case 4:
              EpsilonText5 = reading5;
              break;
            case 5:
              EpsilonText6 = reading5;
              break;
            case 6:
              EpsilonText7 = reading5;
              break;
            case 7:
              EpsilonText8 = reading5;
              break;
            case 8:
              EpsilonText9 = reading5;
              break;
            case 9:
              EpsilonText10 = reading5;
              break;
            case 10:
              EpsilonText11 = reading5;
              break;
            case 11:
              EpsilonText12 = reading5;
              break;
            case 12:
              EpsilonText13 = reading5;
              break;
            case 13:
              EpsilonText14 = reading5;
              break;
            case 14:
              EpsilonText15 = reading5;
              break;
            case 15:
              EpsilonText16 = reading5;
              break;
            case 16:
              EpsilonText17 = reading5;
              break;
            case 17:
              EpsilonText18 = reading5;
              break;
            case 18:
              EpsilonText19 = reading5;
              break;
            case 19:
              EpsilonText20 = reading5;
              break;
            case 20:
              EpsilonText21 = reading5;
              break;
            case 21:
              EpsilonText22 = reading5;
              break;
            case 22:
              EpsilonText23 = reading5;
              break;
            case 23:
              EpsilonText24 = reading5;
              break;
            case 24:
              EpsilonText25 = reading5;
              break;
            case 25:
              EpsilonText26 = reading5;
              break;
            case 26:
              EpsilonText27 = reading5;
              break;
            case 27:
              EpsilonText28 = reading5;
              break;
            case 28:
              EpsilonText29 = reading5;
              break;
            case 29:
              EpsilonText30 = reading5;
              break;
            case 30:
              EpsilonText31 = reading5;
              break;
            case 31:
              EpsilonText32 = reading5;
              break;
            case 32:
              EpsilonText33 = reading5;
              break;
            case 33:
              EpsilonText34 = reading5;
              break;
            case 34:
              EpsilonText35 = reading5;
              break;
            case 35:
              // The numbering starts again here: slot 35 writes Value1, not a member numbered 36.
              // The Value series continues in the blocks of the next controllers.
              Value1 = reading5;
              break;
            case 36:
              Value2 = reading5;
              break;
            case 37:
              Value3 = reading5;
              break;
            case 38:
              Value4 = reading5;
              break;
            case 39:
              // Value5 is the highest Value member this controller writes. This method does not
              // assign Value6 or Value7, and the sixth controller begins at Value8.
              Value5 = reading5;
              break;
          }
        }
      }
      // The sixth controller, axActUtlType5, is read at the same address and uses RowSlots6.
      short[] buffer6 = new short[readSize];
      // If this call throws, controllers seven to eleven are skipped for this row.
      int result6 = axActUtlType5.ReadDeviceBlock2(address, readSize, out buffer6[0]);
      string reading6 = buffer6[0].ToString();
      if (result6 == 0)
      {
        Dictionary<string, int> rowSlots;
        // RowSlots6 is built on the sixth controller's first successful read.
        if ((rowSlots = LookupTables.RowSlots6) == null)
        {
          LookupTables.RowSlots6 = rowSlots = new Dictionary<string, int>(40)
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
        int slot;
        if (rowSlots.TryGetValue(rowKey, out slot))
        {
          // For the sixth controller, every slot maps to Value(slot + 8). Row 2 goes to Value8,
          // row 10 (slot 8) to Value16, and row 41 (slot 39) to Value47.
          switch (slot)
          {
            case 0:
              Value8 = reading6;
              break;
            case 1:
              Value9 = reading6;
              break;
            case 2:
              Value10 = reading6;
              break;
            case 3:
              Value11 = reading6;
              break;
            case 4:
              Value12 = reading6;
              break;
            case 5:
              Value13 = reading6;
              break;
            case 6:
              Value14 = reading6;
              break;
            case 7:
              Value15 = reading6;
              break;
            case 8:
              Value16 = reading6;
              break;
            case 9:
              Value17 = reading6;
              break;
            case 10:
              Value18 = reading6;
              break;
            case 11:
              Value19 = reading6;
              break;
            case 12:
              Value20 = reading6;
              break;
            case 13:
              Value21 = reading6;
              break;
            case 14:
              Value22 = reading6;
              break;
            case 15:
              Value23 = reading6;
              break;
            case 16:
              Value24 = reading6;
              break;
            case 17:
              Value25 = reading6;
              break;
            case 18:
              Value26 = reading6;
              break;
            case 19:
              Value27 = reading6;
              break;
            case 20:
              Value28 = reading6;
              break;
            case 21:
              Value29 = reading6;
              break;
            case 22:
              Value30 = reading6;
              break;
            case 23:
              Value31 = reading6;
              break;
            case 24:
              Value32 = reading6;
              break;
            case 25:
              Value33 = reading6;
              break;
            case 26:
              Value34 = reading6;
              break;
            case 27:
              Value35 = reading6;
              break;
            case 28:
              Value36 = reading6;
              break;
            case 29:
              Value37 = reading6;
              break;
            case 30:
              Value38 = reading6;
              break;
            case 31:
              Value39 = reading6;
              break;
            case 32:
              Value40 = reading6;
              break;
            case 33:
              Value41 = reading6;
              break;
            case 34:
              Value42 = reading6;
              break;
            case 35:
              Value43 = reading6;
              break;
            case 36:
              Value44 = reading6;
              break;
            case 37:
              Value45 = reading6;
              break;
            case 38:
              Value46 = reading6;
              break;
            // Value47 ends this series. The seventh controller begins at Value50, and this method
            // does not write Value48 or Value49.
            case 39:
              Value47 = reading6;
              break;
          }
        }
      }
      // The seventh controller, axActUtlType6, is read at the same address and uses RowSlots7.
      short[] buffer7 = new short[readSize];
      // If this call throws, controllers eight to eleven are skipped for this row.
      int result7 = axActUtlType6.ReadDeviceBlock2(address, readSize, out buffer7[0]);
      string reading7 = buffer7[0].ToString();
      if (result7 == 0)
      {
        Dictionary<string, int> rowSlots;
        // RowSlots7 is built on the seventh controller's first successful read.
        if ((rowSlots = LookupTables.RowSlots7) == null)
        {
          LookupTables.RowSlots7 = rowSlots = new Dictionary<string, int>(40)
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
        int slot;
        if (rowSlots.TryGetValue(rowKey, out slot))
        {
          // For the seventh controller, every slot maps to Value(slot + 50). Row 2 goes to
          // Value50, row 10 to Value58, and row 41 to Value89.
          switch (slot)
          {
            case 0:
              Value50 = reading7;
              break;
            case 1:
              Value51 = reading7;
              break;
            case 2:
              Value52 = reading7;
              break;
            case 3:
              Value53 = reading7;
              break;
            case 4:
              Value54 = reading7;
              break;
            case 5:
              Value55 = reading7;
              break;
            case 6:
              Value56 = reading7;
              break;
            case 7:
              Value57 = reading7;
              break;
            case 8:
              Value58 = reading7;
              break;
            case 9:
              Value59 = reading7;
              break;
            case 10:
              Value60 = reading7;
              break;
            case 11:
              Value61 = reading7;
              break;
            case 12:
              Value62 = reading7;
              break;
            case 13:
              Value63 = reading7;
              break;
            case 14:
              Value64 = reading7;
              break;
            case 15:
              Value65 = reading7;
              break;
            case 16:
              Value66 = reading7;
              break;
            case 17:
              Value67 = reading7;
              break;
            case 18:
              Value68 = reading7;
              break;
            case 19:
              Value69 = reading7;
              break;
            case 20:
              Value70 = reading7;
              break;
            case 21:
              Value71 = reading7;
              break;
            case 22:
              Value72 = reading7;
              break;
            case 23:
              Value73 = reading7;
              break;
            case 24:
              Value74 = reading7;
              break;
            case 25:
              Value75 = reading7;
              break;
            case 26:
              Value76 = reading7;
              break;
            case 27:
              Value77 = reading7;
              break;
            case 28:
              Value78 = reading7;
              break;
            case 29:
              Value79 = reading7;
              break;
            case 30:
              Value80 = reading7;
              break;
            case 31:
              Value81 = reading7;
              break;
            case 32:
              Value82 = reading7;
              break;
            case 33:
              Value83 = reading7;
              break;
            case 34:
              Value84 = reading7;
              break;
            case 35:
              Value85 = reading7;
              break;
            case 36:
              Value86 = reading7;
              break;
            case 37:
              Value87 = reading7;
              break;
            case 38:
              Value88 = reading7;
              break;
            // Value89 is the last member of this block. Value90 and Value91 are not assigned here,
            // and the eighth controller begins at Value92.
            case 39:
              Value89 = reading7;
              break;
          }
        }
      }
      // The eighth controller, axActUtlType7, is read at the same address and uses RowSlots8.
      short[] buffer8 = new short[readSize];
      // If this call throws, controllers nine to eleven are skipped for this row.
      int result8 = axActUtlType7.ReadDeviceBlock2(address, readSize, out buffer8[0]);
      string reading8 = buffer8[0].ToString();
      if (result8 == 0)
      {
        Dictionary<string, int> rowSlots;
        // RowSlots8 is built on the eighth controller's first successful read.
        if ((rowSlots = LookupTables.RowSlots8) == null)
        {
          LookupTables.RowSlots8 = rowSlots = new Dictionary<string, int>(40)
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
        int slot;
        if (rowSlots.TryGetValue(rowKey, out slot))
        {
          // For the eighth controller, every slot maps to Value(slot + 92). Row 2 goes to Value92,
          // row 10 to Value100, and row 41 to Value131.
          switch (slot)
          {
            case 0:
              Value92 = reading8;
              break;
            case 1:
              Value93 = reading8;
              break;
            case 2:
              Value94 = reading8;
              break;
            case 3:
              Value95 = reading8;
              break;
            case 4:
              Value96 = reading8;
              break;
            case 5:
              Value97 = reading8;
              break;
            case 6:
              Value98 = reading8;
              break;
            case 7:
              Value99 = reading8;
              break;
            case 8:
              Value100 = reading8;
              break;
            case 9:
              Value101 = reading8;
              break;
            case 10:
              Value102 = reading8;
              break;
            case 11:
              Value103 = reading8;
              break;
            case 12:
              Value104 = reading8;
              break;
            case 13:
              Value105 = reading8;
              break;
            case 14:
              Value106 = reading8;
              break;
            case 15:
              Value107 = reading8;
              break;
            case 16:
              Value108 = reading8;
              break;
            case 17:
              Value109 = reading8;
              break;
            case 18:
              Value110 = reading8;
              break;
            case 19:
              Value111 = reading8;
              break;
            case 20:
              Value112 = reading8;
              break;
            case 21:
              Value113 = reading8;
              break;
            case 22:
              Value114 = reading8;
              break;
            case 23:
              Value115 = reading8;
              break;
            case 24:
              Value116 = reading8;
              break;
            case 25:
              Value117 = reading8;
              break;
            case 26:
              Value118 = reading8;
              break;
            case 27:
              Value119 = reading8;
              break;
            case 28:
              Value120 = reading8;
              break;
            case 29:
              Value121 = reading8;
              break;
            case 30:
              Value122 = reading8;
              break;
            case 31:
              Value123 = reading8;
              break;
            case 32:
              Value124 = reading8;
              break;
            case 33:
              Value125 = reading8;
              break;
            case 34:
              Value126 = reading8;
              break;
            case 35:
              Value127 = reading8;
              break;
            case 36:
              Value128 = reading8;
              break;
            case 37:
              Value129 = reading8;
              break;
            case 38:
              Value130 = reading8;
              break;
            // Value131 closes this block. The ninth controller begins at Value134, so this method
            // does not assign Value132 or Value133.
            case 39:
              Value131 = reading8;
              break;
          }
        }
      }
      // The ninth controller, axActUtlType8, is read at the same address and uses RowSlots9.
      short[] buffer9 = new short[readSize];
      // If this call throws, the tenth and eleventh controllers are skipped for this row.
      int result9 = axActUtlType8.ReadDeviceBlock2(address, readSize, out buffer9[0]);
      string reading9 = buffer9[0].ToString();
      if (result9 == 0)
      {
        Dictionary<string, int> rowSlots;
        // RowSlots9 is built on the ninth controller's first successful read.
        if ((rowSlots = LookupTables.RowSlots9) == null)
        {
          LookupTables.RowSlots9 = rowSlots = new Dictionary<string, int>(40)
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
        int slot;
        if (rowSlots.TryGetValue(rowKey, out slot))
        {
          // For the ninth controller, slots 0 to 34 go to Value(slot + 134): row 2 goes to
          // Value134, up to row 36 (slot 34) in Value168. Slots 35 to 39 go to SlotI36 to SlotI40,
          // numbered slot + 1.
          switch (slot)
          {
            case 0:
              Value134 = reading9;
              break;
            case 1:
              Value135 = reading9;
              break;
            case 2:
              Value136 = reading9;
              break;
            case 3:
              Value137 = reading9;
              break;
            case 4:
              Value138 = reading9;
              break;
            case 5:
              Value139 = reading9;
              break;
            case 6:
              Value140 = reading9;
              break;
            case 7:
              Value141 = reading9;
              break;
            case 8:
              Value142 = reading9;
              break;
            case 9:
              Value143 = reading9;
              break;
            case 10:
              Value144 = reading9;
              break;
            case 11:
              Value145 = reading9;
              break;
            case 12:
              Value146 = reading9;
              break;
            case 13:
              Value147 = reading9;
              break;
            case 14:
              Value148 = reading9;
              break;
            case 15:
              Value149 = reading9;
              break;
            case 16:
              Value150 = reading9;
              break;
            case 17:
              Value151 = reading9;
              break;
            case 18:
              Value152 = reading9;
              break;
            case 19:
              Value153 = reading9;
              break;
            case 20:
              Value154 = reading9;
              break;
            case 21:
              Value155 = reading9;
              break;
            case 22:
              Value156 = reading9;
              break;
            case 23:
              Value157 = reading9;
              break;
            case 24:
              Value158 = reading9;
              break;
            case 25:
              Value159 = reading9;
              break;
            case 26:
              Value160 = reading9;
              break;
            case 27:
              Value161 = reading9;
              break;
            case 28:
              Value162 = reading9;
              break;
            case 29:
              Value163 = reading9;
              break;
            case 30:
              Value164 = reading9;
              break;
            case 31:
              Value165 = reading9;
              break;
            case 32:
              Value166 = reading9;
              break;
            case 33:
              Value167 = reading9;
              break;
            case 34:
              Value168 = reading9;
              break;
            case 35:
              // From slot 35, row 37, this controller's readings leave the Value series and go to
              // SlotI36. This is the same number the first controller uses for AlphaText36.
              SlotI36 = reading9;
              break;
            case 36:
              SlotI37 = reading9;
              break;
            case 37:
              SlotI38 = reading9;
              break;
            case 38:
              SlotI39 = reading9;
              break;
            case 39:
              SlotI40 = reading9;
              break;
          }
        }
      }
      // The tenth controller, axActUtlType9, is read at the same address and uses RowSlots10.
      short[] buffer10 = new short[readSize];
      // If this call throws, only the eleventh controller is skipped for this row.
      int result10 = axActUtlType9.ReadDeviceBlock2(address, readSize, out buffer10[0]);
      string reading10 = buffer10[0].ToString();
      if (result10 == 0)
      {
        Dictionary<string, int> rowSlots;
        // RowSlots10 is built on the tenth controller's first successful read.
        if ((rowSlots = LookupTables.RowSlots10) == null)
        {
          LookupTables.RowSlots10 = rowSlots = new Dictionary<string, int>(40)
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
        int slot;
        if (rowSlots.TryGetValue(rowKey, out slot))
        {
          // For the tenth controller, all forty slots go to SlotJ(slot + 1). For example, row 10
          // gives slot 8 and is stored in SlotJ9.
          switch (slot)
          {
            case 0:
              SlotJ1 = reading10;
              break;
            case 1:
              SlotJ2 = reading10;
              break;
            case 2:
              SlotJ3 = reading10;
              break;
            case 3:
              SlotJ4 = reading10;
              break;
            case 4:
              SlotJ5 = reading10;
              break;
            case 5:
              SlotJ6 = reading10;
              break;
            case 6:
              SlotJ7 = reading10;
              break;
            case 7:
              SlotJ8 = reading10;
              break;
            case 8:
              SlotJ9 = reading10;
              break;
            case 9:
              SlotJ10 = reading10;
              break;
            case 10:
              SlotJ11 = reading10;
              break;
            case 11:
              SlotJ12 = reading10;
              break;
            case 12:
              SlotJ13 = reading10;
              break;
            case 13:
              SlotJ14 = reading10;
              break;
            case 14:
              SlotJ15 = reading10;
              break;
            case 15:
              SlotJ16 = reading10;
              break;
            case 16:
              SlotJ17 = reading10;
              break;
            case 17:
              SlotJ18 = reading10;
              break;
            case 18:
              SlotJ19 = reading10;
              break;
            case 19:
              SlotJ20 = reading10;
              break;
            case 20:
              SlotJ21 = reading10;
              break;
            case 21:
              SlotJ22 = reading10;
              break;
            case 22:
              SlotJ23 = reading10;
              break;
            case 23:
              SlotJ24 = reading10;
              break;
            case 24:
              SlotJ25 = reading10;
              break;
            case 25:
              SlotJ26 = reading10;
              break;
            case 26:
              SlotJ27 = reading10;
              break;
            case 27:
              SlotJ28 = reading10;
              break;
            case 28:
              SlotJ29 = reading10;
              break;
            case 29:
              SlotJ30 = reading10;
              break;
            case 30:
              SlotJ31 = reading10;
              break;
            case 31:
              SlotJ32 = reading10;
              break;
            case 32:
              SlotJ33 = reading10;
              break;
            case 33:
              SlotJ34 = reading10;
              break;
            case 34:
              SlotJ35 = reading10;
              break;
            case 35:
              SlotJ36 = reading10;
              break;
            case 36:
              SlotJ37 = reading10;
              break;
            case 37:
              SlotJ38 = reading10;
              break;
            case 38:
              SlotJ39 = reading10;
              break;
            // SlotJ40 holds row 41.
            case 39:
              SlotJ40 = reading10;
              break;
          }
        }
      }
      // The eleventh controller, axActUtlType10, is read at the same address and uses RowSlots11.
      // It is the last read of the tick.
      short[] buffer11 = new short[readSize];
      // The first ten controllers' results for this row are settled by the time this call runs. If
      // it throws, only the eleventh controller's member for this row keeps its old value.
      int result11 = axActUtlType10.ReadDeviceBlock2(address, readSize, out buffer11[0]);
      string reading11 = buffer11[0].ToString();
      // This controller stores its reading on its own result code alone, even if every earlier
      // read in this tick failed.
      if (result11 == 0)
      {
        Dictionary<string, int> rowSlots;
        // RowSlots11 is built on the eleventh controller's first successful read and reused
        // afterwards.
        if ((rowSlots = LookupTables.RowSlots11) == null)
        {
          LookupTables.RowSlots11 = rowSlots = new Dictionary<string, int>(40)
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
        int slot;
        if (rowSlots.TryGetValue(rowKey, out slot))
        {
          // For the eleventh controller, all forty slots go to SlotK(slot + 1). For example, row
          // 41 gives slot 39 and is stored in SlotK40.
          switch (slot)
          {
            case 0:
              SlotK1 = reading11;
              break;
            case 1:
              SlotK2 = reading11;
              break;
            case 2:
              SlotK3 = reading11;
              break;
            case 3:
              SlotK4 = reading11;
              break;
            case 4:
              SlotK5 = reading11;
              break;
            case 5:
              SlotK6 = reading11;
              break;
            case 6:
              SlotK7 = reading11;
              break;
            case 7:
              SlotK8 = reading11;
              break;
            case 8:
              SlotK9 = reading11;
              break;
            case 9:
              SlotK10 = reading11;
              break;
            case 10:
              SlotK11 = reading11;
              break;
            case 11:
              SlotK12 = reading11;
              break;
            case 12:
              SlotK13 = reading11;
              break;
            case 13:
              SlotK14 = reading11;
              break;
            case 14:
              SlotK15 = reading11;
              break;
            case 15:
              SlotK16 = reading11;
              break;
            case 16:
              SlotK17 = reading11;
              break;
            case 17:
              SlotK18 = reading11;
              break;
            case 18:
              SlotK19 = reading11;
              break;
            case 19:
              SlotK20 = reading11;
              break;
            case 20:
              SlotK21 = reading11;
              break;
            case 21:
              SlotK22 = reading11;
              break;
            case 22:
              SlotK23 = reading11;
              break;
            case 23:
              SlotK24 = reading11;
              break;
            case 24:
              SlotK25 = reading11;
              break;
            case 25:
              SlotK26 = reading11;
              break;
            case 26:
              SlotK27 = reading11;
              break;
            case 27:
              SlotK28 = reading11;
              break;
            case 28:
              SlotK29 = reading11;
              break;
            case 29:
              SlotK30 = reading11;
              break;
            case 30:
              SlotK31 = reading11;
              break;
            case 31:
              SlotK32 = reading11;
              break;
            case 32:
              SlotK33 = reading11;
              break;
            case 33:
              SlotK34 = reading11;
              break;
            case 34:
              SlotK35 = reading11;
              break;
            case 35:
              SlotK36 = reading11;
              break;
            case 36:
              SlotK37 = reading11;
              break;
            case 37:
              SlotK38 = reading11;
              break;
            case 38:
              SlotK39 = reading11;
              break;
            // This store is the last step of the tick. The next tick moves to the following row,
            // or back to row 1 after row 41.
            case 39:
              SlotK40 = reading11;
              break;
          }
        }
      }
    }
  }
}
