// Stand-in for the card payment terminal, a device that is not here. It listens on 127.0.0.1
// only and answers the POSLink replacement (stubs/POSLink) one request at a time, in that
// library's text format. It prints each request as a terminal's screen would show it, "waits for
// the customer" (reporting its status) and answers from what it keeps in memory while it runs:
// the current batch of approved payments, its reference counter, variables and images.
// Usage: mono Terminal.exe [port] [wait-ms] [approval limit in cents]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using POSLink;

namespace Terminal
{
    /// <summary>
    /// Builds one RESULT block per connection from the request's fields, starting from 000000/OK,
    /// which Fail overwrites. The batch, reference counter, variables and images sit in static
    /// fields, so they last across connections until the process ends. Unlike a real terminal, it
    /// reads no card and asks no host: it takes a keyed account from ExtData or a fixed test
    /// number, and it approves any total up to the limit.
    /// </summary>
    class Record
    {
        public string Tender, Card, Trans, Ref, ECRRef, Auth, Account, Timestamp;
        public long Amount;
    }

    class Terminal
    {
        const string TestCard = "4111111111111111";
        static int waitMs;
        static long limit;
        static int refCounter, batchNum = 1;
        static readonly List<Record> batch = new List<Record>();
        static readonly Dictionary<string, string> vars = new Dictionary<string, string>();
        static readonly Dictionary<string, byte[]> images = new Dictionary<string, byte[]>();

        StreamReader reader;
        StreamWriter writer;
        Dictionary<string, string> q;
        readonly Dictionary<string, string> a = new Dictionary<string, string>();

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 10009;
            waitMs = args.Length > 1 ? int.Parse(args[1]) : 3000;
            limit = args.Length > 2 ? long.Parse(args[2]) : 100000;
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("Terminal stand-in listening on 127.0.0.1:" + port);
            while (true)
                using (TcpClient client = listener.AcceptTcpClient())
                    try
                    {
                        new Terminal().Serve(client.GetStream());
                    }
                    catch (IOException e)
                    {
                        Console.WriteLine("Link broken: " + e.Message);
                    }
        }

        void Serve(NetworkStream stream)
        {
            reader = new StreamReader(stream);
            writer = new StreamWriter(stream) { AutoFlush = true };
            string kind = reader.ReadLine();
            q = Wire.ReadFields(reader);
            Console.WriteLine(kind + " " + string.Join(" ", q.Where(kv => kv.Key != "ImageData").Select(kv => kv.Key + "=" + kv.Value)));
            a["ResultCode"] = "000000";
            a["ResultTxt"] = "OK";
            if (kind == "PAYMENT")
                Payment();
            else if (kind == "MANAGE")
                Manage();
            else if (kind == "BATCH")
                Batch();
            else
                Report();
            StringBuilder answer = new StringBuilder("RESULT\n");
            foreach (KeyValuePair<string, string> kv in a)
                answer.Append(Wire.Line(kv.Key, kv.Value));
            writer.Write(answer.Append("END\n").ToString());
        }

        string Q(string key)
        {
            string value;
            return q.TryGetValue(key, out value) ? value : "";
        }

        static long Cents(string text)
        {
            long cents;
            return long.TryParse(text, out cents) ? cents : 0;
        }

        void Fail(string code, string text)
        {
            a["ResultCode"] = code;
            a["ResultTxt"] = text;
        }

        void Status(ReportedAppStatus status)
        {
            writer.Write("STATUS " + status + "\n");
        }

        /// <summary>
        /// Waits wait-ms for the customer; a CANCEL from the library ends the wait at once with
        /// the ABORTED answer, and then it gives false.
        /// </summary>
        bool WaitForCustomer(params ReportedAppStatus[] statuses)
        {
            Status(ReportedAppStatus.ReadyForSwipe);
            foreach (ReportedAppStatus status in statuses)
                Status(status);
            Task<string> cancel = reader.ReadLineAsync();
            if (cancel.Wait(waitMs) && cancel.Result == "CANCEL")
            {
                Fail("100002", "ABORTED");
                return false;
            }
            return true;
        }

        static string Tag(string extData, string tag)
        {
            int start = extData.IndexOf("<" + tag + ">");
            int end = extData.IndexOf("</" + tag + ">");
            return start < 0 || end < start ? "" : extData.Substring(start + tag.Length + 2, end - start - tag.Length - 2);
        }

        static string Brand(string account)
        {
            switch (account[0])
            {
                case '4': return "VISA";
                case '5': return "MASTERCARD";
                case '3': return "AMEX";
                case '6': return "DISCOVER";
                default: return "OTHER";
            }
        }

        static string Mask(string account)
        {
            return new string('*', Math.Max(0, account.Length - 4)) + account.Substring(Math.Max(0, account.Length - 4));
        }

        /// <summary>The customer's signature as points, "x,y^...^", with "0,65535" between strokes.</summary>
        static string Signature()
        {
            // Draws the same two sine-shaped strokes on every call; no signature pad is read.
            StringBuilder sb = new StringBuilder();
            for (int stroke = 0; stroke < 2; stroke++)
            {
                for (int x = 40 + stroke * 200; x <= 200 + stroke * 200; x += 8)
                    sb.Append(x + "," + (int)(160 + 60 * Math.Sin(x / 25.0)) + "^");
                sb.Append("0,65535^");
            }
            return sb.ToString();
        }

        void Payment()
        {
            string tender = Q("TenderType"), trans = Q("TransType"), extData = Q("ExtData");
            long tip = Cents(Q("TipAmt")), cashBack = Cents(Q("CashBackAmt")), surcharge = Cents(Q("SurchargeAmt"));
            long total = Cents(Q("Amount")) + tip + cashBack + surcharge;
            string account = Tag(extData, "Account");
            bool keyed = account != "";
            // With no account keyed, every payment takes the fixed test number, so all such
            // records report VISA and a masked number ending 1111.
            account = keyed ? account : TestCard;
            if (!WaitForCustomer(tender == "DEBIT" ? new[] { ReportedAppStatus.ReadyForPin } : new ReportedAppStatus[0]))
                return;
            Status(ReportedAppStatus.ReadyForOnlineProcessing);
            Record orig = batch.FirstOrDefault(r => r.Ref == Q("OrigRefNum"));
            a["RequestedAmount"] = Q("Amount");
            a["CardType"] = Brand(account);
            a["BogusAccountNum"] = Mask(account);
            a["Timestamp"] = DateTime.Now.ToString("yyyyMMddHHmmss");
            string ext = "<PLEntryMode>" + (keyed ? "0" : "4") + "</PLEntryMode>";
            if (!keyed)
                ext += "<TC>" + (0x3A7F000000000000L + refCounter).ToString("X16") + "</TC><TVR>0000008000</TVR><AID>A0000000031010</AID>"
                    + "<TSI>E800</TSI><ATC>" + (refCounter + 1).ToString("X4") + "</ATC><APPLAB>VISA " + tender + "</APPLAB>"
                    + "<APPPN>VISA " + tender + "</APPPN><ARC>00</ARC><IAD>06010A03A00000</IAD><CID>40</CID>"
                    + "<CVM>" + (tender == "DEBIT" ? "1" : "6") + "</CVM>";
            string order = Tag(extData, "MOTOECommerceOrderNum");
            if (order != "")
                ext += "<MOTOECommerceOrderNum>" + order + "</MOTOECommerceOrderNum>";
            a["ExtData"] = ext;
            if ((trans.StartsWith("VOID") || trans == "ADJUST" || trans == "POSTAUTH") && orig == null)
            {
                Fail("100023", "ORIGINAL NOT FOUND");
                return;
            }
            // The decision rests on the total alone, which is the amount plus tip, cash back and
            // surcharge in cents. A total above the limit is declined and anything else is
            // approved, with no host asked.
            if (total > limit)
            {
                Fail("000100", "DECLINED");
                a["Message"] = "DECLINED";
                return;
            }
            string refNum = (++refCounter).ToString();
            a["RefNum"] = refNum;
            a["HostCode"] = "H" + refNum.PadLeft(6, '0');
            a["AuthCode"] = ((refCounter * 7919 + 1000) % 1000000).ToString("D6");
            a["Message"] = "APPROVED";
            a["ApprovedAmount"] = total.ToString();
            a["ExtData"] = ext + "<TipAmount>" + tip + "</TipAmount><CashBackAmout>" + cashBack + "</CashBackAmout><MerchantFee>" + surcharge
                + "</MerchantFee><BatchNum>" + batchNum + "</BatchNum><HRef>" + a["HostCode"] + "</HRef>";
            if (tender == "CREDIT" && Q("SigSavePath") != "")
                a["SigPoints"] = Signature();
            if (trans.StartsWith("VOID"))
                batch.Remove(orig);
            else if (orig != null)
                orig.Amount = total;
            else
                batch.Add(new Record { Tender = tender, Card = Brand(account), Trans = trans, Ref = refNum, ECRRef = Q("ECRRefNum"),
                    Auth = a["AuthCode"], Account = Mask(account), Timestamp = a["Timestamp"], Amount = total });
        }

        void Manage()
        {
            string trans = Q("TransType");
            string[] waits = { "GETSIGNATURE", "DOSIGNATURE", "SHOWDIALOG", "SHOWTEXTBOX", "INPUTTEXT", "INPUTACCOUNT", "INPUTACCOUNTWITHEMV", "GETPINBLOCK" };
            if (waits.Contains(trans) && !WaitForCustomer())
                return;
            if (trans == "INIT")
            {
                // INIT gives the same fixed identity on every call.
                a["SN"] = "53100001";
                a["ModelName"] = "STAND-IN";
                a["OSVersion"] = "1.0.0";
                a["MacAddress"] = "02:00:00:00:00:01";
                a["LinesPerScreen"] = "10";
                a["CharsPerLine"] = "32";
            }
            else if (trans == "SETVAR" || trans == "GETVAR")
                for (int i = 0; i < 5; i++)
                {
                    string suffix = i == 0 ? "" : i.ToString(), name = Q("VarName" + suffix);
                    if (name == "")
                        continue;
                    if (trans == "SETVAR")
                        vars[name] = Q("VarValue" + suffix);
                    else if (vars.ContainsKey(name))
                        a["VarValue" + suffix] = vars[name];
                    else
                        Fail("100011", "VARIABLE " + name + " NOT FOUND");
                }
            else if (trans == "SHOWDIALOG" || trans == "SHOWTEXTBOX")
            {
                int button = Enumerable.Range(1, 4).FirstOrDefault(i => Q("Button" + i) != "");
                if (button == 0)
                    Fail("100010", "NO BUTTON TO PRESS");
                else
                    a["ButtonNum"] = button.ToString();
            }
            else if (trans == "INPUTTEXT")
                a["Text"] = Q("DefaultValue");
            else if (trans == "INPUTACCOUNT" || trans == "INPUTACCOUNTWITHEMV")
            {
                // Gives the fixed test card's number and track data; no card is read.
                a["PAN"] = TestCard;
                a["Track1Data"] = "%B" + TestCard + "^CARDHOLDER/TEST^2912101000000000000?";
                a["Track2Data"] = ";" + TestCard + "=29121010000000000000?";
                a["ExpiryDate"] = "1229";
                a["EntryMode"] = "4";
            }
            else if (trans == "GETPINBLOCK")
            {
                // ISO 9564 format 0: the PIN field XOR the 12 rightmost digits of the account before its check digit.
                string account = Q("AccountNumber").PadLeft(13, '0');
                string pan = "0000" + account.Substring(account.Length - 13, 12);
                string pin = "041234FFFFFFFFFF";
                a["PinBlock"] = string.Concat(Enumerable.Range(0, 16).Select(i => (Convert.ToInt32(pin[i].ToString(), 16) ^ Convert.ToInt32(pan[i].ToString(), 16)).ToString("X")));
                a["KSN"] = "FFFF9876543210E" + (++refCounter).ToString("X5");
            }
            else if (trans == "GETSIGNATURE" || trans == "DOSIGNATURE")
                a["SigPoints"] = Signature();
            else if (trans == "UPDATEIMAGE")
                images[Path.GetFileName(Q("ImagePath"))] = Convert.FromBase64String(Q("ImageData"));
            else if (trans == "CHECKFILE" && !images.ContainsKey(Q("FileName")))
                Fail("100001", "FILE " + Q("FileName") + " NOT FOUND");
            else if (trans == "DELETEIMAGE")
                images.Remove(Q("ImageName"));
        }

        static readonly string[,] Tenders = { { "CREDIT", "Credit" }, { "DEBIT", "Debit" }, { "EBT", "EBT" }, { "EBT_FOODSTAMP", "EBT" },
            { "EBT_CASHBENEFIT", "EBT" }, { "GIFT", "Gift" }, { "LOYALTY", "Loyalty" }, { "CASH", "Cash" }, { "CHECK", "CHECK" } };
        static readonly string[,] Cards = { { "VISA", "Visa" }, { "MASTERCARD", "MasterCard" }, { "AMEX", "AMEX" }, { "DINERCLUB", "Diners" },
            { "DISCOVER", "Discover" }, { "JCB", "JCB" }, { "ENROUTE", "enRoute" }, { "OTHER", "Extended" } };

        static string Name(string[,] names, string code)
        {
            for (int i = 0; i < names.GetLength(0); i++)
                if (names[i, 0] == code)
                    return names[i, 1];
            return null;
        }

        /// <summary>Count and amount by tender and by card brand; a return counts against the sales.</summary>
        long Totals(IEnumerable<Record> records)
        {
            string[] names = { "Credit", "Debit", "EBT", "Gift", "Loyalty", "Cash", "CHECK", "Visa", "MasterCard", "AMEX", "Diners",
                "Discover", "JCB", "enRoute", "Extended" };
            Dictionary<string, long> count = names.ToDictionary(n => n, n => 0L), amounts = names.ToDictionary(n => n, n => 0L);
            long total = 0;
            foreach (Record r in records)
            {
                long amount = r.Trans == "RETURN" ? -r.Amount : r.Amount;
                total += amount;
                foreach (string name in new[] { Name(Tenders, r.Tender), Name(Cards, r.Card) })
                    if (name != null)
                    {
                        count[name]++;
                        amounts[name] += amount;
                    }
            }
            foreach (string name in names)
            {
                a[name + "Count"] = count[name].ToString();
                a[name + "Amount"] = amounts[name].ToString();
            }
            return total;
        }

        bool Chosen(string field, string value)
        {
            return Q(field) == "" || Q(field) == "ALL" || Q(field) == value;
        }

        void Batch()
        {
            string trans = Q("TransType");
            if (trans == "BATCHCLOSE" || trans == "FORCEBATCHCLOSE")
            {
                Totals(batch);
                a["BatchNum"] = batchNum.ToString();
                a["TID"] = "T0001";
                a["MID"] = "M000000001";
                a["Timestamp"] = DateTime.Now.ToString("yyyyMMddHHmmss");
                a["HostTraceNum"] = (batchNum * 1000 + batch.Count).ToString();
                batch.Clear();
                batchNum++;
            }
            else if (trans == "BATCHCLEAR")
                batch.RemoveAll(r => Chosen("EDCType", r.Tender));
            else if (trans == "PURGEBATCH")
                batch.Clear();
            else if (trans == "DELETETRANSACTION")
            {
                int index;
                Record record = batch.FirstOrDefault(r => (Q("RefNum") != "" && r.Ref == Q("RefNum")) || (Q("ECRRefNum") != "" && r.ECRRef == Q("ECRRefNum")));
                if (record == null && int.TryParse(Q("RecordNum"), out index) && index >= 0 && index < batch.Count)
                    record = batch[index];
                if (!batch.Remove(record))
                    Fail("100001", "TRANSACTION NOT FOUND");
            }
            else
                foreach (string field in new[] { "SAFTotalCount", "SAFTotalAmount", "SAFUploadedCount", "SAFUploadedAmount", "SAFFailedCount",
                    "SAFFailedTotal", "SAFDeletedCount" })
                    a[field] = "0";
        }

        void Report()
        {
            string trans = Q("TransType");
            List<Record> records = batch.Where(r => Chosen("EDCType", r.Tender) && Chosen("CardType", r.Card) && Chosen("PaymentType", r.Trans)).ToList();
            a["ReportType"] = trans;
            if (trans == "LOCALDETAILREPORT")
            {
                int index;
                int.TryParse(Q("RecordNum"), out index);
                a["TotalRecord"] = records.Count.ToString();
                if (index < 0 || index >= records.Count)
                {
                    Fail("100001", "RECORD " + index + " NOT FOUND");
                    return;
                }
                Record r = records[index];
                a["RecordNumber"] = index.ToString();
                a["EDCType"] = r.Tender;
                a["PaymentType"] = r.Trans;
                a["ApprovedAmount"] = r.Amount.ToString();
                a["RefNum"] = r.Ref;
                a["ECRRefNum"] = r.ECRRef;
                a["AuthCode"] = r.Auth;
                a["CardType"] = r.Card;
                a["BogusAccountNum"] = r.Account;
                a["Timestamp"] = r.Timestamp;
                a["TransTotal"] = r.Amount.ToString();
            }
            else if (trans == "LOCALFAILEDREPORT" || trans == "SAFSUMMARYREPORT")
                a["TotalRecord"] = "0";
            else
            {
                a["TransTotal"] = Totals(records).ToString();
                a["TotalRecord"] = records.Count.ToString();
            }
        }
    }
}
