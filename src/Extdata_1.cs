/*
 * Collects optional extended-data fields spread over eight tabs and, on OK, turns every non-empty
 * field into a "<Tag>value</Tag>" element. These elements are joined in a fixed order into one
 * string held in _extDataValue, which the caller reads through getValue. The constructor builds
 * the controls and then clears them with initText, which also selects the blank first entry of the
 * original-transaction-type list. setValue and getValue only store and return that string; no code
 * here parses it back into the fields. A single Passthru dialog, created along with the form, can
 * be opened from a button to fill the passthru field.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace POSLinkTest
{
    public partial class Extdata_1 : Form
    {
        /// <summary>
        /// Starts as null, so getValue returns null until OK is pressed or setValue is called. An
        /// OK with every field blank stores "" instead.
        /// </summary>
        private string _extDataValue = null;
        /// <summary>
        /// Created once per form instance and shown again on every click of the PassthruData button
        /// rather than built anew each time.
        /// </summary>
        Passthru passthru = new Passthru();

        public Extdata_1()
        {
            // InitializeComponent has to run first, because initText assigns to controls it
            // creates; reversing the two calls would throw NullReferenceException on the first
            // field.
            InitializeComponent();
            initText();
        }

        /// <summary>
        /// Stores the string exactly as given, null included, without touching any field. The next
        /// OK overwrites it with text built from the fields, so a value set here only survives if
        /// the user cancels.
        /// </summary>
        public void setValue(string value)
        {
            _extDataValue = value;
        }

        /// <summary>
        /// Returns whichever came last: the string built by OK or the one passed to setValue.
        /// </summary>
        public string getValue()
        {
            return _extDataValue;
        }
        
        /// <summary>
        /// Empties every text field and resets the transaction-type list. It is public, so a caller
        /// can clear a reused form, but it does not reset _extDataValue, and getValue keeps
        /// returning the previous result.
        /// </summary>
        public void initText()
        {

            RT_ACCOUNT.Text = "";

            RT_BIRTH.Text = "";

            RT_CHECKIDTYPE.Text = "";

            RT_CHECKIDVALUE.Text = "";

            RT_CHECKNUM.Text = "";

            RT_CHECKROUTINGNUM.Text = "";

            RT_CHECKSALETYPE.Text = "";

            RT_CHECKTYPE.Text = "";

            RT_CURRENTINSTALLMENT.Text = "";

            RT_CUSTOMERCODE.Text = "";

            RT_CVV.Text = "";

            RT_EBTVOUCHER.Text = "";

            RT_ECOMMERCEMODE.Text = "";

            RT_ECOMMERCEORDERNUM.Text = "";

            RT_ECOMMERCESECURETYPE.Text = "";

            RT_ECOMMERCETRANSTYPE.Text = "";

            RT_EXPDATE.Text = "";

            RT_FORCE.Text = "";

            RT_GUESTNUM.Text = "";

            RT_HREFNUM.Text = "";

            RT_INSTALLMENTS.Text = "";

            RT_PHONENUM.Text = "";

            RT_REPORTSTATUS.Text = "";

            RT_SHIFTID.Text = "";

            RT_SIGNATURECAPTURE.Text = "";

            RT_SIGNUPLOADFLAG.Text = "";

            RT_TABLENUM.Text = "";

            RT_TAXEXEMPT.Text = "";

            RT_TAXEXEMPTID.Text = "";

            RT_TICKETNUM.Text = "";

            RT_TIMESTAMP.Text = "";

            RT_TIPREQUEST.Text = "";

            RT_VOUCHERNUM.Text = "";

            RT_TOKEN.Text = "";

            RT_TOEKNREQUEST.Text = "";

            RT_CARDTYPE.Text = "";

            RT_CARDTYPEBITMAP.Text = "";

            RT_PASSTHRUDATA.Text = "";

            RT_TB_Odometer.Text = "";

            RT_TB_UserID.Text = "";

            RT_TB_VehicleID.Text = "";

            RT_TB_CustomerData.Text = "";

            RT_TB_DepartmentNo.Text = "";

            RT_TB_DriverID.Text = "";

            RT_TB_EmployeeNo.Text = "";

            RT_TB_JobID.Text = "";

            RT_TB_VehicleNo.Text = "";

            RT_TB_LicenseNo.Text = "";

            RT_TB_JobNo.Text = "";


            RT_TB_OrigExpiryDate.Text = "";

            RT_TB_OrigPAN.Text = "";

            RT_TB_ReturnReason.Text = "";

            RT_TB_OrigTransDate.Text = "";

            RT_TB_POSEchoData.Text = "";

            RT_TB_OrigTransTime.Text = "";

            RT_TB_DisProgPrompts.Text = "";

            RT_TB_FirstName.Text = "";

            RT_TB_LastName.Text = "";

            RT_TB_CountryCode.Text = "";

            RT_TB_StateCode.Text = "";

            RT_TB_CityName.Text = "";

            RT_TB_EmailAddress.Text = "";

            RT_TB_EntryModeBitmap.Text = "";

            RT_TB_GetSignFlag.Text = "";

            RT_TB_MerchantTaxID.Text = "";

            RT_TB_ProductDescription.Text = "";

            RT_TB_DestinationZipCode.Text = "";

            RT_TB_DiscountAmt.Text = "";

            RT_TB_OrderDate.Text = "";

            RT_TB_LocalTax.Text = "";

            RT_TB_FreightAmt.Text = "";

            RT_TB_VATTaxAmt.Text = "";

            RT_TB_NationalTax.Text = "";

            RT_TB_DutyAmt.Text = "";

            RT_TB_VATTaxRate.Text = "";

            RT_TB_CustomerTaxID.Text = "";

            RT_TB_ShipFromZipCode.Text = "";

            RT_TB_AlternateTaxAmt.Text = "";

            RT_TB_SummaryCommodityCode.Text = "";

            RT_TB_VATInvoiceRefNum.Text = "";

            RT_TB_AlternateTaxID.Text = "";

            RT_TB_ReceiptPrint.Text = "";

            RT_TB_GatewayID.Text = "";

            RT_TB_CardPresent.Text = "";

            RT_TB_DebitNetwork.Text = "";

            RT_TB_MM_ID.Text = "";

            RT_TB_MM_Name.Text = "";

            RT_TB_FleetPromptCode.Text = "";

            RT_TB_EBTType.Text = "";

            RT_TB_Force_CC.Text = "";

            RT_TB_OrigSettlementDate.Text = "";

            RT_CB_Trans.Text = "";
            // Selecting index 0 explicitly picks the empty first item of the drop-down list.
            // bt_ok_Click then sees empty text and emits no OrigTransType tag unless the user
            // chooses another entry.
            RT_CB_Trans.SelectedIndex = 0;

            RT_TB_StationNo.Text = "";

            RT_TB_ORIGECRREFNUM.Text = "";
            
        }

        private void bt_cancel_Click(object sender, EventArgs e)
        {
            // Cancel only closes the form. The stored value and every field keep what they held
            // before, so getValue still returns the result of the last OK, or whatever setValue
            // last stored.
            this.Close();
        }

        /// <summary>
        /// Wraps the value in an opening and closing tag of the same name; for example,
        /// packXml("CVV", "123") returns "&lt;CVV&gt;123&lt;/CVV&gt;". The value is appended as
        /// typed, with no escaping of characters such as "&lt;" or "&amp;", and an empty value
        /// would still produce both tags, which is why every caller checks for empty text first.
        /// </summary>
        private string packXml(string tagName, string tagValue)
        {
            StringBuilder xml = new StringBuilder();
            xml.Append("<" + tagName + ">");
            xml.Append(tagValue);
            xml.Append("</"+tagName+">");
            return xml.ToString();
        }

        /// <summary>
        /// Checks each field in a fixed sequence and appends a tag only when its text is not
        /// exactly empty. Text made of spaces counts as filled and is sent as is. The order of tags
        /// in the result follows these checks, not the tab layout. For example, with only Account
        /// "1234" and CVV "999" filled, the result is
        /// "&lt;Account&gt;1234&lt;/Account&gt;&lt;CVV&gt;999&lt;/CVV&gt;".
        /// </summary>
        private void bt_ok_Click(object sender, EventArgs e)
        {
            // Accumulates the tags with no enclosing root element and no separator, so the result
            // is a run of sibling elements, or "" when nothing is filled.
            StringBuilder extData = new StringBuilder();

            if (RT_ACCOUNT.Text != "")
            {
                extData.Append(packXml("Account", RT_ACCOUNT.Text));
            }

            if (RT_EXPDATE.Text != "")
            {
                extData.Append(packXml("ExpDate", RT_EXPDATE.Text));
            }

            if (RT_CVV.Text != "")
            {
                extData.Append(packXml("CVV", RT_CVV.Text));
            }

            if (RT_EBTVOUCHER.Text != "")
            {
                // The tag name here is EBTFoodStampVoucher, which differs from both the field name
                // and the label text; the tag string, not the control name, is what ends up in the
                // output.
                extData.Append(packXml("EBTFoodStampVoucher", RT_EBTVOUCHER.Text));
            }

            if (RT_VOUCHERNUM.Text != "")
            {
                extData.Append(packXml("VoucherNum", RT_VOUCHERNUM.Text));
            }

            if (RT_FORCE.Text != "")
            {
                extData.Append(packXml("Force", RT_FORCE.Text));
            }

            if (RT_CHECKSALETYPE.Text != "")
            {
                extData.Append(packXml("CheckSaleType", RT_CHECKSALETYPE.Text));
            }

            if (RT_CHECKROUTINGNUM.Text != "")
            {
                extData.Append(packXml("CheckRoutingNum", RT_CHECKROUTINGNUM.Text));
            }

            if (RT_CHECKNUM.Text != "")
            {
                extData.Append(packXml("CheckNum", RT_CHECKNUM.Text));
            }

            if (RT_CHECKTYPE.Text != "")
            {
                extData.Append(packXml("CheckType", RT_CHECKTYPE.Text));
            }

            if (RT_CHECKIDTYPE.Text != "")
            {
                extData.Append(packXml("CheckIDType", RT_CHECKIDTYPE.Text));
            }

            if (RT_CHECKIDVALUE.Text != "")
            {
                extData.Append(packXml("CheckIDValue", RT_CHECKIDVALUE.Text));
            }

            if (RT_BIRTH.Text != "")
            {
                extData.Append(packXml("Birth", RT_BIRTH.Text));
            }

            if (RT_PHONENUM.Text != "")
            {
                extData.Append(packXml("PhoneNum", RT_PHONENUM.Text));
            }

            if (RT_TIMESTAMP.Text != "")
            {
                extData.Append(packXml("TimeStamp", RT_TIMESTAMP.Text));
            }

            if (RT_SHIFTID.Text != "")
            {
                extData.Append(packXml("ShiftID", RT_SHIFTID.Text));
            }

            if (RT_CUSTOMERCODE.Text != "")
            {
                extData.Append(packXml("CustomerCode", RT_CUSTOMERCODE.Text));
            }

            if (RT_TAXEXEMPT.Text != "")
            {
                extData.Append(packXml("TaxExempt", RT_TAXEXEMPT.Text));
            }

            if (RT_TAXEXEMPTID.Text != "")
            {
                extData.Append(packXml("TaxExemptID", RT_TAXEXEMPTID.Text));
            }

            if (RT_ECOMMERCEMODE.Text != "")
            {
                // The MOTO/e-commerce tags use their own spellings, such as MOTOECommerceMode, and
                // the secure-type tag below drops the MOTO prefix. Anyone adding a field must copy
                // the exact tag string, since nothing maps control names to tags.
                extData.Append(packXml("MOTOECommerceMode", RT_ECOMMERCEMODE.Text));
            }

            if (RT_ECOMMERCETRANSTYPE.Text != "")
            {
                extData.Append(packXml("MOTOECommerceTransType", RT_ECOMMERCETRANSTYPE.Text));
            }

            if (RT_ECOMMERCESECURETYPE.Text != "")
            {
                extData.Append(packXml("ECommerceSecureType", RT_ECOMMERCESECURETYPE.Text));
            }

            if (RT_ECOMMERCEORDERNUM.Text != "")
            {
                extData.Append(packXml("MOTOECommerceOrderNum", RT_ECOMMERCEORDERNUM.Text));
            }

            if (RT_INSTALLMENTS.Text != "")
            {
                extData.Append(packXml("Installments", RT_INSTALLMENTS.Text));
            }

            if (RT_CURRENTINSTALLMENT.Text != "")
            {
                extData.Append(packXml("CurrentInstallment", RT_CURRENTINSTALLMENT.Text));
            }

            if (RT_TABLENUM.Text != "")
            {
                extData.Append(packXml("TableNum", RT_TABLENUM.Text));
            }

            if (RT_GUESTNUM.Text != "")
            {
                extData.Append(packXml("GuestNum", RT_GUESTNUM.Text));
            }

            if (RT_SIGNATURECAPTURE.Text != "")
            {
                extData.Append(packXml("SignatureCapture", RT_SIGNATURECAPTURE.Text));
            }

            if (RT_TICKETNUM.Text != "")
            {
                extData.Append(packXml("TicketNum", RT_TICKETNUM.Text));
            }

            if (RT_HREFNUM.Text != "")
            {
                extData.Append(packXml("HRefNum", RT_HREFNUM.Text));
            }

            if (RT_TIPREQUEST.Text != "")
            {
                extData.Append(packXml("TipRequest", RT_TIPREQUEST.Text));
            }

            if (RT_SIGNUPLOADFLAG.Text != "")
            {
                extData.Append(packXml("SignUploadFlag", RT_SIGNUPLOADFLAG.Text));
            }

            if (RT_REPORTSTATUS.Text != "")
            {
                extData.Append(packXml("ReportStatus", RT_REPORTSTATUS.Text));
            }

            if (RT_TOKEN.Text != "")
            {
                extData.Append(packXml("Token", RT_TOKEN.Text));
            }

            if (RT_TOEKNREQUEST.Text != "")
            {
                // The field named RT_TOEKNREQUEST is packed under the tag TokenRequest.
                extData.Append(packXml("TokenRequest", RT_TOEKNREQUEST.Text));
            }

            if (RT_CARDTYPE.Text != "")
            {
                extData.Append(packXml("CardType", RT_CARDTYPE.Text));
            }

            if (RT_CARDTYPEBITMAP.Text != "")
            {
                extData.Append(packXml("CardTypeBitmap", RT_CARDTYPEBITMAP.Text));
            }

            if (RT_PASSTHRUDATA.Text != "")
            {
                // This field may hold text typed by hand or text copied in from the Passthru
                // dialog. Either way, it is packed here like any other field.
                extData.Append(packXml("PassthruData", RT_PASSTHRUDATA.Text));
            }

            if (RT_TB_CustomerData.Text != "")
            {
                extData.Append(packXml("CustomerData", RT_TB_CustomerData.Text));
            }

            if (RT_TB_DepartmentNo.Text != "")
            {
                extData.Append(packXml("DepartmentNo", RT_TB_DepartmentNo.Text));
            }

            if (RT_TB_DriverID.Text != "")
            {
                extData.Append(packXml("DriverID", RT_TB_DriverID.Text));
            }

            if (RT_TB_EmployeeNo.Text != "")
            {
                extData.Append(packXml("EmployeeNo", RT_TB_EmployeeNo.Text));
            }

            if (RT_TB_JobID.Text != "")
            {
                extData.Append(packXml("JobID", RT_TB_JobID.Text));
            }

            if (RT_TB_JobNo.Text != "")
            {
                extData.Append(packXml("JobNo", RT_TB_JobNo.Text));
            }

            if (RT_TB_LicenseNo.Text != "")
            {
                extData.Append(packXml("LicenseNo", RT_TB_LicenseNo.Text));
            }

            if (RT_TB_Odometer.Text != "")
            {
                extData.Append(packXml("Odometer", RT_TB_Odometer.Text));
            }

            if (RT_TB_UserID.Text != "")
            {
                extData.Append(packXml("UserID", RT_TB_UserID.Text));
            }

            if (RT_TB_VehicleID.Text != "")
            {
                extData.Append(packXml("VehicleID", RT_TB_VehicleID.Text));
            }

            if (RT_TB_VehicleNo.Text != "")
            {
                extData.Append(packXml("VehicleNo", RT_TB_VehicleNo.Text));
            }

            if (RT_TB_OrigExpiryDate.Text != "")
            {
                extData.Append(packXml("OrigExpiryDate", RT_TB_OrigExpiryDate.Text));
            }

            if (RT_TB_OrigPAN.Text != "")
            {
                extData.Append(packXml("OrigPAN", RT_TB_OrigPAN.Text));
            }

            if (RT_TB_OrigTransDate.Text != "")
            {
                extData.Append(packXml("OrigTransDate", RT_TB_OrigTransDate.Text));
            }

            if (RT_TB_ReturnReason.Text != "")
            {
                extData.Append(packXml("ReturnReason", RT_TB_ReturnReason.Text));
            }
            
            if (RT_TB_GatewayID.Text != "")
            {
                extData.Append(packXml("GatewayID", RT_TB_GatewayID.Text));
            }

            if (RT_TB_DisProgPrompts.Text != "")
            {
                extData.Append(packXml("DisProgPrompts", RT_TB_DisProgPrompts.Text));
            }
            // POSEchoData is the only multiline field, so its value can contain line breaks, and
            // they are copied into the tag unchanged.
            if (RT_TB_POSEchoData.Text != "")
            {
                extData.Append(packXml("POSEchoData", RT_TB_POSEchoData.Text));
            }
            if (RT_TB_OrigTransTime.Text != "")
            {
                extData.Append(packXml("OrigTransTime", RT_TB_OrigTransTime.Text));
            }
            if (RT_TB_FirstName.Text != "")
            {
                extData.Append(packXml("FirstName", RT_TB_FirstName.Text));
            }

            if (RT_TB_LastName.Text != "")
            {
                extData.Append(packXml("LastName", RT_TB_LastName.Text));
            }

            if (RT_TB_CountryCode.Text != "")
            {
                extData.Append(packXml("CountryCode", RT_TB_CountryCode.Text));
            }

            if (RT_TB_StateCode.Text != "")
            {
                extData.Append(packXml("StateCode", RT_TB_StateCode.Text));
            }

            if (RT_TB_CityName.Text != "")
            {
                extData.Append(packXml("CityName", RT_TB_CityName.Text));
            }

            if (RT_TB_EmailAddress.Text != "")
            {
                extData.Append(packXml("EmailAddress", RT_TB_EmailAddress.Text));
            }

            if (RT_TB_EntryModeBitmap.Text != "")
            {
                extData.Append(packXml("EntryModeBitmap", RT_TB_EntryModeBitmap.Text));
            }

            if (RT_TB_GetSignFlag.Text != "")
            {
                // The field named RT_TB_GetSignFlag is sent under the tag GetSign, not
                // GetSignFlag.
                extData.Append(packXml("GetSign", RT_TB_GetSignFlag.Text));
            }

            if (RT_TB_ReceiptPrint.Text != "")
            {
                extData.Append(packXml("ReceiptPrint", RT_TB_ReceiptPrint.Text));
            }

            if (RT_TB_MerchantTaxID.Text != "")
            {
                extData.Append(packXml("MerchantTaxID", RT_TB_MerchantTaxID.Text));
            }

            if (RT_TB_DestinationZipCode.Text != "")
            {
                extData.Append(packXml("DestinationZipCode", RT_TB_DestinationZipCode.Text));
            }

            if (RT_TB_ProductDescription.Text != "")
            {
                extData.Append(packXml("ProductDescription", RT_TB_ProductDescription.Text));
            }

            if (RT_TB_LocalTax.Text != "")
            {
                extData.Append(packXml("LocalTax", RT_TB_LocalTax.Text));
            }

            if (RT_TB_NationalTax.Text != "")
            {
                extData.Append(packXml("NationalTax", RT_TB_NationalTax.Text));
            }

            if (RT_TB_CustomerTaxID.Text != "")
            {
                extData.Append(packXml("CustomerTaxID", RT_TB_CustomerTaxID.Text));
            }
            
            if (RT_TB_SummaryCommodityCode.Text != "")
            {
                extData.Append(packXml("SummaryCommodityCode", RT_TB_SummaryCommodityCode.Text));
            }

            if (RT_TB_DiscountAmt.Text != "")
            {
                extData.Append(packXml("DiscountAmt", RT_TB_DiscountAmt.Text));
            }

            if (RT_TB_FreightAmt.Text != "")
            {
                extData.Append(packXml("FreightAmt", RT_TB_FreightAmt.Text));
            }

            if (RT_TB_DutyAmt.Text != "")
            {
                extData.Append(packXml("DutyAmt", RT_TB_DutyAmt.Text));
            }

            if (RT_TB_ShipFromZipCode.Text != "")
            {
                extData.Append(packXml("ShipFromZipCode", RT_TB_ShipFromZipCode.Text));
            }

            if (RT_TB_VATInvoiceRefNum.Text != "")
            {
                extData.Append(packXml("VATInvoiceRefNum", RT_TB_VATInvoiceRefNum.Text));
            }

            if (RT_TB_OrderDate.Text != "")
            {
                extData.Append(packXml("OrderDate", RT_TB_OrderDate.Text));
            }

            if (RT_TB_VATTaxAmt.Text != "")
            {
                extData.Append(packXml("VATTaxAmt", RT_TB_VATTaxAmt.Text));
            }

            if (RT_TB_VATTaxRate.Text != "")
            {
                extData.Append(packXml("VATTaxRate", RT_TB_VATTaxRate.Text));
            }

            if (RT_TB_AlternateTaxAmt.Text != "")
            {
                extData.Append(packXml("AlternateTaxAmt", RT_TB_AlternateTaxAmt.Text));
            }

            if (RT_TB_AlternateTaxID.Text != "")
            {
                extData.Append(packXml("AlternateTaxID", RT_TB_AlternateTaxID.Text));
            }

            if (RT_TB_CardPresent.Text != "")
            {
                // The field labelled CP Mode, named RT_TB_CardPresent, is sent under the tag
                // CPMode.
                extData.Append(packXml("CPMode", RT_TB_CardPresent.Text));
            }

            if (RT_TB_DebitNetwork.Text != "")
            {
                extData.Append(packXml("DebitNetwork", RT_TB_DebitNetwork.Text));
            }

            if (RT_TB_MM_ID.Text != "")
            {
                extData.Append(packXml("MM_ID", RT_TB_MM_ID.Text));
            }

            if (RT_TB_MM_Name.Text != "")
            {
                extData.Append(packXml("MM_Name", RT_TB_MM_Name.Text));
            }

            if (RT_TB_FleetPromptCode.Text != "")
            {
                extData.Append(packXml("FleetPromptCode", RT_TB_FleetPromptCode.Text));
            }

            if (RT_TB_EBTType.Text != "")
            {
                extData.Append(packXml("EBTType", RT_TB_EBTType.Text));
            }

            if (RT_TB_Force_CC.Text != "")
            {
                extData.Append(packXml("Force_CC", RT_TB_Force_CC.Text));
            }

            if (RT_TB_OrigSettlementDate.Text != "")
            {
                extData.Append(packXml("OrigSettlementDate", RT_TB_OrigSettlementDate.Text));
            }

            if (RT_TB_StationNo.Text != "")
            {
                extData.Append(packXml("StationNo", RT_TB_StationNo.Text));
            }

            // The list is a DropDownList, so its text is always one of its four items. The blank
            // item fails this check, and the other three map to codes below.
            if (RT_CB_Trans.Text != "")
            {
                String transTypeVal = RT_CB_Trans.Text;
                
                // The chosen word is replaced by a two-digit code instead of being sent as is:
                // SALE gives "01", RETURN gives "02" and WITHDRAWAL gives "07". For example,
                // choosing RETURN appends "<OrigTransType>02</OrigTransType>".
                if (transTypeVal == "SALE")
                {
                    extData.Append(packXml("OrigTransType", "01"));
                }
                else if (transTypeVal == "RETURN")
                {
                    extData.Append(packXml("OrigTransType", "02"));
                }
                else if (transTypeVal == "WITHDRAWAL")
                {
                    extData.Append(packXml("OrigTransType", "07"));
                }
              
            }
            // OrigECRRefNum is appended last, after OrigTransType, even though its field sits on
            // the Trace Information tab.
            if (RT_TB_ORIGECRREFNUM.Text != "")
            {
                extData.Append(packXml("OrigECRRefNum", RT_TB_ORIGECRREFNUM.Text));
            }

            // Replaces any earlier value, whether it came from setValue or from a previous OK,
            // even when the new string is empty.
            _extDataValue = extData.ToString();
            // Closing a dialog does not dispose it, so the caller can read getValue afterwards
            // and show the same instance again with the earlier entries still in place.
            this.Close();
        }

        private void BT_PassthruData_Click(object sender, EventArgs e)
        {
            // Passes an empty value to the shared dialog before each show, instead of whatever it
            // was given or returned the last time.
            passthru.setValue("");
            // ShowDialog blocks until the Passthru dialog closes, so the check below reads the
            // dialog's result only after the user is done with it.
            passthru.ShowDialog();
            // Only a non-empty result replaces the field. Closing the dialog with an empty value
            // leaves any text already in the passthru field as it was.
            if (passthru.getValue() != "") 
            {
                RT_PASSTHRUDATA.Text = passthru.getValue();
            }
        }
    }
}
