using System;

namespace POSLinkTest
{
    partial class Manage
    {
        private void RT_CB_TransType_SelectedIndexChanged(object sender, EventArgs e)
        {
            RT_TB_INPEXPIRYDATE.Visible = false;
            label9.Visible = false;
            RT_TB_INPENCFLG.Visible = false;
            label23.Visible = false;
            RT_TB_INPSCANFLG.Visible = false;
            label22.Visible = true;
            RT_TB_INPCTLFLG.Visible = false;
            label21.Visible = false;
            RT_TB_INPMANFLG.Visible = false;
            label20.Visible = false;
            RT_TB_INPMSRFLG.Visible = false;
            label19.Visible = false;
            RT_CB_TRANS.Visible = false;
            label18.Visible = false;
            RT_TB_GPPALG.Visible = false;
            label15.Visible = false;
            RT_TB_GPNULL.Visible = false;
            RT_LB_NullPINFlag.Visible = false;
            RT_TB_GPLENMIN.Visible = false;
            RT_LB_MinLength.Visible = false;
            RT_LB_MinLength.Text = "Min Length";
            RT_TB_GPMAXLEN.Visible = false;
            RT_LB_MaxLength.Visible = false;
            RT_LB_MaxLength.Text = "Max Length";
            RT_TB_GPKEYS.Visible = false;
            label11.Visible = false;
            RT_TB_GPACCNUM.Visible = false;
            label10.Visible = false;
            RT_TB_TYTIMEOUT.Visible = false;
            label8.Visible = false;
            RT_TB_TYM2.Visible = false;
            RT_TB_TY_M2.Visible = false;
            RT_TB_TYM1.Visible = false;
            RT_TB_TY_M1.Visible = false;
            RT_TB_TYTitle.Visible = false;
            label7.Visible = false;
            label6.Visible = false;
            browser.Visible = false;
            RT_TB_TimeOut.Visible = false;
            label5.Visible = false;
            RT_TB_HREFNum.Visible = false;
            RT_LB_HRefNum.Visible = false;
            RT_TB_Upload.Visible = false;
            label3.Visible = false;
            RT_TB_ImageNum.Visible = false;
            label2.Visible = false;
            RT_TB_ImagePath.Visible = false;
            label1.Visible = false;
            RT_TB_Title.Visible = false;
            RT_LB_Title.Visible = false;
            RT_TB_VarValue.Visible = false;
            RT_LB_VarValue.Visible = false;
            RT_CB_EDCType.Visible = false;
            RT_TB_Button4.Visible = false;
            RT_LB_Button4.Visible = false;
            RT_TB_DisplayMessage.Visible = false;
            RT_LB_DisplayMessage.Visible = false;
            RT_LB_EDCType.Visible = false;
            RT_TB_Button3.Visible = false;
            RT_LB_Button3.Visible = false;
            RT_TB_Button2.Visible = false;
            RT_LB_Button2.Visible = false;
            RT_TB_Button1.Visible = false;
            RT_LB_Button1.Visible = false;
            RT_TB_VarName.Visible = false;
            RT_LB_VarName.Visible = false;

            label22.Visible = false;
            label31.Visible = false;
            label32.Visible = false;
            RT_TB_DefalutValue.Visible = false;
            RT_TB_InputType.Visible = false;
            label34.Visible = false;
            RT_TB_FILENAME.Visible = false;
            RT_TB_SIGPATH.Visible = false;
            label35.Visible = false;
            saveBrowser.Visible = false;
            RT_TB_EXTDATA.Visible = false;
            RT_LB_EXTDATA.Visible = false;

            RT_TB_CONTACTEMVFLAG.Visible = false;
            RT_LB_CONTACTEMVFLAG.Visible = false;
            RT_LB_AMOUNT.Visible = false;
            RT_TB_AMOUNT.Visible = false;
            RT_LB_CashBackAmount.Visible = false;
            RT_TB_CashBackAmount.Visible = false;
            RT_LB_MerchantFee.Visible = false;
            RT_TB_MerchantFee.Visible = false;
            RT_LB_TaxAmount.Visible = false;
            RT_TB_TaxAmount.Visible = false;
            RT_LB_TipAmount.Visible = false;
            RT_TB_TipAmount.Visible = false;
            RT_LB_MerchantDecision.Visible = false;
            RT_TB_MerchantDecision.Visible = false;
            RT_LB_CountryCode.Visible = false;
            RT_TB_CountryCode.Visible = false;
            RT_LB_CurrencyCode.Visible = false;
            RT_TB_CurrencyCode.Visible = false;
            RT_LB_AuthorizationCode.Visible = false;
            RT_TB_AuthorizationCode.Visible = false;
            RT_LB_ResponseCode.Visible = false;
            RT_TB_ResponseCode.Visible = false;
            RT_LB_IssuerAuthData.Visible = false;
            RT_TB_IssuerAuthData.Visible = false;
            RT_LB_IssuerScript1.Visible = false;
            RT_TB_IssuerScript1.Visible = false;
            RT_LB_IssuerScript2.Visible = false;
            RT_TB_IssuerScript2.Visible = false;
            RT_LB_OnlineAuthResult.Visible = false;
            RT_TB_OnlineAuthResult.Visible = false;
            RT_LB_Message1.Visible = false;
            RT_TB_Message1.Visible = false;
            RT_LB_Message2.Visible = false;
            RT_TB_Message2.Visible = false;
            RT_LB_TagList.Visible = false;
            RT_TB_TagList.Visible = false;
            RT_LB_EMVData.Visible = false;
            RT_TB_EMVData.Visible = false;
            RT_LB_TLVType.Visible = false;
            RT_TB_TLVType.Visible = false;
            RT_LB_BtColor1.Visible = false;
            RT_LB_BtColor2.Visible = false;
            RT_LB_BtColor3.Visible = false;
            RT_LB_BtColor4.Visible = false;
            RT_TB_BtColor1.Visible = false;
            RT_TB_BtColor2.Visible = false;
            RT_TB_BtColor3.Visible = false;
            RT_TB_BtColor4.Visible = false;
            RT_LB_ButtonKey1.Visible = false;
            RT_LB_ButtonKey2.Visible = false;
            RT_LB_ButtonKey3.Visible = false;
            RT_LB_ButtonKey4.Visible = false;
            RT_TB_ButtonKey1.Visible = false;
            RT_TB_ButtonKey2.Visible = false;
            RT_TB_ButtonKey3.Visible = false;
            RT_TB_ButtonKey4.Visible = false;
            RT_LB_EnableHardKey.Visible = false;
            RT_TB_EnableHardKeyOnly.Visible = false;
            RT_LB_HardKeyList.Visible = false;
            RT_TB_HardKeyList.Visible = false;
            RT_TB_Text.Visible = false;
            RT_LB_Text.Visible = false;

            RT_LB_SAFMode.Visible = false;
            RT_TB_SAFMode.Visible = false;
            RT_LB_StartDateTime.Visible = false;
            RT_TB_StartDateTime.Visible = false;
            RT_LB_EndDateTime.Visible = false;
            RT_TB_EndDateTime.Visible = false;
            RT_LB_DurationInDays.Visible = false;
            RT_TB_DurationInDays.Visible = false;
            RT_LB_MaxNumber.Visible = false;
            RT_TB_MaxNumber.Visible = false;
            RT_LB_TotalCeilingAmount.Visible = false;
            RT_TB_TotalCeilingAmount.Visible = false;
            RT_LB_CeilingAmountPerCardType.Visible = false;
            RT_TB_CeilingAmountPerCardType.Visible = false;
            RT_LB_HALOPerCardType.Visible = false;
            RT_TB_HALOPerCardType.Visible = false;
            RT_LB_SAFMode.Visible = false;
            RT_TB_SAFMode.Visible = false;
            RT_LB_AutoUploadIntervalTime.Visible = false;
            RT_TB_AutoUploadIntervalTime.Visible = false;
            RT_LB_DeleteSAFConfirmation.Visible = false;
            RT_TB_DeleteSAFConfirmation.Visible = false;
            RT_LB_SAFUploadMode.Visible = false;
            RT_TB_SAFUploadMode.Visible = false;

            RT_LB_VarName1.Visible = false;
            RT_TB_VarName1.Visible = false;
            RT_LB_VarName2.Visible = false;
            RT_TB_VarName2.Visible = false;
            RT_LB_VarName3.Visible = false;
            RT_TB_VarName3.Visible = false;
            RT_LB_VarName4.Visible = false;
            RT_TB_VarName4.Visible = false;
            RT_LB_VarValue1.Visible = false;
            RT_TB_VarValue1.Visible = false;
            RT_LB_VarValue2.Visible = false;
            RT_TB_VarValue2.Visible = false;
            RT_LB_VarValue3.Visible = false;
            RT_TB_VarValue3.Visible = false;
            RT_LB_VarValue4.Visible = false;
            RT_TB_VarValue4.Visible = false;

            RT_LB_LastReceipt.Visible = false;
            RT_TB_LastReceipt.Visible = false;
            RT_LB_RefNum.Visible = false;
            RT_TB_RefNum.Visible = false;
            RT_LB_ECRRefNum.Visible = false;
            RT_TB_ECRRefNum.Visible = false;

            RT_LB_PrintCopy.Visible = false;
            RT_TB_PrintCopy.Visible = false;
            RT_LB_PrintData.Visible = false;
            RT_TB_PrintData.Visible = false;

            RT_LB_DisplayMessage2.Visible = false;
            RT_TB_DisplayMessage2.Visible = false;
            RT_LB_TopDown.Visible = false;
            RT_TB_TopDown.Visible = false;
            RT_LB_TaxLine.Visible = false;
            RT_TB_TaxLine.Visible = false;
            RT_TB_TotalLine.Visible = false;
            RT_LB_TotalLine.Visible = false;
            RT_LB_ImageDescription.Visible = false;
            RT_TB_ImageDescription.Visible = false;

            RT_LB_TokenCommand.Visible = false;
            RT_TB_TokenCommand.Visible = false;
            RT_LB_Token.Visible = false;
            RT_TB_Token.Visible = false;

            RT_LB_ItemData.Visible = false;
            RT_TB_ItemData.Visible = false;


            switch (RT_CB_TransType.SelectedItem.ToString())
            {
                //No input fields
                case "INIT":
                case "RESET":
                case "RESETMSR":
                case "REBOOT":
                case "CLEARMESSAGE":
                    break;

                case "GETVAR":
                    RT_LB_EDCType.Visible = true;
                    RT_LB_EDCType.Location = new System.Drawing.Point(57, 50);
                    RT_CB_EDCType.Visible = true;
                    RT_CB_EDCType.Location = new System.Drawing.Point(124, 50);

                    RT_LB_VarName.Visible = true;
                    RT_LB_VarName.Location = new System.Drawing.Point(57, 80);
                    RT_TB_VarName.Visible = true;
                    RT_TB_VarName.Location = new System.Drawing.Point(124, 80);
                    RT_TB_VarName.Size = new System.Drawing.Size(317, 20);

                    RT_LB_VarName1.Visible = true;
                    RT_LB_VarName1.Location = new System.Drawing.Point(57, 110);
                    RT_TB_VarName1.Visible = true;
                    RT_TB_VarName1.Location = new System.Drawing.Point(124, 110);
                    RT_TB_VarName1.Size = new System.Drawing.Size(317, 20);

                    RT_LB_VarName2.Visible = true;
                    RT_LB_VarName2.Location = new System.Drawing.Point(57, 140);
                    RT_TB_VarName2.Visible = true;
                    RT_TB_VarName2.Location = new System.Drawing.Point(124, 140);
                    RT_TB_VarName2.Size = new System.Drawing.Size(317, 20);

                    RT_LB_VarName3.Visible = true;
                    RT_LB_VarName3.Location = new System.Drawing.Point(57, 170);
                    RT_TB_VarName3.Visible = true;
                    RT_TB_VarName3.Location = new System.Drawing.Point(124, 170);
                    RT_TB_VarName3.Size = new System.Drawing.Size(317, 20);

                    RT_LB_VarName4.Visible = true;
                    RT_LB_VarName4.Location = new System.Drawing.Point(57, 200);
                    RT_TB_VarName4.Visible = true;
                    RT_TB_VarName4.Location = new System.Drawing.Point(124, 200);
                    RT_TB_VarName4.Size = new System.Drawing.Size(317, 20);

                    RT_LB_EXTDATA.Visible = true;
                    RT_LB_EXTDATA.Location = new System.Drawing.Point(57, 230);
                    RT_TB_EXTDATA.Visible = true;
                    RT_TB_EXTDATA.Location = new System.Drawing.Point(124, 230);
                    RT_TB_EXTDATA.Size = new System.Drawing.Size(300, 80);
                    break;

                case "SETVAR":
                    RT_LB_EDCType.Visible = true;
                    RT_LB_EDCType.Location = new System.Drawing.Point(57, 50);
                    RT_CB_EDCType.Visible = true;
                    RT_CB_EDCType.Location = new System.Drawing.Point(124, 50);

                    RT_LB_VarName.Visible = true;
                    RT_LB_VarName.Location = new System.Drawing.Point(57, 80);
                    RT_TB_VarName.Visible = true;
                    RT_TB_VarName.Location = new System.Drawing.Point(124, 80);
                    RT_TB_VarName.Size = new System.Drawing.Size(317, 20);

                    RT_LB_VarValue.Visible = true;
                    RT_LB_VarValue.Location = new System.Drawing.Point(57, 110);
                    RT_TB_VarValue.Visible = true;
                    RT_TB_VarValue.Location = new System.Drawing.Point(124, 110);
                    RT_TB_VarValue.Size = new System.Drawing.Size(317, 20);

                    RT_LB_VarName1.Visible = true;
                    RT_LB_VarName1.Location = new System.Drawing.Point(57, 140);
                    RT_TB_VarName1.Visible = true;
                    RT_TB_VarName1.Location = new System.Drawing.Point(124, 140);
                    RT_TB_VarName1.Size = new System.Drawing.Size(317, 20);
                    RT_LB_VarValue1.Visible = true;
                    RT_LB_VarValue1.Location = new System.Drawing.Point(57, 170);
                    RT_TB_VarValue1.Visible = true;
                    RT_TB_VarValue1.Location = new System.Drawing.Point(124, 170);
                    RT_TB_VarValue1.Size = new System.Drawing.Size(317, 20);

                    RT_LB_VarName2.Visible = true;
                    RT_LB_VarName2.Location = new System.Drawing.Point(57, 200);
                    RT_TB_VarName2.Visible = true;
                    RT_TB_VarName2.Location = new System.Drawing.Point(124, 200);
                    RT_TB_VarName2.Size = new System.Drawing.Size(317, 20);
                    RT_LB_VarValue2.Visible = true;
                    RT_LB_VarValue2.Location = new System.Drawing.Point(57, 230);
                    RT_TB_VarValue2.Visible = true;
                    RT_TB_VarValue2.Location = new System.Drawing.Point(124, 230);
                    RT_TB_VarValue2.Size = new System.Drawing.Size(317, 20);


                    RT_LB_VarName3.Visible = true;
                    RT_LB_VarName3.Location = new System.Drawing.Point(57, 260);
                    RT_TB_VarName3.Visible = true;
                    RT_TB_VarName3.Location = new System.Drawing.Point(124, 260);
                    RT_TB_VarName3.Size = new System.Drawing.Size(317, 20);
                    RT_LB_VarValue3.Visible = true;
                    RT_LB_VarValue3.Location = new System.Drawing.Point(57, 290);
                    RT_TB_VarValue3.Visible = true;
                    RT_TB_VarValue3.Location = new System.Drawing.Point(124, 290);
                    RT_TB_VarValue3.Size = new System.Drawing.Size(317, 20);

                    RT_LB_VarName4.Visible = true;
                    RT_LB_VarName4.Location = new System.Drawing.Point(57, 320);
                    RT_TB_VarName4.Visible = true;
                    RT_TB_VarName4.Location = new System.Drawing.Point(124, 320);
                    RT_TB_VarName4.Size = new System.Drawing.Size(317, 20);
                    RT_LB_VarValue4.Visible = true;
                    RT_LB_VarValue4.Location = new System.Drawing.Point(57, 350);
                    RT_TB_VarValue4.Visible = true;
                    RT_TB_VarValue4.Location = new System.Drawing.Point(124, 350);
                    RT_TB_VarValue4.Size = new System.Drawing.Size(317, 20);

                    RT_LB_EXTDATA.Visible = true;
                    RT_LB_EXTDATA.Location = new System.Drawing.Point(57, 380);
                    RT_TB_EXTDATA.Visible = true;
                    RT_TB_EXTDATA.Location = new System.Drawing.Point(124, 380);
                    RT_TB_EXTDATA.Size = new System.Drawing.Size(300, 80);
                    break;

                case "SHOWDIALOG":
                    RT_LB_Title.Visible = true;
                    RT_LB_Title.Location = new System.Drawing.Point(57, 50);
                    RT_TB_Title.Visible = true;
                    RT_TB_Title.Location = new System.Drawing.Point(124, 50);
                    RT_TB_Title.Size = new System.Drawing.Size(317, 20);

                    RT_LB_Button1.Visible = true;
                    RT_LB_Button1.Location = new System.Drawing.Point(57, 80);
                    RT_TB_Button1.Visible = true;
                    RT_TB_Button1.Location = new System.Drawing.Point(124, 80);
                    RT_TB_Button1.Size = new System.Drawing.Size(317, 20);

                    RT_LB_Button2.Visible = true;
                    RT_LB_Button2.Location = new System.Drawing.Point(57, 110);
                    RT_TB_Button2.Visible = true;
                    RT_TB_Button2.Location = new System.Drawing.Point(124, 110);
                    RT_TB_Button2.Size = new System.Drawing.Size(317, 20);

                    RT_LB_Button3.Visible = true;
                    RT_LB_Button3.Location = new System.Drawing.Point(57, 140);
                    RT_TB_Button3.Visible = true;
                    RT_TB_Button3.Location = new System.Drawing.Point(124, 140);
                    RT_TB_Button3.Size = new System.Drawing.Size(317, 20);

                    RT_LB_Button4.Visible = true;
                    RT_LB_Button4.Location = new System.Drawing.Point(57, 170);
                    RT_TB_Button4.Visible = true;
                    RT_TB_Button4.Location = new System.Drawing.Point(124, 170);
                    RT_TB_Button4.Size = new System.Drawing.Size(317, 20);

                    label5.Visible = true;
                    label5.Location = new System.Drawing.Point(57, 200);
                    RT_TB_TimeOut.Visible = true;
                    RT_TB_TimeOut.Location = new System.Drawing.Point(124, 200);
                    RT_TB_TimeOut.Size = new System.Drawing.Size(280, 20);

                    label6.Visible = true;
                    label6.Location = new System.Drawing.Point(415, 205);
                    break;

                case "GETSIGNATURE":
                    label35.Visible = true;
                    label35.Location = new System.Drawing.Point(25, 50);
                    RT_TB_SIGPATH.Visible = true;
                    RT_TB_SIGPATH.Location = new System.Drawing.Point(124, 50);
                    RT_TB_SIGPATH.Size = new System.Drawing.Size(230, 20);
                    saveBrowser.Visible = true;
                    saveBrowser.Location = new System.Drawing.Point(366, 50);
                    break;

                case "SHOWMESSAGE":
                    RT_LB_Title.Visible = true;
                    RT_LB_Title.Location = new System.Drawing.Point(25, 50);
                    RT_TB_Title.Visible = true;
                    RT_TB_Title.Location = new System.Drawing.Point(124, 50);
                    RT_TB_Title.Size = new System.Drawing.Size(317, 20);

                    RT_LB_DisplayMessage.Visible = true;
                    RT_LB_DisplayMessage.Location = new System.Drawing.Point(25, 80);
                    RT_TB_DisplayMessage.Visible = true;
                    RT_TB_DisplayMessage.Location = new System.Drawing.Point(124, 80);
                    RT_TB_DisplayMessage.Size = new System.Drawing.Size(317, 20);

                    RT_LB_DisplayMessage2.Visible = true;
                    RT_LB_DisplayMessage2.Location = new System.Drawing.Point(25, 110);
                    RT_TB_DisplayMessage2.Visible = true;
                    RT_TB_DisplayMessage2.Location = new System.Drawing.Point(124, 110);
                    RT_TB_DisplayMessage2.Size = new System.Drawing.Size(317, 20);


                    RT_LB_TopDown.Visible = true;
                    RT_LB_TopDown.Location = new System.Drawing.Point(25, 140);
                    RT_TB_TopDown.Visible = true;
                    RT_TB_TopDown.Location = new System.Drawing.Point(124, 140);
                    RT_TB_TopDown.Size = new System.Drawing.Size(317, 20);


                    RT_LB_TaxLine.Visible = true;
                    RT_LB_TaxLine.Location = new System.Drawing.Point(25, 170);
                    RT_TB_TaxLine.Visible = true;
                    RT_TB_TaxLine.Location = new System.Drawing.Point(124, 170);
                    RT_TB_TaxLine.Size = new System.Drawing.Size(317, 20);

                    RT_LB_TotalLine.Visible = true;
                    RT_LB_TotalLine.Location = new System.Drawing.Point(25, 200);
                    RT_TB_TotalLine.Visible = true;
                    RT_TB_TotalLine.Location = new System.Drawing.Point(124, 200);
                    RT_TB_TotalLine.Size = new System.Drawing.Size(317, 20);

                    label2.Visible = true;
                    label2.Location = new System.Drawing.Point(25, 230);
                    RT_TB_ImageNum.Visible = true;
                    RT_TB_ImageNum.Location = new System.Drawing.Point(124, 230);
                    RT_TB_ImageNum.Size = new System.Drawing.Size(317, 20);

                    RT_LB_ImageDescription.Visible = true;
                    RT_LB_ImageDescription.Location = new System.Drawing.Point(25, 260);
                    RT_TB_ImageDescription.Visible = true;
                    RT_TB_ImageDescription.Location = new System.Drawing.Point(124, 260);
                    RT_TB_ImageDescription.Size = new System.Drawing.Size(317, 20);
                    break;

                case "UPDATEIMAGE":
                    label1.Visible = true;
                    label1.Location = new System.Drawing.Point(57, 50);
                    RT_TB_ImagePath.Visible = true;
                    RT_TB_ImagePath.Location = new System.Drawing.Point(124, 50);
                    RT_TB_ImagePath.Size = new System.Drawing.Size(230, 20);
                    browser.Visible = true;
                    browser.Location = new System.Drawing.Point(366, 50);
                    break;

                case "DOSIGNATURE":
                    RT_LB_EDCType.Visible = true;
                    RT_LB_EDCType.Location = new System.Drawing.Point(57, 50);
                    RT_CB_EDCType.Visible = true;
                    RT_CB_EDCType.Location = new System.Drawing.Point(124, 50);
                    
                    label3.Visible = true;
                    label3.Location = new System.Drawing.Point(57, 80);
                    RT_TB_Upload.Visible = true;
                    RT_TB_Upload.Location = new System.Drawing.Point(124, 80);
                    RT_TB_Upload.Size = new System.Drawing.Size(317, 20);

                    RT_LB_HRefNum.Visible = true;
                    RT_LB_HRefNum.Location = new System.Drawing.Point(47, 110);
                    RT_TB_HREFNum.Visible = true;
                    RT_TB_HREFNum.Location = new System.Drawing.Point(124, 110);
                    RT_TB_HREFNum.Size = new System.Drawing.Size(317, 20);
                    
                    label5.Visible = true;
                    label5.Location = new System.Drawing.Point(57, 140);
                    RT_TB_TimeOut.Visible = true;
                    RT_TB_TimeOut.Location = new System.Drawing.Point(124, 140);
                    RT_TB_TimeOut.Size = new System.Drawing.Size(260, 20);

                    label6.Visible = true;
                    label6.Location = new System.Drawing.Point(409, 140);
                    break;

                case "DELETEIMAGE":
                    label2.Visible = true;
                    label2.Location = new System.Drawing.Point(57, 50);
                    RT_TB_ImageNum.Visible = true;
                    RT_TB_ImageNum.Location = new System.Drawing.Point(124, 50);
                    RT_TB_ImageNum.Size = new System.Drawing.Size(317, 20);
                    break;

                case "SHOWTHANKYOU":
                    label7.Visible = true;
                    label7.Location = new System.Drawing.Point(34, 50);
                    RT_TB_TYTitle.Visible = true;
                    RT_TB_TYTitle.Location = new System.Drawing.Point(124, 50);
                    RT_TB_TYTitle.Size = new System.Drawing.Size(317, 20);

                    RT_TB_TY_M1.Visible = true;
                    RT_TB_TY_M1.Location = new System.Drawing.Point(10, 80);
                    RT_TB_TYM1.Visible = true;
                    RT_TB_TYM1.Location = new System.Drawing.Point(124, 80);
                    RT_TB_TYM1.Size = new System.Drawing.Size(317, 20);

                    RT_TB_TY_M2.Visible = true;
                    RT_TB_TY_M2.Location = new System.Drawing.Point(10, 110);
                    RT_TB_TYM2.Visible = true;
                    RT_TB_TYM2.Location = new System.Drawing.Point(124, 110);
                    RT_TB_TYM2.Size = new System.Drawing.Size(317, 20);

                    label8.Visible = true;
                    label8.Location = new System.Drawing.Point(15, 140);
                    RT_TB_TYTIMEOUT.Visible = true;
                    RT_TB_TYTIMEOUT.Location = new System.Drawing.Point(124, 140);
                    RT_TB_TYTIMEOUT.Size = new System.Drawing.Size(300, 20);
                    label6.Visible = true;
                    label6.Location = new System.Drawing.Point(440, 140);
                    break;

                case "GETPINBLOCK":
                    RT_LB_EDCType.Visible = true;
                    RT_LB_EDCType.Location = new System.Drawing.Point(57, 50);
                    RT_CB_EDCType.Visible = true;
                    RT_CB_EDCType.Location = new System.Drawing.Point(124, 50);

                    label18.Visible = true;
                    label18.Location = new System.Drawing.Point(57, 80);
                    RT_CB_TRANS.Visible = true;
                    RT_CB_TRANS.Location = new System.Drawing.Point(124, 80);

                    RT_LB_Title.Visible = true;
                    RT_LB_Title.Location = new System.Drawing.Point(57, 110);
                    RT_TB_Title.Visible = true;
                    RT_TB_Title.Location = new System.Drawing.Point(124, 110);
                    RT_TB_Title.Size = new System.Drawing.Size(317, 20);

                    label10.Visible = true;
                    label10.Location = new System.Drawing.Point(37, 140);
                    RT_TB_GPACCNUM.Visible = true;
                    RT_TB_GPACCNUM.Location = new System.Drawing.Point(124, 140);
                    RT_TB_GPACCNUM.Size = new System.Drawing.Size(317, 20);

                    label23.Visible = true;
                    label23.Location = new System.Drawing.Point(40, 170);
                    RT_TB_INPENCFLG.Visible = true;
                    RT_TB_INPENCFLG.Location = new System.Drawing.Point(124, 170);
                    RT_TB_INPENCFLG.Size = new System.Drawing.Size(317, 20);

                    label11.Visible = true;
                    label11.Location = new System.Drawing.Point(57, 200);
                    RT_TB_GPKEYS.Visible = true;
                    RT_TB_GPKEYS.Location = new System.Drawing.Point(124, 200);
                    RT_TB_GPKEYS.Size = new System.Drawing.Size(317, 20);

                    RT_LB_NullPINFlag.Visible = true;
                    RT_LB_NullPINFlag.Location = new System.Drawing.Point(50, 230);
                    RT_TB_GPNULL.Visible = true;
                    RT_TB_GPNULL.Location = new System.Drawing.Point(124, 230);
                    RT_TB_GPNULL.Size = new System.Drawing.Size(317, 20);

          
                    RT_LB_MaxLength.Visible = true;
                    RT_LB_MaxLength.Location = new System.Drawing.Point(32, 260);
                    RT_LB_MaxLength.Text = "PIN Max Length";
                    RT_TB_GPMAXLEN.Visible = true;
                    RT_TB_GPMAXLEN.Location = new System.Drawing.Point(124, 260);
                    RT_TB_GPMAXLEN.Size = new System.Drawing.Size(317, 20);

                    RT_LB_MinLength.Visible = true;
                    RT_LB_MinLength.Location = new System.Drawing.Point(35, 290);
                    RT_LB_MinLength.Text = "PIN Min Length";
                    RT_TB_GPLENMIN.Visible = true;
                    RT_TB_GPLENMIN.Location = new System.Drawing.Point(124, 290);
                    RT_TB_GPLENMIN.Size = new System.Drawing.Size(317, 20);

                    label15.Visible = true;
                    label15.Location = new System.Drawing.Point(50, 320);
                    RT_TB_GPPALG.Visible = true;
                    RT_TB_GPPALG.Location = new System.Drawing.Point(124, 320);
                    RT_TB_GPPALG.Size = new System.Drawing.Size(317, 20);

                    label5.Visible = true;
                    label5.Location = new System.Drawing.Point(57, 350);
                    RT_TB_TimeOut.Visible = true;
                    RT_TB_TimeOut.Location = new System.Drawing.Point(124, 350);
                    RT_TB_TimeOut.Size = new System.Drawing.Size(260, 20);

                    label6.Visible = true;
                    label6.Location = new System.Drawing.Point(409, 350);
                    break;

                case "INPUTACCOUNT":
                   
                    RT_LB_EDCType.Visible = true;
                    RT_LB_EDCType.Location = new System.Drawing.Point(57, 50);
                    RT_CB_EDCType.Visible = true;
                    RT_CB_EDCType.Location = new System.Drawing.Point(124, 50);

                    label18.Visible = true;
                    label18.Location = new System.Drawing.Point(57, 80);
                    RT_CB_TRANS.Visible = true;
                    RT_CB_TRANS.Location = new System.Drawing.Point(124, 80);

                    label19.Visible = true;
                    label19.Location = new System.Drawing.Point(1, 110);
                    RT_TB_INPMSRFLG.Visible = true;
                    RT_TB_INPMSRFLG.Location = new System.Drawing.Point(135, 110);
                    RT_TB_INPMSRFLG.Size = new System.Drawing.Size(306, 20);

                    label20.Visible = true;
                    label20.Location = new System.Drawing.Point(30, 140);
                    RT_TB_INPMANFLG.Visible = true;
                    RT_TB_INPMANFLG.Location = new System.Drawing.Point(124, 140);
                    RT_TB_INPMANFLG.Size = new System.Drawing.Size(317, 20);

                    label21.Visible = true;
                    label21.Location = new System.Drawing.Point(10, 170);
                    RT_TB_INPCTLFLG.Visible = true;
                    RT_TB_INPCTLFLG.Location = new System.Drawing.Point(124, 170);
                    RT_TB_INPCTLFLG.Size = new System.Drawing.Size(317, 20);

                    label22.Visible = true;
                    label22.Location = new System.Drawing.Point(25, 200);
                    RT_TB_INPSCANFLG.Visible = true;
                    RT_TB_INPSCANFLG.Location = new System.Drawing.Point(124, 200);
                    RT_TB_INPSCANFLG.Size = new System.Drawing.Size(317, 20);

                    label9.Visible = true;
                    label9.Location = new System.Drawing.Point(25, 230);
                    RT_TB_INPEXPIRYDATE.Visible = true;
                    RT_TB_INPEXPIRYDATE.Location = new System.Drawing.Point(124, 230);
                    RT_TB_INPEXPIRYDATE.Size = new System.Drawing.Size(317, 20);

                    label23.Visible = true;
                    label23.Location = new System.Drawing.Point(40, 260);
                    RT_TB_INPENCFLG.Visible = true;
                    RT_TB_INPENCFLG.Location = new System.Drawing.Point(124, 260);
                    RT_TB_INPENCFLG.Size = new System.Drawing.Size(317, 20);

                    label11.Visible = true;
                    label11.Location = new System.Drawing.Point(57, 290);
                    RT_TB_GPKEYS.Visible = true;
                    RT_TB_GPKEYS.Location = new System.Drawing.Point(124, 290);
                    RT_TB_GPKEYS.Size = new System.Drawing.Size(317, 20);

                    RT_LB_MaxLength.Visible = true;
                    RT_LB_MaxLength.Location = new System.Drawing.Point(18, 320);
                    RT_LB_MaxLength.Text = "Max Account Length";
                    RT_TB_GPMAXLEN.Visible = true;
                    RT_TB_GPMAXLEN.Location = new System.Drawing.Point(124, 320);
                    RT_TB_GPMAXLEN.Size = new System.Drawing.Size(317, 20);

                    RT_LB_MinLength.Visible = true;
                    RT_LB_MinLength.Location = new System.Drawing.Point(20, 350);
                    RT_LB_MinLength.Text = "Min Account Length";
                    RT_TB_GPLENMIN.Visible = true;
                    RT_TB_GPLENMIN.Location = new System.Drawing.Point(124, 350);
                    RT_TB_GPLENMIN.Size = new System.Drawing.Size(317, 20);

                    label5.Visible = true;
                    label5.Location = new System.Drawing.Point(57, 380);
                    RT_TB_TimeOut.Visible = true;
                    RT_TB_TimeOut.Location = new System.Drawing.Point(124, 380);
                    RT_TB_TimeOut.Size = new System.Drawing.Size(260, 20);

                    label6.Visible = true;
                    label6.Location = new System.Drawing.Point(409, 380);

                    RT_LB_EXTDATA.Visible = true;
                    RT_LB_EXTDATA.Location = new System.Drawing.Point(57, 410);
                    RT_TB_EXTDATA.Visible = true;
                    RT_TB_EXTDATA.Location = new System.Drawing.Point(124, 410);
                    RT_TB_EXTDATA.Size = new System.Drawing.Size(300, 80);
                    break;

                case "INPUTTEXT":
                    RT_LB_Title.Visible = true;
                    RT_LB_Title.Location = new System.Drawing.Point(57, 50);
                    RT_TB_Title.Visible = true;
                    RT_TB_Title.Location = new System.Drawing.Point(124, 50);
                    RT_TB_Title.Size = new System.Drawing.Size(317, 20);

                    label31.Visible = true;
                    label31.Location = new System.Drawing.Point(57, 80);
                    RT_TB_InputType.Visible = true;
                    RT_TB_InputType.Location = new System.Drawing.Point(124, 80);
                    RT_TB_InputType.Size = new System.Drawing.Size(317, 20);

                    RT_LB_MinLength.Visible = true;
                    RT_LB_MinLength.Location = new System.Drawing.Point(57, 110);
                    RT_TB_GPLENMIN.Visible = true;
                    RT_TB_GPLENMIN.Location = new System.Drawing.Point(124, 110);
                    RT_TB_GPLENMIN.Size = new System.Drawing.Size(317, 20);

                    RT_LB_MaxLength.Visible = true;
                    RT_LB_MaxLength.Location = new System.Drawing.Point(57, 140);
                    RT_TB_GPMAXLEN.Visible = true;
                    RT_TB_GPMAXLEN.Location = new System.Drawing.Point(124, 140);
                    RT_TB_GPMAXLEN.Size = new System.Drawing.Size(317, 20);

                    label32.Visible = true;
                    label32.Location = new System.Drawing.Point(50, 170);
                    RT_TB_DefalutValue.Visible = true;
                    RT_TB_DefalutValue.Location = new System.Drawing.Point(124, 170);
                    RT_TB_DefalutValue.Size = new System.Drawing.Size(317, 20);

                    label5.Visible = true;
                    label5.Location = new System.Drawing.Point(57, 200);
                    RT_TB_TimeOut.Visible = true;
                    RT_TB_TimeOut.Location = new System.Drawing.Point(124, 200);
                    RT_TB_TimeOut.Size = new System.Drawing.Size(260, 20);

                    label6.Visible = true;
                    label6.Location = new System.Drawing.Point(409, 200);
                    break;

                case "CHECKFILE":
                    label34.Visible = true;
                    label34.Location = new System.Drawing.Point(57, 50);
                    RT_TB_FILENAME.Visible = true;
                    RT_TB_FILENAME.Location = new System.Drawing.Point(124, 50);
                    RT_TB_FILENAME.Size = new System.Drawing.Size(317, 20);
                    break;

                case "AUTHORIZECARD":
                    RT_LB_EDCType.Visible = true;
                    RT_LB_EDCType.Location = new System.Drawing.Point(57, 50);
                    RT_CB_EDCType.Visible = true;
                    RT_CB_EDCType.Location = new System.Drawing.Point(124, 50);

                    label18.Visible = true;
                    label18.Location = new System.Drawing.Point(57, 80);
                    RT_CB_TRANS.Visible = true;
                    RT_CB_TRANS.Location = new System.Drawing.Point(124, 80);


                    RT_LB_AMOUNT.Visible = true;
                    RT_LB_AMOUNT.Location = new System.Drawing.Point(57, 110);
                    RT_TB_AMOUNT.Visible = true;
                    RT_TB_AMOUNT.Location = new System.Drawing.Point(124, 110);
                    RT_TB_AMOUNT.Size = new System.Drawing.Size(317, 20);

                    RT_LB_TipAmount.Visible = true;
                    RT_LB_TipAmount.Location = new System.Drawing.Point(57, 140);
                    RT_TB_TipAmount.Visible = true;
                    RT_TB_TipAmount.Location = new System.Drawing.Point(124, 140);
                    RT_TB_TipAmount.Size = new System.Drawing.Size(317, 20);

                    RT_LB_CashBackAmount.Visible = true;
                    RT_LB_CashBackAmount.Location = new System.Drawing.Point(30, 170);
                    RT_TB_CashBackAmount.Visible = true;
                    RT_TB_CashBackAmount.Location = new System.Drawing.Point(127, 170);
                    RT_TB_CashBackAmount.Size = new System.Drawing.Size(317, 20);

                    RT_LB_MerchantFee.Visible = true;
                    RT_LB_MerchantFee.Location = new System.Drawing.Point(50, 200);
                    RT_TB_MerchantFee.Visible = true;
                    RT_TB_MerchantFee.Location = new System.Drawing.Point(127, 200);
                    RT_TB_MerchantFee.Size = new System.Drawing.Size(317, 20);

                    RT_LB_TaxAmount.Visible = true;
                    RT_LB_TaxAmount.Location = new System.Drawing.Point(57, 230);
                    RT_TB_TaxAmount.Visible = true;
                    RT_TB_TaxAmount.Location = new System.Drawing.Point(127, 230);
                    RT_TB_TaxAmount.Size = new System.Drawing.Size(317, 20);

                    RT_LB_MerchantDecision.Visible = true;
                    RT_LB_MerchantDecision.Location = new System.Drawing.Point(30, 260);
                    RT_TB_MerchantDecision.Visible = true;
                    RT_TB_MerchantDecision.Location = new System.Drawing.Point(127, 260);
                    RT_TB_MerchantDecision.Size = new System.Drawing.Size(317, 20);




                    label11.Visible = true;
                    label11.Location = new System.Drawing.Point(57, 290);
                    RT_TB_GPKEYS.Visible = true;
                    RT_TB_GPKEYS.Location = new System.Drawing.Point(124, 290);
                    RT_TB_GPKEYS.Size = new System.Drawing.Size(317, 20);


                    RT_LB_MaxLength.Visible = true;
                    RT_LB_MaxLength.Location = new System.Drawing.Point(32, 320);
                    RT_LB_MaxLength.Text = "PIN Max Length";
                    RT_TB_GPMAXLEN.Visible = true;
                    RT_TB_GPMAXLEN.Location = new System.Drawing.Point(124, 320);
                    RT_TB_GPMAXLEN.Size = new System.Drawing.Size(317, 20);

                    RT_LB_MinLength.Visible = true;
                    RT_LB_MinLength.Location = new System.Drawing.Point(35, 350);
                    RT_LB_MinLength.Text = "PIN Min Length";
                    RT_TB_GPLENMIN.Visible = true;
                    RT_TB_GPLENMIN.Location = new System.Drawing.Point(124, 350);
                    RT_TB_GPLENMIN.Size = new System.Drawing.Size(317, 20);

                    RT_LB_NullPINFlag.Visible = true;
                    RT_LB_NullPINFlag.Location = new System.Drawing.Point(50, 380);
                    RT_TB_GPNULL.Visible = true;
                    RT_TB_GPNULL.Location = new System.Drawing.Point(124, 380);
                    RT_TB_GPNULL.Size = new System.Drawing.Size(317, 20);


                    label15.Visible = true;
                    label15.Location = new System.Drawing.Point(50, 420);
                    RT_TB_GPPALG.Visible = true;
                    RT_TB_GPPALG.Location = new System.Drawing.Point(124, 420);
                    RT_TB_GPPALG.Size = new System.Drawing.Size(317, 20);


                    RT_LB_CurrencyCode.Visible = true;
                    RT_LB_CurrencyCode.Location = new System.Drawing.Point(40, 450);
                    RT_TB_CurrencyCode.Visible = true;
                    RT_TB_CurrencyCode.Location = new System.Drawing.Point(124, 450);
                    RT_TB_CurrencyCode.Size = new System.Drawing.Size(317, 20);
                    RT_TB_CurrencyCode.Text = "0840";

                    RT_LB_CountryCode.Visible = true;
                    RT_LB_CountryCode.Location = new System.Drawing.Point(40, 480);
                    RT_TB_CountryCode.Visible = true;
                    RT_TB_CountryCode.Location = new System.Drawing.Point(124, 480);
                    RT_TB_CountryCode.Size = new System.Drawing.Size(317, 20);
                    RT_TB_CountryCode.Text = "0840";

                    label5.Visible = true;
                    label5.Location = new System.Drawing.Point(57, 510);
                    RT_TB_TimeOut.Visible = true;
                    RT_TB_TimeOut.Location = new System.Drawing.Point(124, 510);
                    RT_TB_TimeOut.Size = new System.Drawing.Size(260, 20);

                    label6.Visible = true;
                    label6.Location = new System.Drawing.Point(409, 510);


                    RT_LB_Title.Visible = true;
                    RT_LB_Title.Location = new System.Drawing.Point(57, 540);
                    RT_TB_Title.Visible = true;
                    RT_TB_Title.Location = new System.Drawing.Point(124, 540);
                    RT_TB_Title.Size = new System.Drawing.Size(317, 20);

                    RT_LB_EXTDATA.Visible = true;
                    RT_LB_EXTDATA.Location = new System.Drawing.Point(57, 570);
                    RT_TB_EXTDATA.Visible = true;
                    RT_TB_EXTDATA.Location = new System.Drawing.Point(124, 570);
                    RT_TB_EXTDATA.Size = new System.Drawing.Size(300, 80);

                    break;

                case "COMPLETEONLINEEMV":

                    RT_LB_EDCType.Visible = true;
                    RT_LB_EDCType.Location = new System.Drawing.Point(57, 50);
                    RT_CB_EDCType.Visible = true;
                    RT_CB_EDCType.Location = new System.Drawing.Point(124, 50);

                    label18.Visible = true;
                    label18.Location = new System.Drawing.Point(57, 80);
                    RT_CB_TRANS.Visible = true;
                    RT_CB_TRANS.Location = new System.Drawing.Point(124, 80);

                    RT_LB_OnlineAuthResult.Visible = true;
                    RT_LB_OnlineAuthResult.Location = new System.Drawing.Point(5, 110);
                    RT_LB_OnlineAuthResult.Text = "Online Authorization Result";
                    RT_TB_OnlineAuthResult.Visible = true;
                    RT_TB_OnlineAuthResult.Location = new System.Drawing.Point(140, 110);
                    RT_TB_OnlineAuthResult.Size = new System.Drawing.Size(301, 20);



                    RT_LB_ResponseCode.Visible = true;
                    RT_LB_ResponseCode.Location = new System.Drawing.Point(37, 140);
                    RT_TB_ResponseCode.Visible = true;
                     RT_TB_ResponseCode.Location = new System.Drawing.Point(124, 140);
                    RT_TB_ResponseCode.Size = new System.Drawing.Size(317, 20);


                    RT_LB_AuthorizationCode.Visible = true;
                    RT_LB_AuthorizationCode.Location = new System.Drawing.Point(28, 170);
                    RT_TB_AuthorizationCode.Visible = true;
                    RT_TB_AuthorizationCode.Location = new System.Drawing.Point(124, 170);
                    RT_TB_AuthorizationCode.Size = new System.Drawing.Size(317, 20);

                    RT_LB_IssuerAuthData.Visible = true;
                    RT_LB_IssuerAuthData.Location = new System.Drawing.Point(5, 200);
                    RT_TB_IssuerAuthData.Visible = true;
                    RT_TB_IssuerAuthData.Location = new System.Drawing.Point(140, 200);
                    RT_TB_IssuerAuthData.Size = new System.Drawing.Size(302, 20);

                    RT_LB_IssuerScript1.Visible = true;
                    RT_LB_IssuerScript1.Location = new System.Drawing.Point(50, 230);
                    RT_TB_IssuerScript1.Visible = true;
                    RT_TB_IssuerScript1.Location = new System.Drawing.Point(124, 230);
                    RT_TB_IssuerScript1.Size = new System.Drawing.Size(317, 20);

                    RT_LB_IssuerScript2.Visible = true;
                    RT_LB_IssuerScript2.Location = new System.Drawing.Point(50, 260);
                    RT_TB_IssuerScript2.Visible = true;
                    RT_TB_IssuerScript2.Location = new System.Drawing.Point(124, 260);
                    RT_TB_IssuerScript2.Size = new System.Drawing.Size(317, 20);

                    RT_LB_Title.Visible = true;
                    RT_LB_Title.Location = new System.Drawing.Point(57, 290);
                    RT_TB_Title.Visible = true;
                    RT_TB_Title.Location = new System.Drawing.Point(124, 290);
                    RT_TB_Title.Size = new System.Drawing.Size(317, 20);



                    RT_LB_EXTDATA.Visible = true;
                    RT_LB_EXTDATA.Location = new System.Drawing.Point(57, 320);
                    RT_TB_EXTDATA.Visible = true;
                    RT_TB_EXTDATA.Location = new System.Drawing.Point(124, 320);
                    RT_TB_EXTDATA.Size = new System.Drawing.Size(300, 80);

                    break;

                case "REMOVECARD":

                    RT_LB_Message1.Visible = true;
                    RT_LB_Message1.Location = new System.Drawing.Point(57, 50);
                    RT_TB_Message1.Visible = true;
                    RT_TB_Message1.Location = new System.Drawing.Point(127, 50);
                    RT_TB_Message1.Size = new System.Drawing.Size(317, 20);

                    RT_LB_Message2.Visible = true;
                    RT_LB_Message2.Location = new System.Drawing.Point(57, 80);
                    RT_TB_Message2.Visible = true;
                    RT_TB_Message2.Location = new System.Drawing.Point(127, 80);
                    RT_TB_Message2.Size = new System.Drawing.Size(317, 20);


                    RT_LB_EXTDATA.Visible = true;
                    RT_LB_EXTDATA.Location = new System.Drawing.Point(57, 110);
                    RT_TB_EXTDATA.Visible = true;
                    RT_TB_EXTDATA.Location = new System.Drawing.Point(124, 110);
                    RT_TB_EXTDATA.Size = new System.Drawing.Size(300, 80);

                    break;

                case "GETEMVTLVDATA":
                    RT_LB_TagList.Visible = true;
                    RT_LB_TagList.Location = new System.Drawing.Point(57, 50);
                    RT_TB_TagList.Visible = true;
                    RT_TB_TagList.Location = new System.Drawing.Point(127, 50);
                    RT_TB_TagList.Size = new System.Drawing.Size(317, 20);

                    RT_LB_TLVType.Visible= true;
                    RT_LB_TLVType.Location = new System.Drawing.Point(57, 80);
                    RT_TB_TLVType.Visible = true;
                    RT_TB_TLVType.Location = new System.Drawing.Point(127, 80);
                    RT_TB_TLVType.Size = new System.Drawing.Size(317, 20);

                    RT_LB_EXTDATA.Visible = true;
                    RT_LB_EXTDATA.Location = new System.Drawing.Point(57, 110);
                    RT_TB_EXTDATA.Visible = true;
                    RT_TB_EXTDATA.Location = new System.Drawing.Point(124, 110);
                    RT_TB_EXTDATA.Size = new System.Drawing.Size(300, 80);
                    break;

                case "SETEMVTLVDATA":
                    RT_LB_EMVData.Visible = true;
                    RT_LB_EMVData.Location = new System.Drawing.Point(57, 50);
                    RT_TB_EMVData.Visible = true;
                    RT_TB_EMVData.Location = new System.Drawing.Point(127, 50);
                    RT_TB_EMVData.Size = new System.Drawing.Size(317, 20);

                    RT_LB_TLVType.Visible = true;
                    RT_LB_TLVType.Location = new System.Drawing.Point(57, 80);
                    RT_TB_TLVType.Visible = true;
                    RT_TB_TLVType.Location = new System.Drawing.Point(127, 80);
                    RT_TB_TLVType.Size = new System.Drawing.Size(317, 20);

                    RT_LB_EXTDATA.Visible = true;
                    RT_LB_EXTDATA.Location = new System.Drawing.Point(57, 110);
                    RT_TB_EXTDATA.Visible = true;
                    RT_TB_EXTDATA.Location = new System.Drawing.Point(124, 110);
                    RT_TB_EXTDATA.Size = new System.Drawing.Size(300, 80);
                    break;


                case "INPUTACCOUNTWITHEMV":

                    RT_LB_EDCType.Visible = true;
                    RT_LB_EDCType.Location = new System.Drawing.Point(57, 50);
                    RT_CB_EDCType.Visible = true;
                    RT_CB_EDCType.Location = new System.Drawing.Point(124, 50);

                    label18.Visible = true;
                    label18.Location = new System.Drawing.Point(57, 80);
                    RT_CB_TRANS.Visible = true;
                    RT_CB_TRANS.Location = new System.Drawing.Point(124, 80);

                    label19.Visible = true;
                    label19.Location = new System.Drawing.Point(1, 110);
                    RT_TB_INPMSRFLG.Visible = true;
                    RT_TB_INPMSRFLG.Location = new System.Drawing.Point(135, 110);
                    RT_TB_INPMSRFLG.Size = new System.Drawing.Size(306, 20);

                    label20.Visible = true;
                    label20.Location = new System.Drawing.Point(30, 140);
                    RT_TB_INPMANFLG.Visible = true;
                    RT_TB_INPMANFLG.Location = new System.Drawing.Point(124, 140);
                    RT_TB_INPMANFLG.Size = new System.Drawing.Size(317, 20);

                    label21.Visible = true;
                    label21.Location = new System.Drawing.Point(10, 170);
                    RT_TB_INPCTLFLG.Visible = true;
                    RT_TB_INPCTLFLG.Location = new System.Drawing.Point(124, 170);
                    RT_TB_INPCTLFLG.Size = new System.Drawing.Size(317, 20);

                    label22.Visible = true;
                    label22.Location = new System.Drawing.Point(25, 200);
                    RT_TB_INPSCANFLG.Visible = true;
                    RT_TB_INPSCANFLG.Location = new System.Drawing.Point(124, 200);
                    RT_TB_INPSCANFLG.Size = new System.Drawing.Size(317, 20);

                    label9.Visible = true;
                    label9.Location = new System.Drawing.Point(25, 230);
                    RT_TB_INPEXPIRYDATE.Visible = true;
                    RT_TB_INPEXPIRYDATE.Location = new System.Drawing.Point(124, 230);
                    RT_TB_INPEXPIRYDATE.Size = new System.Drawing.Size(317, 20);

                    RT_LB_CONTACTEMVFLAG.Visible = true;
                    RT_LB_CONTACTEMVFLAG.Location = new System.Drawing.Point(27, 260);
                    RT_TB_CONTACTEMVFLAG.Visible = true;
                    RT_TB_CONTACTEMVFLAG.Location = new System.Drawing.Point(124, 260);
                    RT_TB_CONTACTEMVFLAG.Size = new System.Drawing.Size(317, 20);

                    label23.Visible = true;
                    label23.Location = new System.Drawing.Point(40, 290);
                    RT_TB_INPENCFLG.Visible = true;
                    RT_TB_INPENCFLG.Location = new System.Drawing.Point(124, 290);
                    RT_TB_INPENCFLG.Size = new System.Drawing.Size(317, 20);

                    label11.Visible = true;
                    label11.Location = new System.Drawing.Point(57, 320);
                    RT_TB_GPKEYS.Visible = true;
                    RT_TB_GPKEYS.Location = new System.Drawing.Point(124, 320);
                    RT_TB_GPKEYS.Size = new System.Drawing.Size(317, 20);

                    RT_LB_MaxLength.Visible = true;
                    RT_LB_MaxLength.Location = new System.Drawing.Point(17, 350);
                    RT_LB_MaxLength.Text = "Max Account Length";
                    RT_TB_GPMAXLEN.Visible = true;
                    RT_TB_GPMAXLEN.Location = new System.Drawing.Point(124, 350);
                    RT_TB_GPMAXLEN.Size = new System.Drawing.Size(317, 20);

                    RT_LB_MinLength.Visible = true;
                    RT_LB_MinLength.Location = new System.Drawing.Point(20, 380);
                    RT_LB_MinLength.Text = "Min Account Length";
                    RT_TB_GPLENMIN.Visible = true;
                    RT_TB_GPLENMIN.Location = new System.Drawing.Point(124, 380);
                    RT_TB_GPLENMIN.Size = new System.Drawing.Size(317, 20);

                    label5.Visible = true;
                    label5.Location = new System.Drawing.Point(57, 410);
                    RT_TB_TimeOut.Visible = true;
                    RT_TB_TimeOut.Location = new System.Drawing.Point(124, 410);
                    RT_TB_TimeOut.Size = new System.Drawing.Size(260, 20);

                    label6.Visible = true;
                    label6.Location = new System.Drawing.Point(409, 410);

                    RT_LB_EXTDATA.Visible = true;
                    RT_LB_EXTDATA.Location = new System.Drawing.Point(57, 440);
                    RT_TB_EXTDATA.Visible = true;
                    RT_TB_EXTDATA.Location = new System.Drawing.Point(124, 440);
                    RT_TB_EXTDATA.Size = new System.Drawing.Size(300, 80);

                    break;

                case "COMPLETECONTACTLESSEMV":

                    RT_LB_IssuerAuthData.Visible = true;
                    RT_LB_IssuerAuthData.Location = new System.Drawing.Point(5, 50);
                    RT_LB_IssuerAuthData.Text = "Issuer Authentication Data";
                    RT_TB_IssuerAuthData.Visible = true;
                    RT_TB_IssuerAuthData.Location = new System.Drawing.Point(140, 50);
                    RT_TB_IssuerAuthData.Size = new System.Drawing.Size(302, 20);

                    RT_LB_IssuerScript1.Visible = true;
                    RT_LB_IssuerScript1.Location = new System.Drawing.Point(50, 80);
                    RT_TB_IssuerScript1.Visible = true;
                    RT_TB_IssuerScript1.Location = new System.Drawing.Point(124, 80);
                    RT_TB_IssuerScript1.Size = new System.Drawing.Size(317, 20);

                    RT_LB_IssuerScript2.Visible = true;
                    RT_LB_IssuerScript2.Location = new System.Drawing.Point(50, 110);
                    RT_TB_IssuerScript2.Visible = true;
                    RT_TB_IssuerScript2.Location = new System.Drawing.Point(124, 110);
                    RT_TB_IssuerScript2.Size = new System.Drawing.Size(317, 20);


                    RT_LB_EXTDATA.Visible = true;
                    RT_LB_EXTDATA.Location = new System.Drawing.Point(57, 140);
                    RT_TB_EXTDATA.Visible = true;
                    RT_TB_EXTDATA.Location = new System.Drawing.Point(124, 140);
                    RT_TB_EXTDATA.Size = new System.Drawing.Size(300, 80);
                    break;

                case "SETSAFPARAMETERS":

                    RT_LB_SAFMode.Visible = true;
                    RT_LB_SAFMode.Location = new System.Drawing.Point(57, 50);
                    RT_TB_SAFMode.Visible = true;
                    RT_TB_SAFMode.Location = new System.Drawing.Point(124, 50);
                    RT_TB_SAFMode.Size = new System.Drawing.Size(317, 20);

                    RT_LB_StartDateTime.Visible = true;
                    RT_LB_StartDateTime.Location = new System.Drawing.Point(42, 80);
                    RT_TB_StartDateTime.Visible = true;
                    RT_TB_StartDateTime.Location = new System.Drawing.Point(124, 80);
                    RT_TB_StartDateTime.Size = new System.Drawing.Size(317, 20);

                    RT_LB_EndDateTime.Visible = true;
                    RT_LB_EndDateTime.Location = new System.Drawing.Point(42, 110);
                    RT_TB_EndDateTime.Visible = true;
                    RT_TB_EndDateTime.Location = new System.Drawing.Point(124, 110);
                    RT_TB_EndDateTime.Size = new System.Drawing.Size(317, 20);

                    RT_LB_DurationInDays.Visible = true;
                    RT_LB_DurationInDays.Location = new System.Drawing.Point(35, 140);
                    RT_TB_DurationInDays.Visible = true;
                    RT_TB_DurationInDays.Location = new System.Drawing.Point(125, 140);
                    RT_TB_DurationInDays.Size = new System.Drawing.Size(317, 20);

                    RT_LB_MaxNumber.Visible = true;
                    RT_LB_MaxNumber.Location = new System.Drawing.Point(57, 170);
                    RT_TB_MaxNumber.Visible = true;
                    RT_TB_MaxNumber.Location = new System.Drawing.Point(125, 170);
                    RT_TB_MaxNumber.Size = new System.Drawing.Size(317, 20);

                    RT_LB_TotalCeilingAmount.Visible = true;
                    RT_LB_TotalCeilingAmount.Location = new System.Drawing.Point(20, 200);
                    RT_TB_TotalCeilingAmount.Visible = true;
                    RT_TB_TotalCeilingAmount.Location = new System.Drawing.Point(125, 200);
                    RT_TB_TotalCeilingAmount.Size = new System.Drawing.Size(317, 20);

                    RT_LB_CeilingAmountPerCardType.Visible = true;
                    RT_LB_CeilingAmountPerCardType.Location = new System.Drawing.Point(1, 230);
                    RT_TB_CeilingAmountPerCardType.Visible = true;
                    RT_TB_CeilingAmountPerCardType.Location = new System.Drawing.Point(150, 230);
                    RT_TB_CeilingAmountPerCardType.Size = new System.Drawing.Size(292, 20);

                    RT_LB_HALOPerCardType.Visible = true;
                    RT_LB_HALOPerCardType.Location = new System.Drawing.Point(20, 270);
                    RT_TB_HALOPerCardType.Visible = true;
                    RT_TB_HALOPerCardType.Location = new System.Drawing.Point(125, 270);
                    RT_TB_HALOPerCardType.Size = new System.Drawing.Size(317, 20);

                    RT_LB_SAFUploadMode.Visible = true;
                    RT_LB_SAFUploadMode.Location = new System.Drawing.Point(30, 300);
                    RT_TB_SAFUploadMode.Visible = true;
                    RT_TB_SAFUploadMode.Location = new System.Drawing.Point(125, 300);
                    RT_TB_SAFUploadMode.Size = new System.Drawing.Size(317, 20);

                    RT_LB_AutoUploadIntervalTime.Visible = true;
                    RT_LB_AutoUploadIntervalTime.Location = new System.Drawing.Point(1, 330);
                    RT_TB_AutoUploadIntervalTime.Visible = true;
                    RT_TB_AutoUploadIntervalTime.Location = new System.Drawing.Point(125, 330);
                    RT_TB_AutoUploadIntervalTime.Size = new System.Drawing.Size(317, 20);

                    RT_LB_DeleteSAFConfirmation.Visible = true;
                    RT_LB_DeleteSAFConfirmation.Location = new System.Drawing.Point(1, 360);
                    RT_TB_DeleteSAFConfirmation.Visible = true;
                    RT_TB_DeleteSAFConfirmation.Location = new System.Drawing.Point(125, 360);
                    RT_TB_DeleteSAFConfirmation.Size = new System.Drawing.Size(317, 20);


                    break;

                case "SHOWTEXTBOX":

                    RT_LB_Title.Visible = true;
                    RT_LB_Title.Location = new System.Drawing.Point(57, 50);
                    RT_TB_Title.Visible = true;
                    RT_TB_Title.Location = new System.Drawing.Point(124, 50);
                    RT_TB_Title.Size = new System.Drawing.Size(317, 20);
                    

                    RT_LB_Button1.Visible = true;
                    RT_LB_Button1.Location = new System.Drawing.Point(57, 80);
                    RT_TB_Button1.Visible = true;
                    RT_TB_Button1.Location = new System.Drawing.Point(124, 80);
                    RT_TB_Button1.Size = new System.Drawing.Size(317, 20);

                    RT_LB_BtColor1.Visible = true;
                    RT_LB_BtColor1.Location = new System.Drawing.Point(50, 110);
                    RT_TB_BtColor1.Visible = true;
                    RT_TB_BtColor1.Location = new System.Drawing.Point(124, 110);
                    RT_TB_BtColor1.Size = new System.Drawing.Size(320, 20);



                    RT_LB_Button2.Visible = true;
                    RT_LB_Button2.Location = new System.Drawing.Point(57, 140);
                    RT_TB_Button2.Visible = true;
                    RT_TB_Button2.Location = new System.Drawing.Point(124, 140);
                    RT_TB_Button2.Size = new System.Drawing.Size(317, 20);

                    RT_LB_BtColor2.Visible = true;
                    RT_LB_BtColor2.Location = new System.Drawing.Point(50, 170);
                    RT_TB_BtColor2.Visible = true;
                    RT_TB_BtColor2.Location = new System.Drawing.Point(124, 170);
                    RT_TB_BtColor2.Size = new System.Drawing.Size(320, 20);

                    RT_LB_Button3.Visible = true;
                    RT_LB_Button3.Location = new System.Drawing.Point(57, 210);
                    RT_TB_Button3.Visible = true;
                    RT_TB_Button3.Location = new System.Drawing.Point(124, 210);
                    RT_TB_Button3.Size = new System.Drawing.Size(317, 20);

                    RT_LB_BtColor3.Visible = true;
                    RT_LB_BtColor3.Location = new System.Drawing.Point(50, 240);
                    RT_TB_BtColor3.Visible = true;
                    RT_TB_BtColor3.Location = new System.Drawing.Point(124, 240);
                    RT_TB_BtColor3.Size = new System.Drawing.Size(320, 20);

                    RT_LB_Text.Visible = true;
                    RT_LB_Text.Location = new System.Drawing.Point(50, 270);
                    RT_TB_Text.Visible = true;
                    RT_TB_Text.Multiline = true;
                    RT_TB_Text.Location = new System.Drawing.Point(124, 270);
                    RT_TB_Text.Size = new System.Drawing.Size(320, 50);


                    label5.Visible = true;
                    label5.Location = new System.Drawing.Point(57, 330);
                    RT_TB_TimeOut.Visible = true;
                    RT_TB_TimeOut.Location = new System.Drawing.Point(124, 330);
                    RT_TB_TimeOut.Size = new System.Drawing.Size(260, 20);

                    label6.Visible = true;
                    label6.Location = new System.Drawing.Point(409, 330);



                    RT_LB_ButtonKey1.Visible = true;
                    RT_LB_ButtonKey1.Location = new System.Drawing.Point(50, 360);
                    RT_TB_ButtonKey1.Visible = true;
                    RT_TB_ButtonKey1.Location = new System.Drawing.Point(124, 360);
                    RT_TB_ButtonKey1.Size = new System.Drawing.Size(317, 20);


                    RT_LB_ButtonKey2.Visible = true;
                    RT_LB_ButtonKey2.Location = new System.Drawing.Point(50, 390);
                    RT_TB_ButtonKey2.Visible = true;
                    RT_TB_ButtonKey2.Location = new System.Drawing.Point(124, 390);
                    RT_TB_ButtonKey2.Size = new System.Drawing.Size(317, 20);

                    RT_LB_ButtonKey3.Visible = true;
                    RT_LB_ButtonKey3.Location = new System.Drawing.Point(50, 420);
                    RT_TB_ButtonKey3.Visible = true;
                    RT_TB_ButtonKey3.Location = new System.Drawing.Point(124, 420);
                    RT_TB_ButtonKey3.Size = new System.Drawing.Size(317, 20);


                    RT_LB_EnableHardKey.Visible = true;
                    RT_LB_EnableHardKey.Location = new System.Drawing.Point(25, 450);
                    RT_TB_EnableHardKeyOnly.Visible = true;
                    RT_TB_EnableHardKeyOnly.Location = new System.Drawing.Point(124, 450);
                    RT_TB_EnableHardKeyOnly.Size = new System.Drawing.Size(317, 20);

                    RT_LB_HardKeyList.Visible = true;
                    RT_LB_HardKeyList.Location = new System.Drawing.Point(50, 480);
                    RT_TB_HardKeyList.Visible = true;
                    RT_TB_HardKeyList.Location = new System.Drawing.Point(124, 480);
                    RT_TB_HardKeyList.Size = new System.Drawing.Size(317, 20);
                    break;

                case "REPRINT":

                    RT_LB_LastReceipt.Visible = true;
                    RT_LB_LastReceipt.Location = new System.Drawing.Point(57, 50);
                    RT_TB_LastReceipt.Visible = true;
                    RT_TB_LastReceipt.Location = new System.Drawing.Point(124, 50);
                    RT_TB_LastReceipt.Size = new System.Drawing.Size(317, 20);

                    RT_LB_EDCType.Visible = true;
                    RT_LB_EDCType.Location = new System.Drawing.Point(57, 80);
                    RT_CB_EDCType.Visible = true;
                    RT_CB_EDCType.Location = new System.Drawing.Point(124, 80);

                    RT_LB_RefNum.Visible = true;
                    RT_LB_RefNum.Location = new System.Drawing.Point(57, 110);
                    RT_TB_RefNum.Visible = true;
                    RT_TB_RefNum.Location = new System.Drawing.Point(124, 110);
                    RT_TB_RefNum.Size = new System.Drawing.Size(317, 20);

                    RT_LB_AuthorizationCode.Visible = true;
                    RT_LB_AuthorizationCode.Location = new System.Drawing.Point(27, 140);
                    RT_TB_AuthorizationCode.Visible = true;
                    RT_TB_AuthorizationCode.Location = new System.Drawing.Point(124, 140);
                    RT_TB_AuthorizationCode.Size = new System.Drawing.Size(317, 20);


                    RT_LB_ECRRefNum.Visible = true;
                    RT_LB_ECRRefNum.Location = new System.Drawing.Point(50, 170);
                    RT_TB_ECRRefNum.Visible = true;
                    RT_TB_ECRRefNum.Location = new System.Drawing.Point(124, 170);                    
                    RT_TB_ECRRefNum.Size = new System.Drawing.Size(317, 20);

                    break;

                case "PRINTER":
                    RT_LB_PrintCopy.Visible = true;
                    RT_LB_PrintCopy.Location = new System.Drawing.Point(57, 50);
                    RT_TB_PrintCopy.Visible = true;
                    RT_TB_PrintCopy.Location = new System.Drawing.Point(124, 50);
                    RT_TB_PrintCopy.Size = new System.Drawing.Size(317, 20);

                    RT_LB_PrintData.Visible = true;
                    RT_LB_PrintData.Location = new System.Drawing.Point(57, 80);
                    RT_TB_PrintData.Visible = true;
                    RT_TB_PrintData.Location = new System.Drawing.Point(124, 80);
                    RT_TB_PrintData.Size = new System.Drawing.Size(320, 80);
                    break;

                case "SHOWITEM":
                    RT_LB_Title.Visible = true;
                    RT_LB_Title.Location = new System.Drawing.Point(25, 50);
                    RT_TB_Title.Visible = true;
                    RT_TB_Title.Location = new System.Drawing.Point(124, 50);
                    RT_TB_Title.Size = new System.Drawing.Size(317, 20);

                    RT_LB_TopDown.Visible = true;
                    RT_LB_TopDown.Location = new System.Drawing.Point(25, 80);
                    RT_TB_TopDown.Visible = true;
                    RT_TB_TopDown.Location = new System.Drawing.Point(124, 80);
                    RT_TB_TopDown.Size = new System.Drawing.Size(317, 20);


                    RT_LB_TaxLine.Visible = true;
                    RT_LB_TaxLine.Location = new System.Drawing.Point(25, 110);
                    RT_TB_TaxLine.Visible = true;
                    RT_TB_TaxLine.Location = new System.Drawing.Point(124, 110);
                    RT_TB_TaxLine.Size = new System.Drawing.Size(317, 20);

                    RT_LB_TotalLine.Visible = true;
                    RT_LB_TotalLine.Location = new System.Drawing.Point(25, 140);
                    RT_TB_TotalLine.Visible = true;
                    RT_TB_TotalLine.Location = new System.Drawing.Point(124, 140);
                    RT_TB_TotalLine.Size = new System.Drawing.Size(317, 20);

                    RT_LB_ItemData.Visible = true;
                    RT_LB_ItemData.Location = new System.Drawing.Point(25, 170);
                    RT_TB_ItemData.Visible = true;
                    RT_TB_ItemData.Location = new System.Drawing.Point(124, 170);
                    RT_TB_ItemData.Size = new System.Drawing.Size(317, 40);
                    break;

                case "TOKENADMINISTRATIVE":
                    RT_LB_TokenCommand.Visible = true;
                    RT_LB_TokenCommand.Location = new System.Drawing.Point(35, 50);
                    RT_TB_TokenCommand.Visible = true;
                    RT_TB_TokenCommand.Location = new System.Drawing.Point(130, 50);
                    RT_TB_TokenCommand.Size = new System.Drawing.Size(300, 40);

                    RT_LB_Token.Visible = true;
                    RT_LB_Token.Location = new System.Drawing.Point(55, 80);
                    RT_TB_Token.Visible = true;
                    RT_TB_Token.Location = new System.Drawing.Point(130, 80);
                    RT_TB_Token.Size = new System.Drawing.Size(300, 40);

                    break;
            }
        }
      
    }
}
