/*
 * Collects receipt settings for other code to read: merchant and terminal ID values with their
 * names, five header lines, a receipt style and five trailer lines. The constructor sets every
 * backing field to an empty string, the OK handler refills them from the controls and closes the
 * form, and the parameterless getters return whatever was last stored. Cancel only closes the
 * form. Callers therefore read the getters after the form closes to learn what was entered.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;

namespace POSLinkTest
{
    public partial class receiptSetting: Form
    {
       
        /// <summary>
        /// Every field starts as an empty string rather than null, so a caller that reads the
        /// getters after Cancel, or without the user ever pressing OK, gets "" back.
        /// </summary>
        public receiptSetting()
        {
            InitializeComponent();
            m_TID = "";
            m_MID = "";
            m_ReceiptHeader1 = "";
            m_ReceiptHeader2 = "";
            m_ReceiptHeader3 = "";
            m_ReceiptHeader4 = "";
            m_ReceiptHeader5 = "";
            m_receiptStyle = "";
            m_TIDName = "";
            m_MIDName = "";
            m_ReceiptTrailer1 = "";
            m_ReceiptTrailer2 = "";
            m_ReceiptTrailer3 = "";
            m_ReceiptTrailer4 = "";
            m_ReceiptTrailer5 = "";
        }

      
        /// <summary>
        /// Each getter returns its field as it stood after the last OK press, or "" if OK was never
        /// pressed; none of them reads the controls directly.
        /// </summary>
        public string TID()
        {
            return m_TID;
        }
        public string MID()
        {
            return m_MID;
        }
        public string ReceiptHeader1()
        {
            return m_ReceiptHeader1;
        }
        public string ReceiptHeader2()
        {
            return m_ReceiptHeader2;
        }
        public string ReceiptHeader3()
        {
            return m_ReceiptHeader3;
        }
        public string ReceiptHeader4()
        {
            return m_ReceiptHeader4;
        }
        public string ReceiptHeader5()
        {
            return m_ReceiptHeader5;
        }
        public string ReceiptStyle()
        {
            return m_receiptStyle;
        }
        public string TIDName()
        {
            return m_TIDName;
        }
        public string MIDName()
        {
            return m_MIDName;
        }
        public string ReceiptTrailer1()
        {
            return m_ReceiptTrailer1;
        }
        public string ReceiptTrailer2()
        {
            return m_ReceiptTrailer2;
        }
        public string ReceiptTrailer3()
        {
            return m_ReceiptTrailer3;
        }
        public string ReceiptTrailer4()
        {
            return m_ReceiptTrailer4;
        }
        public string ReceiptTrailer5()
        {
            return m_ReceiptTrailer5;
        }
        /// <summary>
        /// Leaves every field untouched, so values stored by an earlier OK on the same instance
        /// survive a later Cancel.
        /// </summary>
        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Button_OK_Click(object sender, EventArgs e)
        {
            // Clearing all fields first means a box emptied since the last OK yields "" instead of
            // its old value; for example, header 2 saved as "Shop A", then cleared and confirmed
            // again, makes ReceiptHeader2() return "".
            m_TID= "";
            m_MID = "";
            m_ReceiptHeader1 = "";
            m_ReceiptHeader2 = "";
            m_ReceiptHeader3 = "";
            m_ReceiptHeader4 = "";
            m_ReceiptHeader5 = "";
            m_receiptStyle = "";
            m_TIDName = "";
            m_MIDName = "";
            m_ReceiptTrailer1 = "";
            m_ReceiptTrailer2 = "";
            m_ReceiptTrailer3 = "";
            m_ReceiptTrailer4 = "";
            m_ReceiptTrailer5 = "";

            if (TextBox_MID.Text != "")
            {
                m_MID = TextBox_MID.Text;
            }

            if (TextBox_TID.Text != "")
            {
                m_TID = TextBox_TID.Text;
            }

            // The five header boxes have a MaxLength of 32, which caps what can be typed in them;
            // no limit is set on the trailer boxes or the ID boxes.
            if (TextBox_Receiptheader1.Text != "")
            {
                m_ReceiptHeader1 = TextBox_Receiptheader1.Text;
            }

            if (TextBox_ReceiptHeader2.Text != "")
            {
                m_ReceiptHeader2 = TextBox_ReceiptHeader2.Text;
            }

            if (TextBox_ReceiptHeader3.Text != "")
            {
                m_ReceiptHeader3 = TextBox_ReceiptHeader3.Text;
            }
            if (TextBox_ReceiptHeader4.Text != "")
            {
                m_ReceiptHeader4 = TextBox_ReceiptHeader4.Text;
            }
            if (TextBox_ReceiptHeader5.Text != "")
            {
                m_ReceiptHeader5 = TextBox_ReceiptHeader5.Text;
            }

            // The style is copied with no empty check, and the combo box is editable, so typed
            // text is stored exactly as entered. Before the user changes it, the combo text is
            // "Default".
            m_receiptStyle = Combo_ReceiptStyle.Text;

            if (TextBox_MIDName.Text != "")
            {
                m_MIDName = TextBox_MIDName.Text;
            }

            if (TextBox_TIDName.Text != "")
            {
                m_TIDName = TextBox_TIDName.Text;
            }

            // Receipt Trailer
            if (TextBox_ReceiptTrailer1.Text != "")
            {
                m_ReceiptTrailer1 = TextBox_ReceiptTrailer1.Text;
            }
            if (TextBox_ReceiptTrailer2.Text != "")
            {
                m_ReceiptTrailer2 = TextBox_ReceiptTrailer2.Text;
            }
            if (TextBox_ReceiptTrailer3.Text != "")
            {
                m_ReceiptTrailer3 = TextBox_ReceiptTrailer3.Text;
            }
            if (TextBox_ReceiptTrailer4.Text != "")
            {
                m_ReceiptTrailer4 = TextBox_ReceiptTrailer4.Text;
            }
            if (TextBox_ReceiptTrailer5.Text != "")
            {
                m_ReceiptTrailer5 = TextBox_ReceiptTrailer5.Text;
            }
            // Closing a dialog keeps the form and its fields alive, so the getters still return these values
            // after the dialog closes.
            Close();
        }
        /// <summary>
        /// These fields are written only by the constructor and the OK handler, and read only by
        /// the getters.
        /// </summary>
        private string m_TID;
        private string m_MID;
        private string m_TIDName;
        private string m_MIDName;
        private string m_ReceiptHeader1;
        private string m_ReceiptHeader2;
        private string m_ReceiptHeader3;
        private string m_ReceiptHeader4;
        private string m_ReceiptHeader5;
        private string m_receiptStyle;
        private string m_ReceiptTrailer1;
        private string m_ReceiptTrailer2;
        private string m_ReceiptTrailer3;
        private string m_ReceiptTrailer4;
        private string m_ReceiptTrailer5;
    }
}
