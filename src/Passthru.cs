/*
 * Lets the user build a delimited passthrough string for one of five types (Fleet, FSA, eWIC,
 * LEVEL3, LODGING) from up to fourteen text boxes, and hands it back to a caller. Picking a type
 * in the combo box relabels the boxes, shows only the ones that type uses, clears the input and
 * resets passthruFlag. Add then reads only the visible boxes, so visibility decides which fields
 * go into each entry. The first Add after a reset writes the type prefix, and later ones write "|"
 * before their entry; every entry is appended to the read-only TB_Passthru. OK copies that text
 * into _passthruData, which the caller reads through getValue.
 */
using System;
using System.Windows.Forms;

namespace POSLinkTest
{
    public partial class Passthru : Form
    {
        /// <summary>
        /// Holds the type name exactly as the combo box shows it, such as "LEVEL3". BT_Add_Click
        /// matches it exactly to choose the prefix, so it must stay in step with the combo items
        /// and the switch cases.
        /// </summary>
        string selectIndex;
        int passthruFlag;          //标记，0：passthruData之后不能跟“|”；1：passthruData之后要跟“|”

        /// <summary>
        /// Builds the controls first, because initLayout writes to them and the fields stay null
        /// until InitializeComponent creates them.
        /// </summary>
        public Passthru()
        {
            InitializeComponent();
            // These starting values are replaced at once by initLayout, which sets selectIndex to
            // "Fleet".
            selectIndex = "";
            passthruFlag = 0;
            // Puts the form in the Fleet layout to match the combo box's initial text "Fleet", so
            // an Add before any selection produces a "FLEET:" entry.
            initLayout();
        }

        /// <summary>
        /// The result passed to and from the caller; only setValue and BT_OK_Click write it.
        /// </summary>
        private string _passthruData;

        /// <summary>
        /// Only stores the value. Nothing here copies it into TB_Passthru, so the text box does not
        /// show it, and Add keeps building on whatever TB_Passthru already holds.
        /// </summary>
        public void setValue(string value)
        {
            _passthruData = value;
        }
        /// <summary>
        /// Returns the last value stored by setValue or by OK. Before either has run it is null,
        /// since the field has no initialiser.
        /// </summary>
        public string getValue()
        {
            return _passthruData;
        }

        /// <summary>
        /// Sets the Fleet layout: the name box plus four value boxes are visible, the other nine
        /// are hidden, every box is emptied and the built string is cleared, with passthruFlag
        /// reset so the next Add starts with "FLEET:". It repeats the "Fleet" branch of
        /// comboBox1_SelectedIndexChanged, so a change to one layout needs the same change in the
        /// other.
        /// </summary>
        private void initLayout()
        {
            selectIndex = "Fleet";
            passthruFlag = 0;
            LB_Name.Text = "Product Code";
            LB_Name.Visible = true;
            LB_Value1.Text = "Product Amount";
            LB_Value1.Visible = true;
            LB_Value2.Text = "Unit Price";
            LB_Value2.Visible = true;
            LB_Value3.Text = "Quantity";
            LB_Value3.Visible = true;
            LB_Value4.Text = "Unit of Measure";
            LB_Value4.Visible = true;

            // Labels 5 to 13 are blanked and hidden; they only caption the boxes and never feed
            // the output.
            LB_Value5.Text = "";
            LB_Value5.Visible = false;
            LB_Value6.Text = "";
            LB_Value6.Visible = false;
            LB_Value7.Text = "";
            LB_Value7.Visible = false;
            LB_Value8.Text = "";
            LB_Value8.Visible = false;
            LB_Value9.Text = "";
            LB_Value9.Visible = false;
            LB_Value10.Text = "";
            LB_Value10.Visible = false;
            LB_Value11.Text = "";
            LB_Value11.Visible = false;
            LB_Value12.Text = "";
            LB_Value12.Visible = false;
            LB_Value13.Text = "";
            LB_Value13.Visible = false;

            TB_Name.Text = "";
            TB_Name.Visible = true;
            TB_Value1.Text = "";
            TB_Value1.Visible = true;
            TB_Value2.Text = "";
            TB_Value2.Visible = true;
            TB_Value3.Text = "";
            TB_Value3.Visible = true;
            TB_Value4.Text = "";
            TB_Value4.Visible = true;

            // Hiding a box is what drops its field from each entry, because BT_Add_Click tests
            // Visible on every value box.
            TB_Value5.Text = "";
            TB_Value5.Visible = false;
            TB_Value6.Text = "";
            TB_Value6.Visible = false;
            TB_Value7.Text = "";
            TB_Value7.Visible = false;
            TB_Value8.Text = "";
            TB_Value8.Visible = false;
            TB_Value9.Text = "";
            TB_Value9.Visible = false;
            TB_Value10.Text = "";
            TB_Value10.Visible = false;
            TB_Value11.Text = "";
            TB_Value11.Visible = false;
            TB_Value12.Text = "";
            TB_Value12.Visible = false;
            TB_Value13.Text = "";
            TB_Value13.Visible = false;

            // Clearing the output here matches passthruFlag = 0, so the first Add writes its
            // prefix at the start of an empty box.
            TB_Passthru.Text = "";
        }

        /// <summary>
        /// Switches the form to the chosen type. Each case sets the captions, shows the boxes that
        /// type uses in order from TB_Name onward, hides the rest, and empties at least the boxes
        /// it shows. It also clears TB_Passthru, discarding any entries built under the previous
        /// type.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is one of the strings added in InitializeComponent, so ToString gives
            // the exact text that the cases and BT_Add_Click compare against.
            String temp = comboBox1.SelectedItem.ToString();
            // Every case below clears the text box, so the next Add must write the type's prefix
            // instead of "|", even when the same type is chosen again.
            passthruFlag = 0;
            // Stored before the switch, so even a value that matches no case becomes the current
            // type.
            selectIndex = temp;
            switch (temp)
            {
                // Fleet uses five fields, Product Code followed by four values, so each entry has
                // five comma-separated fields.
                case "Fleet":
                    {
                        LB_Name.Text = "Product Code";
                        LB_Name.Visible = true;
                        LB_Value1.Text = "Product Amount";
                        LB_Value1.Visible = true;
                        LB_Value2.Text = "Unit Price";
                        LB_Value2.Visible = true;
                        LB_Value3.Text = "Quantity";
                        LB_Value3.Visible = true;
                        LB_Value4.Text = "Unit of Measure";
                        LB_Value4.Visible = true;

                        LB_Value5.Text = "";
                        LB_Value5.Visible = false;
                        LB_Value6.Text = "";
                        LB_Value6.Visible = false;
                        LB_Value7.Text = "";
                        LB_Value7.Visible = false;
                        LB_Value8.Text = "";
                        LB_Value8.Visible = false;
                        LB_Value9.Text = "";
                        LB_Value9.Visible = false;
                        LB_Value10.Text = "";
                        LB_Value10.Visible = false;

                        TB_Name.Text = "";
                        TB_Name.Visible = true;
                        TB_Value1.Text = "";
                        TB_Value1.Visible = true;
                        TB_Value2.Text = "";
                        TB_Value2.Visible = true;
                        TB_Value3.Text = "";
                        TB_Value3.Visible = true;
                        TB_Value4.Text = "";
                        TB_Value4.Visible = true;

                        TB_Value5.Text = "";
                        TB_Value5.Visible = false;
                        TB_Value6.Text = "";
                        TB_Value6.Visible = false;
                        TB_Value7.Text = "";
                        TB_Value7.Visible = false;
                        TB_Value8.Text = "";
                        TB_Value8.Visible = false;
                        TB_Value9.Text = "";
                        TB_Value9.Visible = false;
                        TB_Value10.Text = "";
                        TB_Value10.Visible = false;

                        // Boxes 11 to 13 are used only by LEVEL3, so every other case hides and
                        // empties them together with their labels.
                        TB_Value11.Text = "";
                        TB_Value11.Visible = false;
                        TB_Value12.Text = "";
                        TB_Value12.Visible = false;
                        TB_Value13.Text = "";
                        TB_Value13.Visible = false;

                        LB_Value11.Text = "";
                        LB_Value11.Visible = false;
                        LB_Value12.Text = "";
                        LB_Value12.Visible = false;
                        LB_Value13.Text = "";
                        LB_Value13.Visible = false;

                        TB_Passthru.Text = "";
                        break;
                    }
                // FSA uses two fields, type and amount. An Add with type "A" and amount "10" right
                // after selecting FSA gives "FSA:A,10".
                case "FSA":
                    {
                        LB_Name.Text = "FSA Type";
                        LB_Name.Visible = true;
                        LB_Value1.Text = "Amount";
                        LB_Name.Visible = true;
                        LB_Value2.Visible = false;
                        LB_Value3.Visible = false;
                        LB_Value4.Visible = false;
                        LB_Value5.Visible = false;
                        LB_Value6.Visible = false;
                        LB_Value7.Visible = false;
                        LB_Value8.Visible = false;
                        LB_Value9.Visible = false;
                        LB_Value10.Visible = false;


                        TB_Name.Text = "";
                        TB_Name.Visible = true;
                        TB_Value1.Text = "";
                        TB_Value1.Visible = true;
                        // TB_Value2 to TB_Value10 keep any text typed under another type, but that
                        // text does not reach the output because BT_Add_Click skips hidden boxes.
                        TB_Value2.Visible = false;
                        TB_Value3.Visible = false;
                        TB_Value4.Visible = false;
                        TB_Value5.Visible = false;
                        TB_Value6.Visible = false;
                        TB_Value7.Visible = false;
                        TB_Value8.Visible = false;
                        TB_Value9.Visible = false;
                        TB_Value10.Visible = false;

                        TB_Value11.Text = "";
                        TB_Value11.Visible = false;
                        TB_Value12.Text = "";
                        TB_Value12.Visible = false;
                        TB_Value13.Text = "";
                        TB_Value13.Visible = false;

                        LB_Value11.Text = "";
                        LB_Value11.Visible = false;
                        LB_Value12.Text = "";
                        LB_Value12.Visible = false;
                        LB_Value13.Text = "";
                        LB_Value13.Visible = false;

                        TB_Passthru.Text = "";
                        break;
                    }
                // eWIC uses four fields, UPCPLUInd and three values, so an entry reads like
                // "eWIC:ind,data,price,qty".
                case "eWIC":
                    {
                        LB_Name.Text = "UPCPLUInd";
                        LB_Value1.Text = "UPCPLUData";
                        LB_Value2.Text = "UPCPrice";
                        LB_Value3.Text = "UPCQty";
                        LB_Value4.Text = "";
                        LB_Value5.Text = "";
                        LB_Value6.Text = "";
                        LB_Value7.Text = "";
                        LB_Value8.Text = "";
                        LB_Value9.Text = "";
                        LB_Value10.Text = "";

                        LB_Name.Visible = true;
                        LB_Value1.Visible = true;
                        LB_Value2.Visible = true;
                        LB_Value3.Visible = true;
                        LB_Value4.Visible = false;
                        LB_Value5.Visible = false;
                        LB_Value6.Visible = false;
                        LB_Value7.Visible = false;
                        LB_Value8.Visible = false;
                        LB_Value9.Visible = false;
                        LB_Value10.Visible = false;

                        TB_Name.Text = "";
                        TB_Value1.Text = "";
                        TB_Value2.Text = "";
                        TB_Value3.Text = "";
                        TB_Value4.Text = "";
                        TB_Value5.Text = "";
                        TB_Value6.Text = "";
                        TB_Value7.Text = "";
                        TB_Value8.Text = "";
                        TB_Value9.Text = "";
                        TB_Value10.Text = "";

                        TB_Name.Visible = true;
                        TB_Value1.Visible = true;
                        TB_Value2.Visible = true;
                        TB_Value3.Visible = true;
                        TB_Value4.Visible = false;
                        TB_Value5.Visible = false;
                        TB_Value6.Visible = false;
                        TB_Value7.Visible = false;
                        TB_Value8.Visible = false;
                        TB_Value9.Visible = false;
                        TB_Value10.Visible = false;

                        TB_Value11.Text = "";
                        TB_Value11.Visible = false;
                        TB_Value12.Text = "";
                        TB_Value12.Visible = false;
                        TB_Value13.Text = "";
                        TB_Value13.Visible = false;

                        LB_Value11.Text = "";
                        LB_Value11.Visible = false;
                        LB_Value12.Text = "";
                        LB_Value12.Visible = false;
                        LB_Value13.Text = "";
                        LB_Value13.Visible = false;

                        TB_Passthru.Text = "";
                        break;
                    }
                // LEVEL3 is the only case that shows all fourteen boxes, so each of its entries
                // has fourteen comma-separated fields, empty ones included.
                case "LEVEL3":
                    {
                        LB_Name.Text = "L3ItemSeqNum";
                        LB_Value1.Text = "L3ItemCode";
                        LB_Value2.Text = "L3ItemDesc";
                        LB_Value3.Text = "L3Qty";
                        LB_Value4.Text = "L3UnitOfMsure";
                        LB_Value5.Text = "L3UnitCost";
                        LB_Value6.Text = "L3ItemTot";
                        LB_Value7.Text = "L3DiscntAmt";
                        LB_Value8.Text = "L3TaxAmt";
                        LB_Value9.Text = "L3TaxRate";
                        LB_Value10.Text = "L3CmdtyCode";
                        LB_Value11.Text = "L3DiscntRate";
                        LB_Value12.Text = "L3QtyExptIndtor";
                        LB_Value13.Text = "L3DiscntExptIndtor";

                        LB_Name.Visible = true;
                        LB_Value1.Visible = true;
                        LB_Value2.Visible = true;
                        LB_Value3.Visible = true;
                        LB_Value4.Visible = true;
                        LB_Value5.Visible = true;
                        LB_Value6.Visible = true;
                        LB_Value7.Visible = true;
                        LB_Value8.Visible = true;
                        LB_Value9.Visible = true;
                        LB_Value10.Visible = true;
                        LB_Value11.Visible = true;
                        LB_Value12.Visible = true;
                        LB_Value13.Visible = true;

                        TB_Name.Text = "";
                        TB_Value1.Text = "";
                        TB_Value2.Text = "";
                        TB_Value3.Text = "";
                        TB_Value4.Text = "";
                        TB_Value5.Text = "";
                        TB_Value6.Text = "";
                        TB_Value7.Text = "";
                        TB_Value8.Text = "";
                        TB_Value9.Text = "";
                        TB_Value10.Text = "";
                        TB_Value11.Text = "";
                        TB_Value12.Text = "";
                        TB_Value13.Text = "";

                        TB_Name.Visible = true;
                        TB_Value1.Visible = true;
                        TB_Value2.Visible = true;
                        TB_Value3.Visible = true;
                        TB_Value4.Visible = true;
                        TB_Value5.Visible = true;
                        TB_Value6.Visible = true;
                        TB_Value7.Visible = true;
                        TB_Value8.Visible = true;
                        TB_Value9.Visible = true;
                        TB_Value10.Visible = true;
                        TB_Value11.Visible = true;
                        TB_Value12.Visible = true;
                        TB_Value13.Visible = true;

                        TB_Passthru.Text = "";
                        break;
                    }
                // LODGING shows the same five positions as Fleet under different captions, so its
                // entries also have five fields.
                case "LODGING":
                    {
                        LB_Name.Text = "RoomNo.";
                        LB_Value1.Text = "InDate";
                        LB_Value2.Text = "OutDate";
                        LB_Value3.Text = "Days";
                        LB_Value4.Text = "RoomRate";
                        LB_Value5.Text = "";
                        LB_Value6.Text = "";
                        LB_Value7.Text = "";
                        LB_Value8.Text = "";
                        LB_Value9.Text = "";
                        LB_Value10.Text = "";

                        LB_Name.Visible = true;
                        LB_Value1.Visible = true;
                        LB_Value2.Visible = true;
                        LB_Value3.Visible = true;
                        LB_Value4.Visible = true;
                        LB_Value5.Visible = false;
                        LB_Value6.Visible = false;
                        LB_Value7.Visible = false;
                        LB_Value8.Visible = false;
                        LB_Value9.Visible = false;
                        LB_Value10.Visible = false;

                        TB_Name.Text = "";
                        TB_Value1.Text = "";
                        TB_Value2.Text = "";
                        TB_Value3.Text = "";
                        TB_Value4.Text = "";
                        TB_Value5.Text = "";
                        TB_Value6.Text = "";
                        TB_Value7.Text = "";
                        TB_Value8.Text = "";
                        TB_Value9.Text = "";
                        TB_Value10.Text = "";

                        TB_Name.Visible = true;
                        TB_Value1.Visible = true;
                        TB_Value2.Visible = true;
                        TB_Value3.Visible = true;
                        TB_Value4.Visible = true;
                        TB_Value5.Visible = false;
                        TB_Value6.Visible = false;
                        TB_Value7.Visible = false;
                        TB_Value8.Visible = false;
                        TB_Value9.Visible = false;
                        TB_Value10.Visible = false;

                        TB_Value11.Text = "";
                        TB_Value11.Visible = false;
                        TB_Value12.Text = "";
                        TB_Value12.Visible = false;
                        TB_Value13.Text = "";
                        TB_Value13.Visible = false;

                        LB_Value11.Text = "";
                        LB_Value11.Visible = false;
                        LB_Value12.Text = "";
                        LB_Value12.Visible = false;
                        LB_Value13.Text = "";
                        LB_Value13.Visible = false;

                        TB_Passthru.Text = "";
                        break;
                    }
                // An item outside these five leaves the controls and TB_Passthru as they were.
                // selectIndex has already changed, though, so the next Add writes no prefix at
                // all.
                default: break;
            }
        }

        /// <summary>
        /// Appends one entry to TB_Passthru: the type prefix if this is the first entry since the
        /// last reset, otherwise "|", then TB_Name and each visible value box in order, separated
        /// by commas. For Fleet, adding A,1,2,3,4 and then B,5,6,7,8 leaves
        /// "FLEET:A,1,2,3,4|B,5,6,7,8".
        /// </summary>
        private void BT_Add_Click(object sender, EventArgs e)
        {
            String input = "";
            // Only the first field is required. An empty value box still adds its position, so
            // name A with the amount left blank gives "A,,2,3,4".
            if(TB_Name.Text == "")
            {
                MessageBox.Show("It shouldn't be null!");
                return;
            }
            // A value of 0 means TB_Passthru was just reset and is empty, so this branch starts
            // the string with the type's prefix.
            if (passthruFlag == 0)
            {
                if (selectIndex == "Fleet")
                {
                    input += "FLEET:";
                }
                else if (selectIndex == "FSA")
                {
                    input += "FSA:";
                }
                else if (selectIndex == "eWIC")
                {
                    input += "eWIC:";
                }
                else if (selectIndex == "LEVEL3")
                {
                    input += "LEVEL3:";
                }
                else if (selectIndex == "LODGING")
                {
                    input += "LODGING:";
                }
                // Set even when selectIndex matched no branch above, so later Adds use "|" in
                // every case.
                passthruFlag = 1;
            }
            else
            {
                // Separates this entry from the previous one already in TB_Passthru.
                input += "|";
            }
            // Box text is appended as typed, with no escaping, so a comma or "|" typed into a box
            // reads as a separator in the result.
            input += TB_Name.Text;
            input += ",";
            // Each box is included only while it is visible, which is how the type chosen in
            // comboBox1_SelectedIndexChanged sets the field count. The order of these checks fixes
            // the field order.
            if (TB_Value1.Visible == true)
            {
                input += TB_Value1.Text;
                input += ",";
            }
            if (TB_Value2.Visible == true)
            {
                input += TB_Value2.Text;
                input += ",";
            }
            if (TB_Value3.Visible == true)
            {
                input += TB_Value3.Text;
                input += ",";
            }
            if (TB_Value4.Visible == true)
            {
                input += TB_Value4.Text;
                input += ",";
            }
            if (TB_Value5.Visible == true)
            {
                input += TB_Value5.Text;
                input += ",";
            }
            if (TB_Value6.Visible == true)
            {
                input += TB_Value6.Text;
                input += ",";
            }
            if (TB_Value7.Visible == true)
            {
                input += TB_Value7.Text;
                input += ",";
            }
            if (TB_Value8.Visible == true)
            {
                input += TB_Value8.Text;
                input += ",";
            }
            if (TB_Value9.Visible == true)
            {
                input += TB_Value9.Text;
                input += ",";
            }
            if (TB_Value10.Visible == true)
            {
                input += TB_Value10.Text;
                input += ",";
            }
            if (TB_Value11.Visible == true)
            {
                input += TB_Value11.Text;
                input += ",";
            }
            if (TB_Value12.Visible == true)
            {
                input += TB_Value12.Text;
                input += ",";
            }
            if (TB_Value13.Visible == true)
            {
                input += TB_Value13.Text;
                input += ",";
            }
            // Drops the trailing comma. At least one comma always follows TB_Name, so input always
            // has a last character to remove and Substring cannot go negative.
            input = input.Substring(0, input.Length - 1);
            // Appends rather than replaces, so entries accumulate until a type change or
            // initLayout clears the box.
            TB_Passthru.Text += input;
        }
        /// <summary>
        /// Saves the built string and closes the dialog, which does not dispose it. The caller can then
        /// still call getValue, and the same instance can be shown again.
        /// </summary>
        private void BT_OK_Click(object sender, EventArgs e)
        {
            // Takes the whole accumulated text, which holds only the entries added since the last
            // type change.
            _passthruData = TB_Passthru.Text;
            Close();
        }
        /// <summary>
        /// Closes without touching _passthruData, so the previously saved value is kept.
        /// </summary>
        private void BT_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
