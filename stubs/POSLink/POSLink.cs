// Replacement for the card terminal maker's POSLink library, which no package registry serves.
// It holds only the types and members that POSLinkTest calls. ProcessTrans sends the request that
// was set last to the terminal over TCP, in a plain text format of its own (see Wire), and fills
// the matching response from the answer; stubs/Terminal is a terminal stand-in that speaks it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Text;

namespace POSLink
{
    public enum ProcessTransResultCode { OK, TimeOut, ERROR }

    public class ProcessTransResult
    {
        public ProcessTransResultCode Code = ProcessTransResultCode.OK;
        public string Msg = "";
    }

    public enum ReportedAppStatus { ReadyForSwipe, ReadyForPin, ReadyForSignatureWillBeCaptured, ReadyForOnlineProcessing, ReadyForSecondEntry, KSNRetry, PINRetry }

    /// <summary>
    /// The text format between the library and the terminal: one "Key=Value" line a field, with
    /// backslash, CR and LF escaped, and an "END" line after the last field.
    /// </summary>
    internal static class Wire
    {
        internal static string Line(string key, string value)
        {
            return key + "=" + value.Replace("\\", "\\\\").Replace("\r", "\\r").Replace("\n", "\\n") + "\n";
        }

        /// <summary>Reads "Key=Value" lines up to "END" (or the end of the stream).</summary>
        internal static Dictionary<string, string> ReadFields(TextReader reader)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            string line;
            while ((line = reader.ReadLine()) != null && line != "END")
            {
                int i = line.IndexOf('=');
                if (i > 0)
                    fields[line.Substring(0, i)] = Unescape(line.Substring(i + 1));
            }
            return fields;
        }

        static string Unescape(string value)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                if (c == '\\' && i + 1 < value.Length)
                {
                    c = value[++i];
                    c = c == 'n' ? '\n' : c == 'r' ? '\r' : c;
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>Reads KEY=VALUE lines of a settings file; a missing file gives none.</summary>
        internal static Dictionary<string, string> ReadIni(string path)
        {
            Dictionary<string, string> keys = new Dictionary<string, string>();
            if (File.Exists(path))
                foreach (string line in File.ReadAllLines(path))
                {
                    int i = line.IndexOf('=');
                    if (i > 0)
                        keys[line.Substring(0, i)] = line.Substring(i + 1).Trim();
                }
            return keys;
        }

        internal static string Get(Dictionary<string, string> keys, string key, string otherwise)
        {
            string value;
            return keys.TryGetValue(key, out value) ? value : otherwise;
        }
    }

    public class CommSetting
    {
        public string CommType = "UART", DestIP = "", DestPort = "", SerialPort = "COM1", TimeOut = "-1", BaudRate = "9600";
        const string FileName = "commsetting.ini";

        public void saveFile()
        {
            File.WriteAllText(FileName, "CommType=" + CommType + "\r\nIP=" + DestIP + "\r\nPORT=" + DestPort + "\r\nSERIALPORT=" + SerialPort
                + "\r\nTIMEOUT=" + TimeOut + "\r\nBAUDRATE=" + BaudRate + "\r\n");
        }

        internal static CommSetting Load()
        {
            Dictionary<string, string> keys = Wire.ReadIni(FileName);
            CommSetting s = new CommSetting();
            s.CommType = Wire.Get(keys, "CommType", s.CommType);
            s.DestIP = Wire.Get(keys, "IP", s.DestIP);
            s.DestPort = Wire.Get(keys, "PORT", s.DestPort);
            s.SerialPort = Wire.Get(keys, "SERIALPORT", s.SerialPort);
            s.TimeOut = Wire.Get(keys, "TIMEOUT", s.TimeOut);
            s.BaudRate = Wire.Get(keys, "BAUDRATE", s.BaudRate);
            return s;
        }
    }

    public class LogManagement
    {
        /// <summary>LogLevel 0 logs errors only, 1 (DEBUG) every request and answer.</summary>
        public bool LogSwitchMode;
        public int LogLevel, LogDays = 30;
        public string LogFilePath = "", LogFileName = "";
        const string FileName = "logsetting.ini";

        public void saveFile()
        {
            File.WriteAllText(FileName, "LOGSWITCH=" + LogSwitchMode + "\r\nLOGLEVEL=" + LogLevel + "\r\nLOGDAYS=" + LogDays
                + "\r\nLOGFILEPATH=" + LogFilePath + "\r\nLOGFILENAME=" + LogFileName + "\r\n");
        }

        internal static LogManagement Load()
        {
            Dictionary<string, string> keys = Wire.ReadIni(FileName);
            LogManagement log = new LogManagement();
            log.LogSwitchMode = Wire.Get(keys, "LOGSWITCH", "False") == "True";
            int.TryParse(Wire.Get(keys, "LOGLEVEL", "0"), out log.LogLevel);
            if (!int.TryParse(Wire.Get(keys, "LOGDAYS", ""), out log.LogDays))
                log.LogDays = 30;
            log.LogFilePath = Wire.Get(keys, "LOGFILEPATH", "");
            log.LogFileName = Wire.Get(keys, "LOGFILENAME", "");
            return log;
        }

        /// <summary>
        /// Appends text to today's log file when logging is on and the level takes it, and deletes
        /// this log's files last written more than LogDays days ago.
        /// </summary>
        internal void Write(bool isError, string text)
        {
            if (!LogSwitchMode || (!isError && LogLevel < 1))
                return;
            string dir = LogFilePath == "" ? Directory.GetCurrentDirectory() : LogFilePath;
            string name = LogFileName == "" ? "POSLink" : LogFileName;
            Directory.CreateDirectory(dir);
            foreach (string old in Directory.GetFiles(dir, name + "*.log"))
                if (File.GetLastWriteTime(old) < DateTime.Now.AddDays(-LogDays))
                    File.Delete(old);
            File.AppendAllText(Path.Combine(dir, name + DateTime.Now.ToString("yyyyMMdd") + ".log"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + (isError ? "ERROR " : "DEBUG ") + text + "\n");
        }
    }

    /// <summary>
    /// A request's codes are indexes into these name lists; Parse gives -1 for a text that names
    /// none of them (nothing selected, a placeholder), and such a code is not sent.
    /// </summary>
    internal static class Codes
    {
        internal static readonly string[] Tenders = { "ALL", "CREDIT", "DEBIT", "CHECK", "EBT_FOODSTAMP", "EBT_CASHBENEFIT", "GIFT", "LOYALTY", "CASH", "EBT" };
        internal static readonly string[] Cards = { "VISA", "MASTERCARD", "AMEX", "DISCOVER", "DINERCLUB", "ENROUTE", "JCB", "REVOLUTIONCARD", "OTHER" };
        internal static readonly string[] Payments = { "UNKNOWN", "AUTH", "SALE", "RETURN", "VOID", "POSTAUTH", "FORCEAUTH", "ADJUST", "INQUIRY",
            "ACTIVATE", "DEACTIVATE", "RELOAD", "VOID SALE", "VOID RETURN", "VOID AUTH", "VOID POSTAUTH", "VOID FORCEAUTH", "VOID WITHDRAWAL",
            "REVERSAL", "WITHDRAWAL", "ISSUE", "CASHOUT", "REPLACE", "MERGE", "REPORTLOST", "REDEEM", "VERIFY", "REACTIVATE", "FORCE ISSUE",
            "FORCE ADD", "UNLOAD", "RENEW", "GETCONVERTDETAIL", "CONVERT", "TOKENIZE", "INCREMENTALAUTH", "BALANCEWITHLOCK",
            "REDEMPTIONWITHUNLOCK", "REWARDS", "REENTER" };
        internal static readonly string[] Manages = { "INIT", "GETVAR", "SETVAR", "SHOWDIALOG", "GETSIGNATURE", "SHOWMESSAGE", "CLEARMESSAGE",
            "RESET", "UPDATEIMAGE", "DOSIGNATURE", "DELETEIMAGE", "SHOWTHANKYOU", "REBOOT", "GETPINBLOCK", "INPUTACCOUNT", "RESETMSR",
            "INPUTTEXT", "CHECKFILE", "AUTHORIZECARD", "COMPLETEONLINEEMV", "REMOVECARD", "GETEMVTLVDATA", "SETEMVTLVDATA",
            "INPUTACCOUNTWITHEMV", "COMPLETECONTACTLESSEMV", "SETSAFPARAMETERS", "SHOWTEXTBOX", "REPRINT", "PRINTER", "SHOWITEM",
            "CARDINSERTDETECTION", "TOKENADMINISTRATIVE" };
        internal static readonly string[] Batches = { "BATCHCLOSE", "FORCEBATCHCLOSE", "BATCHCLEAR", "PURGEBATCH", "SAFUPLOAD", "DELETESAFFILE", "DELETETRANSACTION" };
        internal static readonly string[] Reports = { "LOCALTOTALREPORT", "LOCALDETAILREPORT", "LOCALFAILEDREPORT", "HOSTREPORT", "HISTORYREPORT", "SAFSUMMARYREPORT" };

        internal static int Parse(string[] names, string text)
        {
            return Array.IndexOf(names, (text ?? "").Trim());
        }
    }

    /// <summary>
    /// A request goes to the terminal as its kind's line, then each field that was set, by name,
    /// with its codes turned back into their names.
    /// </summary>
    public abstract class Request
    {
        internal abstract string Kind { get; }
        internal abstract string[] TransTypes { get; }

        string[] NamesOf(string field)
        {
            if (field == "TransType") return TransTypes;
            if (field == "TenderType" || field == "EDCType") return Codes.Tenders;
            if (field == "CardType") return Codes.Cards;
            return Codes.Payments;
        }

        internal string Encode()
        {
            StringBuilder sb = new StringBuilder(Kind + "\n");
            foreach (FieldInfo f in GetType().GetFields())
            {
                object value = f.GetValue(this);
                if (f.FieldType == typeof(int) && f.Name != "Upload")
                {
                    int code = (int)value;
                    value = code >= 0 ? NamesOf(f.Name)[code] : "";
                }
                if (value != null && value.ToString() != "")
                    sb.Append(Wire.Line(f.Name, value.ToString()));
            }
            return sb.Append(Attachment()).Append("END\n").ToString();
        }

        /// <summary>What the request sends beside its fields (an image's bytes).</summary>
        internal virtual string Attachment()
        {
            return "";
        }

        public int ParseTransType(string text) { return Codes.Parse(TransTypes, text); }
        public int ParseEDCType(string text) { return Codes.Parse(Codes.Tenders, text); }
    }

    /// <summary>Every string field of a response starts as "" and is filled by name from the answer.</summary>
    public abstract class Response
    {
        protected Response()
        {
            foreach (FieldInfo f in GetType().GetFields())
                if (f.FieldType == typeof(string))
                    f.SetValue(this, "");
        }

        internal void Fill(Dictionary<string, string> fields)
        {
            foreach (KeyValuePair<string, string> kv in fields)
            {
                FieldInfo f = GetType().GetField(kv.Key);
                if (f != null && f.FieldType == typeof(string))
                    f.SetValue(this, kv.Value);
            }
        }
    }

    public class PaymentRequest : Request
    {
        public int TenderType = -1, TransType = -1;
        public string Amount = "", OrigRefNum = "", InvNum = "", UserID = "", PassWord = "", ClerkID = "", ServerID = "", TipAmt = "",
            TaxAmt = "", CashBackAmt = "", Misc1Amt = "", Misc2Amt = "", Misc3Amt = "", FuelAmt = "", ECRRefNum = "", ECRTransID = "",
            SurchargeAmt = "", PONum = "", Street = "", Street2 = "", Zip = "", CssPath = "", ExtData = "", AuthCode = "", SigSavePath = "";
        internal override string Kind { get { return "PAYMENT"; } }
        internal override string[] TransTypes { get { return Codes.Payments; } }
        public int ParseTenderType(string text) { return Codes.Parse(Codes.Tenders, text); }
    }

    public class PaymentResponse : Response
    {
        public string ResultCode, ResultTxt, RefNum, RawResponse, AvsResponse, CvResponse, Timestamp, HostCode, RequestedAmount,
            ApprovedAmount, RemainingBalance, ExtraBalance, HostResponse, BogusAccountNum, CardType, Message, ExtData, AuthCode, SigFileName;
    }

    public class ManageRequest : Request
    {
        public int EDCType = -1, TransType = -1, Trans = -1, Upload;
        public string VarName = "", VarValue = "", VarName1 = "", VarValue1 = "", VarName2 = "", VarValue2 = "", VarName3 = "", VarValue3 = "",
            VarName4 = "", VarValue4 = "", Title = "", Button1 = "", Button2 = "", Button3 = "", Button4 = "", DisplayMessage = "",
            ImagePath = "", ImageName = "", HRefNum = "", Timeout = "", ThankYouTitle = "", ThankYouMessage1 = "", ThankYouMessage2 = "",
            ThankYouTimeout = "", AccountNumber = "", EncryptionType = "", KeySlot = "", PinMaxLength = "", PinMinLength = "", NullPin = "",
            PinAlgorithm = "", MagneticSwipeEntryFlag = "", ManualEntryFlag = "", ContactlessEntryFlag = "", ContactEMVEntryFlag = "",
            ScannerEntryFlag = "", EncryptionFlag = "", MAXAccountLength = "", MINAccountLength = "", ExpiryDatePrompt = "", InputType = "",
            DefaultValue = "", MAXLength = "", MINLength = "", FileName = "", Amount = "", CashBackAmt = "", TaxAmt = "", TipAmt = "",
            SurchargeAmt = "", CurrencyCode = "", CountryCode = "", MerchantDecision = "", OnlineAuthorizationResult = "", ResponseCode = "",
            AuthorizationCode = "", IssuerAuthenticationData = "", IssuerScript1 = "", IssuerScript2 = "", Message1 = "", Message2 = "",
            TLVType = "", TagList = "", ExtData = "", EMVData = "", ButtonColor1 = "", ButtonColor2 = "", ButtonColor3 = "", ButtonColor4 = "",
            Text = "", ButtonKey1 = "", ButtonKey2 = "", ButtonKey3 = "", EnableHardKey = "", HardKeyList = "", SAFMode = "", StartDateTime = "",
            EndDateTime = "", DurationInDays = "", MaxNumber = "", TotalCeilingAmount = "", CeilingAmountPerCardType = "", HALOPerCardType = "",
            SAFUploadMode = "", AutoUploadIntervalTime = "", DeleteSAFConfirmation = "", LastReceipt = "", RefNum = "", ECRRefNum = "",
            PrintCopy = "", PrintData = "", DisplayMessage2 = "", TopDown = "", TaxLine = "", TotalLine = "", ImageDescription = "", Token = "",
            TokenCommand = "", ItemData = "", SigSavePath = "";
        internal override string Kind { get { return "MANAGE"; } }

        /// <summary>UPDATEIMAGE sends the bytes of the file at ImagePath; a missing file sends nothing.</summary>
        internal override string Attachment()
        {
            if (TransType < 0 || Codes.Manages[TransType] != "UPDATEIMAGE")
                return "";
            if (!File.Exists(ImagePath))
                throw new FileNotFoundException("The image file \"" + ImagePath + "\" is not there; nothing was sent.");
            return Wire.Line("ImageData", Convert.ToBase64String(File.ReadAllBytes(ImagePath)));
        }
        internal override string[] TransTypes { get { return Codes.Manages; } }
        public int ParseTrans(string text) { return Codes.Parse(Codes.Payments, text); }
    }

    public class ManageResponse : Response
    {
        public string ResultCode, ResultTxt, SN, ModelName, MacAddress, OSVersion, LinesPerScreen, CharsPerLine, VarValue, ButtonNum,
            SigFileName, PinBlock, KSN, Track1Data, Track2Data, Track3Data, PAN, QRCode, EntryMode, ExpiryDate, Text, AuthorizationResult,
            SignatureFlag, EMVData, ExtData, VarValue1, VarValue2, VarValue3, VarValue4, Status;
    }

    public class BatchRequest : Request
    {
        public int EDCType = -1, CardType = -1, PaymentType = -1, TransType = -1;
        public string Timestamp = "", SAFIndicator = "", ExtData = "", RecordNum = "", RefNum = "", AuthCode = "", ECRRefNum = "";
        internal override string Kind { get { return "BATCH"; } }
        internal override string[] TransTypes { get { return Codes.Batches; } }
        public int ParseCardType(string text) { return Codes.Parse(Codes.Cards, text); }
        public int ParsePaymentType(string text) { return Codes.Parse(Codes.Payments, text); }
    }

    public class BatchResponse : Response
    {
        public string ResultCode, ResultTxt, CreditCount, CreditAmount, DebitCount, DebitAmount, EBTCount, EBTAmount, GiftCount, GiftAmount,
            LoyaltyCount, LoyaltyAmount, CashCount, CashAmount, CHECKCount, CHECKAmount, Timestamp, TID, MID, HostTraceNum, BatchNum,
            AuthCode, HostCode, HostResponse, Message, ExtData, VisaCount, VisaAmount, MasterCardCount, MasterCardAmount, AMEXCount,
            AMEXAmount, DinersCount, DinersAmount, DiscoverCount, DiscoverAmount, JCBCount, JCBAmount, enRouteCount, enRouteAmount,
            ExtendedCount, ExtendedAmount, SAFFailedCount, SAFFailedTotal, SAFUploadedCount, SAFTotalAmount, SAFTotalCount,
            SAFUploadedAmount, SAFDeletedCount, BatchFailedRefNum, BatchFailedCount;
    }

    public class ReportRequest : Request
    {
        public int EDCType = -1, CardType = -1, PaymentType = -1, TransType = -1;
        public string SAFIndicator = "", RecordNum = "", RefNum = "", AuthCode = "", ECRRefNum = "", ExtData = "";
        internal override string Kind { get { return "REPORT"; } }
        internal override string[] TransTypes { get { return Codes.Reports; } }
        public int ParseCardType(string text) { return Codes.Parse(Codes.Cards, text); }
        public int ParsePaymentType(string text) { return Codes.Parse(Codes.Payments, text); }
    }

    public class ReportResponse : Response
    {
        public string ResultCode, ResultTxt, EDCType, TotalRecord, RecordNumber, PaymentType, OrigPaymentType, HostTraceNum, BatchNum,
            AuthCode, HostCode, HostResponse, Message, ApprovedAmount, RemainingBalance, ExtraBalance, BogusAccountNum, CardType, CvResponse,
            RefNum, ECRRefNum, Timestamp, ClerkID, ShiftID, ReportType, CreditCount, CreditAmount, DebitCount, DebitAmount, EBTCount,
            EBTAmount, GiftCount, GiftAmount, LoyaltyCount, LoyaltyAmount, CashCount, CashAmount, CHECKCount, CHECKAmount, VisaCount,
            VisaAmount, MasterCardCount, MasterCardAmount, AMEXCount, AMEXAmount, DinersCount, DinersAmount, DiscoverCount, DiscoverAmount,
            JCBCount, JCBAmount, enRouteCount, enRouteAmount, ExtendedCount, ExtendedAmount, VisaFleetCount, VisaFleetAmount,
            MasterCardFleetCount, MasterCardFleetAmount, FleetOneCount, FleetOneAmount, FleetwideCount, FleetwideAmount, FuelmanCount,
            FuelmanAmount, GascardCount, GascardAmount, VoyagerCount, VoyagerAmount, WrightExpressCount, WrightExpressAmount, ExtData,
            TransTotal;
    }

    public class PosLink
    {
        /// <summary>Read from commsetting.ini when there is one, since Batch and Report never set it.</summary>
        public CommSetting CommSetting = CommSetting.Load();
        public PaymentResponse PaymentResponse;
        public ManageResponse ManageResponse;
        public BatchResponse BatchResponse;
        public ReportResponse ReportResponse;

        Request last;
        PaymentRequest payment;
        ManageRequest manage;
        BatchRequest batch;
        ReportRequest report;
        volatile int status = -1;
        TcpClient link;

        public PaymentRequest PaymentRequest { get { return payment; } set { payment = value; last = value; } }
        public ManageRequest ManageRequest { get { return manage; } set { manage = value; last = value; } }
        public BatchRequest BatchRequest { get { return batch; } set { batch = value; last = value; } }
        public ReportRequest ReportRequest { get { return report; } set { report = value; last = value; } }

        /// <summary>
        /// The status the terminal last reported for the transaction under way, or -1. It takes a
        /// moment, as a query of the terminal does, so that a caller's polling loop does not spin.
        /// </summary>
        public int GetReportedStatus()
        {
            System.Threading.Thread.Sleep(20);
            return status;
        }

        /// <summary>Tells the terminal to stop the transaction under way; with none, does nothing.</summary>
        public void CancelTrans()
        {
            lock (this)
                if (link != null)
                    try
                    {
                        byte[] cancel = Encoding.UTF8.GetBytes("CANCEL\n");
                        link.GetStream().Write(cancel, 0, cancel.Length);
                    }
                    catch (Exception) { }
        }

        /// <summary>
        /// Sends the request that was set last and fills its response from the answer; logs the
        /// exchange as LogManagement last saved it.
        /// </summary>
        public ProcessTransResult ProcessTrans()
        {
            LogManagement log = LogManagement.Load();
            ProcessTransResult result = new ProcessTransResult();
            string sent = "", answer = "";
            try
            {
                answer = Exchange(result, ref sent);
            }
            catch (SocketException e)
            {
                result.Code = ProcessTransResultCode.ERROR;
                result.Msg = "Connection to the terminal at " + CommSetting.DestIP + ":" + CommSetting.DestPort + " failed: " + e.Message;
            }
            catch (IOException e)
            {
                // The timer has set TimeOut when it closed the link; any other break is an error.
                if (result.Code == ProcessTransResultCode.TimeOut)
                    result.Msg = "No answer from the terminal within " + CommSetting.TimeOut + " ms.";
                else
                {
                    result.Code = ProcessTransResultCode.ERROR;
                    result.Msg = "The connection to the terminal broke: " + e.Message;
                }
            }
            finally
            {
                status = -1;
            }
            log.Write(false, "Request: " + (last == null ? "" : last.Kind) + "\n" + sent + "Answer: " + result.Code + "\n" + answer);
            if (result.Code != ProcessTransResultCode.OK)
                log.Write(true, result.Code + ": " + result.Msg);
            return result;
        }

        /// <summary>Sends the request (kept in sent for the log) and gives the answer's text.</summary>
        string Exchange(ProcessTransResult result, ref string sent)
        {
            int port, timeout;
            result.Code = ProcessTransResultCode.ERROR;
            // This stub reaches the terminal over TCP only, so any other CommType, including the
            // UART default, ends with ERROR before anything is sent. The POSLink library also
            // talks to terminals over serial and other links.
            if (last == null)
                result.Msg = "No request was set.";
            else if (CommSetting.CommType != "TCP")
                result.Msg = "CommType " + CommSetting.CommType + " is not available: this POSLink reaches the terminal over TCP only.";
            else if (!int.TryParse(CommSetting.DestPort, out port))
                result.Msg = "DestPort \"" + CommSetting.DestPort + "\" is not a port number.";
            else
            {
                try
                {
                    sent = last.Encode();
                }
                catch (IOException e)
                {
                    result.Msg = e.Message;
                    return "";
                }
                if (!int.TryParse(CommSetting.TimeOut, out timeout) || timeout < 0)
                    timeout = System.Threading.Timeout.Infinite;
                TcpClient client = new TcpClient();
                bool answered = false;
                // The timer closes the link when the time is up, which ends the read below.
                using (new System.Threading.Timer(delegate
                {
                    if (!answered)
                    {
                        result.Code = ProcessTransResultCode.TimeOut;
                        client.Close();
                    }
                }, null, timeout, System.Threading.Timeout.Infinite))
                try
                {
                    client.Connect(CommSetting.DestIP, port);
                    lock (this)
                        link = client;
                    StreamWriter writer = new StreamWriter(client.GetStream());
                    writer.Write(sent);
                    writer.Flush();
                    StreamReader reader = new StreamReader(client.GetStream());
                    string line;
                    while ((line = reader.ReadLine()) != null && line.StartsWith("STATUS "))
                        status = (int)Enum.Parse(typeof(ReportedAppStatus), line.Substring(7));
                    if (line != "RESULT")
                        throw new IOException("the terminal closed it without an answer.");
                    Dictionary<string, string> fields = Wire.ReadFields(reader);
                    answered = true;
                    result.Code = ProcessTransResultCode.OK;
                    Answer(fields);
                    StringBuilder answer = new StringBuilder();
                    foreach (KeyValuePair<string, string> kv in fields)
                        answer.Append(Wire.Line(kv.Key, kv.Value));
                    return answer.ToString();
                }
                catch (ObjectDisposedException e)
                {
                    throw new IOException(e.Message, e);
                }
                finally
                {
                    lock (this)
                        link = null;
                    client.Close();
                }
            }
            return "";
        }

        /// <summary>Fills the response that matches the request; a signature sent as points is written to a file.</summary>
        void Answer(Dictionary<string, string> fields)
        {
            string points;
            if (fields.TryGetValue("SigPoints", out points))
            {
                string dir = (string)last.GetType().GetField("SigSavePath").GetValue(last);
                dir = dir == "" ? AppDomain.CurrentDomain.BaseDirectory : dir;
                string name = "Sig" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt";
                File.WriteAllText(Path.Combine(dir, name), points);
                fields["SigFileName"] = name;
            }
            Response response;
            if (last is PaymentRequest)
                response = PaymentResponse = new PaymentResponse();
            else if (last is ManageRequest)
                response = ManageResponse = new ManageResponse();
            else if (last is BatchRequest)
                response = BatchResponse = new BatchResponse();
            else
                response = ReportResponse = new ReportResponse();
            response.Fill(fields);
        }
    }
}
