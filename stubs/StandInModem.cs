// A stand-in for the control and the GSM modem behind it, for machines that have neither (no COM
// registration, no device, Mono with no ole32). It is not the control: it implements IMS_SMS_BAN
// in managed code over a small model of one modem and its SIM. Only the device's identity, declared
// at the top, is constant; every other answer comes from the model's state or from the call's
// input. Register() takes the place of the control's COM registration, so that each
// new ALVONEX_BAN() gets a fresh StandInModem.
namespace ALVONEX.Stubs
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Text.RegularExpressions;
    using stdole;

    public class StandInModem : IMS_SMS_BAN
    {
        // The device's identity.
        const string ControlVersion = "1.0";
        const string SoftwareVersion = "1.0.0.1";
        const string FirmwareVersion = "STANDIN-FW-1.0";
        const string ProductName = "Stand-in GSM modem";
        const string DeviceSerial = "SI-0000001";
        const string ProductSerial = "GSM-0000001";
        const string Imei = "356000000000001";
        const string Iccid = "8900101000000000001";
        const string Imsi = "001010000000001";
        const string OwnCountryCode = "44";
        const string OwnNumber = "7700900123";
        const string HomeNetwork = "00101";
        const string HomeServiceCentre = "+447700900000";
        const int HomeSignal = 21;
        const int StorageSize = 30;
        const int BatteryPercent = 85;
        const int BatteryMillivolts = 3980;
        const short DeviceCount = 1;

        // The GSM 7-bit default alphabet in code order, less the escape (0x1B), and the characters that
        // take an escape septet more, with their codes.
        const string GsmBasic = "@£$¥èéùìòÇ\nØø\rÅåΔ_ΦΓΛΩΠΨΣΘΞÆæßÉ !\"#¤%&'()*+,-./0123456789:;<=>?¡ABCDEFGHIJKLMNOPQRSTUVWXYZÄÖÑÜ§¿abcdefghijklmnopqrstuvwxyzäöñüà";
        const string GsmExtension = "\f^{}\\[~]|€";
        static readonly int[] GsmExtensionCodes = { 0x0A, 0x14, 0x28, 0x29, 0x2F, 0x3C, 0x3D, 0x3E, 0x40, 0x65 };
        const int DefaultValidity = 167;
        static readonly int[] Rates = { 1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200, 230400, 460800 };

        class Message
        {
            public string Centre, Sender, Text, Reference;
            public DateTime Time;
            public bool Ucs2, Report, Read;
            public int Validity, Part, Parts, ConcatReference;
            public Message Copy() { return (Message) MemberwiseClone(); }
        }

        class Entry
        {
            public string Phone, Text;
            public bool Sent, Delivered;
        }

        bool on = true, pinNeeded, pduMode, ucs2Mode, deliveryReports, toneDialing, callerId, newSmsEvent, offlineActive, charging, hidLink, groupRunning, groupDelivery;
        short device;
        int baud, volume, reference, newFrom, newTo, groupValidity, groupNext;
        string centre, pin, error = "", lastReference = "", ip = "", call = "", caller = "", atResponse = "", ussd = "", groupCentre;
        TimeSpan clockOffset;
        IFontDisp font;
        readonly Message[] storage = new Message[StorageSize];
        readonly List<Message> offline = new List<Message>();
        readonly List<Entry> buffer = new List<Entry>();
        readonly Queue<KeyValuePair<int, string>> unsolicited = new Queue<KeyValuePair<int, string>>();

        public StandInModem()
        {
            Defaults();
        }

        /// <summary>
        /// Under Mono, new ALVONEX_BANClass() asks ExtensibleClassFactory for a creation callback
        /// kept for exactly that type. The public registration keys on its caller's type, so the
        /// callback is put into the factory's table directly.
        /// </summary>
        public static void Register()
        {
            FieldInfo callbacks = typeof(ExtensibleClassFactory).GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static);
            ((Hashtable) callbacks.GetValue(null))[typeof(ALVONEX_BANClass)] = new ObjectCreationDelegate(aggregator => Marshal.GetIUnknownForObject(new StandInModem()));
        }

        void Defaults()
        {
            pduMode = ucs2Mode = deliveryReports = callerId = newSmsEvent = offlineActive = hidLink = groupDelivery = false;
            toneDialing = true;
            baud = 115200;
            volume = 50;
            centre = HomeServiceCentre;
            groupValidity = DefaultValidity;
            groupCentre = "";
            ip = "";
        }

        DateTime Clock { get { return DateTime.Now + clockOffset; } }
        bool Registered { get { return on && !pinNeeded; } }
        string Own { get { return OwnCountryCode + OwnNumber; } }
        static bool Known(int device) { return device >= 0 && device < DeviceCount; }
        static bool Digits(string text) { return text.Length > 0 && text.All(char.IsDigit); }
        static string Stamp(DateTime time) { return time.ToString("yy/MM/dd,HH:mm:ss", CultureInfo.InvariantCulture); }
        static bool Gsm(string text) { return text.All(c => GsmBasic.IndexOf(c) >= 0 || GsmExtension.IndexOf(c) >= 0); }

        /// <summary>The number in international form, digits only: "" when none is given.</summary>
        static string Number(string countryCode, string phone)
        {
            phone = (phone ?? "").Replace(" ", "");
            if (phone.StartsWith("+")) return phone.Substring(1);
            if (phone.StartsWith("00")) return phone.Substring(2);
            return phone.Length == 0 ? "" : (countryCode ?? "").TrimStart('+') + phone.TrimStart('0');
        }

        static List<string> Split(string text, bool ucs2)
        {
            Func<char, int> size = c => ucs2 || GsmExtension.IndexOf(c) < 0 ? 1 : 2;
            var parts = new List<string>();
            if (text.Sum(size) <= (ucs2 ? 70 : 160))
            {
                parts.Add(text);
                return parts;
            }
            var part = new StringBuilder();
            int used = 0;
            foreach (char c in text)
            {
                if (used + size(c) > (ucs2 ? 67 : 153))
                {
                    parts.Add(part.ToString());
                    part.Clear();
                    used = 0;
                }
                part.Append(c);
                used += size(c);
            }
            parts.Add(part.ToString());
            return parts;
        }

        string Fail(string code)
        {
            error = code;
            return null;
        }

        /// <summary>
        /// Sends one text, in as many parts as it needs, and gives the last part's message
        /// reference; null, with the modem's error, when the modem refuses. A message to the SIM's
        /// own number comes back into its storage.
        /// </summary>
        string Send(string number, string text, bool pdu, bool report, int validity, string smsCentre, int concatReference)
        {
            // Unlike the real control, which passes each accepted message to the modem for sending
            // through the service centre, this stub sends nothing out. A part is stored and
            // announced only when the number equals the SIM's own. Any other valid number still
            // uses up a reference and reports success.
            if (!on) return Fail("+CMS ERROR: 500");
            if (pinNeeded) return Fail("+CMS ERROR: 311");
            if (!Digits(number)) return Fail("+CMS ERROR: 1");
            text = text ?? "";
            bool ucs2 = ucs2Mode || !Gsm(text);
            if (!pdu && !ucs2Mode && ucs2) return Fail("+CMS ERROR: 305");
            if (string.IsNullOrEmpty(smsCentre)) return Fail("+CMS ERROR: 330");
            List<string> parts = Split(text, ucs2);
            if (concatReference == 0) concatReference = reference + 1;
            for (int i = 0; i < parts.Count; i++)
            {
                reference = (reference + 1) % 256;
                if (number == Own)
                {
                    Arrive(new Message { Centre = smsCentre, Sender = "+" + number, Text = parts[i], Reference = reference.ToString(), Time = Clock, Ucs2 = ucs2, Report = report, Validity = validity, Part = i + 1, Parts = parts.Count, ConcatReference = concatReference });
                }
            }
            error = "";
            return lastReference = reference.ToString();
        }

        void Arrive(Message message)
        {
            if (offlineActive) offline.Add(message.Copy());
            int slot = Array.IndexOf(storage, null);
            if (slot < 0) return;
            storage[slot] = message;
            unsolicited.Enqueue(new KeyValuePair<int, string>(1, "+CMTI: \"SM\"," + (slot + 1)));
            if (!newSmsEvent) return;
            newFrom = newFrom == 0 ? slot + 1 : Math.Min(newFrom, slot + 1);
            newTo = Math.Max(newTo, slot + 1);
        }

        static Message At(IList<Message> messages, int index)
        {
            return index >= 1 && index <= messages.Count ? messages[index - 1] : null;
        }

        /// <summary>Fills the fields of the message at index (from 1); PDU gives the PDU as the text.</summary>
        Message Read(IList<Message> messages, bool pdu, int index, ref string smsCentre, ref string type, ref string number, ref string time, ref string discharge, ref string text, ref string pid, ref string dcs, ref string vp, ref string status, ref string messageReference)
        {
            Message m = on ? At(messages, index) : null;
            if (m == null) return null;
            smsCentre = m.Centre;
            type = m.Read ? "REC READ" : "REC UNREAD";
            number = m.Sender;
            time = Stamp(m.Time);
            discharge = m.Report ? Stamp(m.Time) : "";
            text = pdu ? Pdu(m) : m.Text;
            pid = "00";
            dcs = m.Ucs2 ? "08" : "00";
            vp = m.Validity.ToString("X2");
            status = m.Report ? "00" : "";
            messageReference = m.Reference;
            m.Read = true;
            return m;
        }

        /// <summary>The message as an SMS-DELIVER PDU in hex, its text in UCS2 or in GSM 7-bit, as it was sent.</summary>
        static string Pdu(Message m)
        {
            string smsCentre = SemiOctets(m.Centre.TrimStart('+')), sender = m.Sender.TrimStart('+');
            string header = m.Parts > 1 ? "050003" + (m.ConcatReference & 0xFF).ToString("X2") + m.Parts.ToString("X2") + m.Part.ToString("X2") : "";
            int headerBits = header.Length * 4, septets = 0;
            string body = header + (m.Ucs2 ? string.Concat(m.Text.Select(c => ((int) c).ToString("X4"))) : Packed(m.Text, (7 - headerBits % 7) % 7, out septets));
            return (smsCentre.Length / 2 + 1).ToString("X2") + "91" + smsCentre
                + (0x04 | (m.Parts > 1 ? 0x40 : 0) | (m.Report ? 0x20 : 0)).ToString("X2")
                + sender.Length.ToString("X2") + "91" + SemiOctets(sender)
                + (m.Ucs2 ? "0008" : "0000") + SemiOctets(m.Time.ToString("yyMMddHHmmss", CultureInfo.InvariantCulture)) + "00"
                + (m.Ucs2 ? body.Length / 2 : (headerBits + 6) / 7 + septets).ToString("X2") + body;
        }

        /// <summary>A GSM text as 7-bit septets packed into octets after the fill bits; septets counts them.</summary>
        static string Packed(string text, int fill, out int septets)
        {
            var octets = new StringBuilder();
            int bits = 0, used = fill;
            septets = 0;
            foreach (char c in text)
            {
                int extension = GsmExtension.IndexOf(c), code = GsmBasic.IndexOf(c);
                foreach (int septet in extension >= 0 ? new[] { 0x1B, GsmExtensionCodes[extension] } : new[] { code < 0x1B ? code : code + 1 })
                {
                    bits |= septet << used;
                    used += 7;
                    septets++;
                    for (; used >= 8; used -= 8, bits >>= 8) octets.Append((bits & 0xFF).ToString("X2"));
                }
            }
            if (septets > 0 && used > 0) octets.Append((bits & 0xFF).ToString("X2"));
            return octets.ToString();
        }

        static string SemiOctets(string digits)
        {
            if (digits.Length % 2 == 1) digits += "F";
            var swapped = new StringBuilder();
            for (int i = 0; i < digits.Length; i += 2) swapped.Append(digits[i + 1]).Append(digits[i]);
            return swapped.ToString();
        }

        string AtCommand(string command)
        {
            string line;
            switch ((command ?? "").Trim().ToUpperInvariant())
            {
                case "AT": line = ""; break;
                case "ATI": line = ProductName + " " + FirmwareVersion; break;
                case "AT+CGSN": line = Imei; break;
                case "AT+CCID": line = "+CCID: " + Iccid; break;
                case "AT+CIMI": line = Imsi; break;
                case "AT+CNUM": line = "+CNUM: \"\",\"+" + Own + "\",145"; break;
                case "AT+CCLK?": line = "+CCLK: \"" + Stamp(Clock) + "\""; break;
                case "AT+CSCA?": line = "+CSCA: \"" + centre + "\",145"; break;
                case "AT+CPIN?": line = "+CPIN: " + R_SIM_PIN(); break;
                case "AT+CSQ": line = "+CSQ: " + GSM_Signal(); break;
                case "AT+CLVL?": line = "+CLVL: " + volume; break;
                // A real GSM modem accepts many more commands than the eleven queries listed here,
                // such as set commands like AT+CMGF=1. This stub answers ERROR to every other
                // line, and nothing at all while the power is off.
                default: return atResponse = on ? "ERROR" : "";
            }
            return atResponse = !on ? "" : line.Length == 0 ? "OK" : line + "\r\nOK";
        }

        void Ring(string number)
        {
            call = "RING";
            caller = "+" + number;
            unsolicited.Enqueue(new KeyValuePair<int, string>(2, "RING"));
            if (callerId) unsolicited.Enqueue(new KeyValuePair<int, string>(2, "+CLIP: \"" + caller + "\",145"));
        }

        void SendPending()
        {
            while (groupRunning && groupNext < buffer.Count)
            {
                Entry entry = buffer[groupNext++];
                entry.Sent = Send(Number("", entry.Phone), entry.Text, pduMode, groupDelivery, groupValidity, groupCentre.Length > 0 ? groupCentre : centre, 0) != null;
                entry.Delivered = entry.Sent && groupDelivery;
            }
        }

        public IFontDisp get_Font() { return font; }
        public void let_Font(IFontDisp Value) { font = Value; }
        public void set_Font(ref IFontDisp Value) { font = Value; }

        public string SMS_Ver() { return on ? ControlVersion : ""; }
        public string SMS_Select_Device(short Indx)
        {
            if (!on || !Known(Indx)) return "";
            device = Indx;
            return SMS_Dev_INFO();
        }
        public short SMS_Device_Count() { return on ? DeviceCount : (short) 0; }
        public bool SMS_Set_Vol(string Volume_1)
        {
            int level;
            if (!on || !int.TryParse(Volume_1, out level) || level < 0 || level > 100) return false;
            volume = level;
            return true;
        }
        public string SMS_Dev_INFO() { return on ? ProductName + ", S/N " + DeviceSerial + ", " + (hidLink ? "HID" : ip.Length > 0 ? "IP " + ip : "serial " + baud) : ""; }
        public string SMS_S_N() { return on ? DeviceSerial : ""; }
        public string SMS_Soft_Ver() { return on ? SoftwareVersion : ""; }
        public bool GSM_Test_Connect() { return on; }
        public bool SMS_PDU_Mode(bool PDU)
        {
            if (on) pduMode = PDU;
            return on;
        }
        public bool SMS_Char_Mode(short Char_Mode)
        {
            if (!on || Char_Mode < 0 || Char_Mode > 1) return false;
            ucs2Mode = Char_Mode == 1;
            return true;
        }
        public bool Send_Text_SMS(bool PDU, string Country_Code, string Phone_NO, string SMS_TXT) { return Send(Number(Country_Code, Phone_NO), SMS_TXT, PDU, deliveryReports, DefaultValidity, centre, 0) != null; }
        public bool SMS_Delete(int Indx, int Del_Type)
        {
            if (!on || Del_Type < 0 || Del_Type > 4) return false;
            if (Del_Type == 0)
            {
                if (At(storage, Indx) == null) return false;
                storage[Indx - 1] = null;
                return true;
            }
            for (int i = 0; i < storage.Length; i++)
            {
                if (storage[i] != null && (Del_Type == 4 || storage[i].Read)) storage[i] = null;
            }
            return true;
        }
        public string R_Text_SMS(int Indx, int SMS_State)
        {
            Message m = on ? At(storage, Indx) : null;
            if (m == null || (SMS_State != 4 && SMS_State != (m.Read ? 1 : 0))) return "";
            m.Read = true;
            return m.Text;
        }
        public string R_PDU_SMS(int Indx)
        {
            Message m = on ? At(storage, Indx) : null;
            if (m == null) return "";
            m.Read = true;
            return Pdu(m);
        }
        public int Get_SMS_NO() { return on ? storage.Count(m => m != null) : 0; }
        public string R_Product_Name() { return on ? ProductName : ""; }
        public bool Set_Pulse_Dialing()
        {
            if (on) toneDialing = false;
            return on;
        }
        public bool Set_Tone_Dialing()
        {
            if (on) toneDialing = true;
            return on;
        }
        public bool Disconnect_Voice_Call()
        {
            if (!on || call.Length == 0) return false;
            call = caller = "";
            return true;
        }
        public string Set_SIM_PIN(string SIM_PIN)
        {
            if (!Registered) return "";
            if (SIM_PIN == null || SIM_PIN.Length < 4 || SIM_PIN.Length > 8 || !Digits(SIM_PIN)) return "ERROR";
            pin = SIM_PIN;
            return "OK";
        }
        public string R_SIM_PIN() { return !on ? "" : pinNeeded ? "SIM PIN" : "READY"; }
        public string R_GSM_Date_Time() { return on ? Stamp(Clock) : ""; }
        public bool Set_GSM_Date_Time(short GSM_Year, short GSM_Month, short GSM_Day, short GSM_Hour, short GSM_Minute, short GSM_Second)
        {
            DateTime time;
            string given = string.Format(CultureInfo.InvariantCulture, "{0:0000}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}", GSM_Year < 100 ? GSM_Year + 2000 : GSM_Year, GSM_Month, GSM_Day, GSM_Hour, GSM_Minute, GSM_Second);
            if (!on || !DateTime.TryParseExact(given, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out time)) return false;
            clockOffset = time - DateTime.Now;
            return true;
        }
        public bool Get_Battery(ref string voltage, ref string Percent)
        {
            if (!on) return false;
            // A real device reports the battery it measures. Here both values are the fixed
            // constants, whatever the charging state set through Set_Chage.
            voltage = BatteryMillivolts.ToString();
            Percent = BatteryPercent.ToString();
            return true;
        }
        public bool GSM_Reset_Default()
        {
            if (on) Defaults();
            return on;
        }
        public bool GSM_Reset_Factory()
        {
            if (!on) return false;
            Defaults();
            Array.Clear(storage, 0, storage.Length);
            return true;
        }
        public string GSM_Product_SN() { return on ? ProductSerial : ""; }
        public bool GSM_Dial_NO(string CountryCode, string Phone_NO, ref string Res_MSG)
        {
            string number = Number(CountryCode, Phone_NO);
            if (!Registered || !Digits(number) || call.Length > 0) return false;
            // No call is placed: the dial string is only built and returned. The line stays in the
            // DIAL state until it is disconnected. The only call that rings is a call to the SIM's
            // own number.
            Res_MSG = "ATD" + (toneDialing ? "T" : "P") + "+" + number + ";";
            call = "DIAL";
            if (number == Own) Ring(number);
            return true;
        }
        public bool GSM_Answer_Call()
        {
            if (!on || call != "RING") return false;
            call = "TALK";
            return true;
        }
        /// <summary>
        /// A real modem reports the signal strength it measures. This stub always gives the fixed
        /// HomeSignal level with bit error rate 0 while registered, and "99,99" (unknown) while a
        /// PIN is still needed.
        /// </summary>
        public string GSM_Signal() { return !on ? "" : Registered ? HomeSignal + ",0" : "99,99"; }
        public string R_Service_Center() { return on ? centre : ""; }
        public bool Set_Service_Center(string Country_Code, string Service_Center) { return Change_SMS_Center("+" + Number(Country_Code, Service_Center)); }
        public string GSM_CCDID() { return on ? Iccid : ""; }
        public string GSM_CIMI() { return on ? Imsi : ""; }
        public string R_GSM_Ver() { return on ? FirmwareVersion : ""; }
        public bool Send_SMS_PDU(string Country_Code, string Phone_NO, string SMS_Text) { return Send_SMS_PDU2(Country_Code, Phone_NO, SMS_Text).Length > 0; }
        public bool GSM_Emerg_Rest()
        {
            call = caller = "";
            on = false;
            return GSM_ON();
        }
        public bool R_SMS(bool PDU, int Indx, ref string SMS_Center, ref string SMS_Type, ref string Tel_Number, ref string SMS_Date_Time, ref string SMS_Text)
        {
            string discharge = "", pid = "", dcs = "", vp = "", status = "", messageReference = "";
            return Read(storage, PDU, Indx, ref SMS_Center, ref SMS_Type, ref Tel_Number, ref SMS_Date_Time, ref discharge, ref SMS_Text, ref pid, ref dcs, ref vp, ref status, ref messageReference) != null;
        }
        public string GSM_MSG(ref int CMD, ref int Len)
        {
            CMD = Len = 0;
            if (!on || unsolicited.Count == 0) return "";
            KeyValuePair<int, string> line = unsolicited.Dequeue();
            CMD = line.Key;
            Len = line.Value.Length;
            return line.Value;
        }
        public bool GSM_Ready() { return on; }
        public bool SMS_Battery(ref int Percent, ref int voltage)
        {
            if (!on) return false;
            Percent = BatteryPercent;
            voltage = BatteryMillivolts;
            return true;
        }
        public bool SMS_Battery_Calib(string Pass) { return false; }
        public bool SMS_Bat_charging(ref short Status)
        {
            if (on) Status = (short) (charging ? 1 : 0);
            return on;
        }
        public bool GSM_T(int Indx) { return on && Known(Indx); }
        public bool GSM_Set_Baud(int Baud)
        {
            if (!on || Array.IndexOf(Rates, Baud) < 0) return false;
            baud = Baud;
            return true;
        }
        public bool SMS_Set_Baud(int Baud) { return GSM_Set_Baud(Baud); }
        public bool GSM_ON()
        {
            if (!on) pinNeeded = pin != null;
            return on = true;
        }
        public bool GSM_OFF()
        {
            if (!on) return false;
            call = caller = "";
            on = false;
            return true;
        }
        public bool GSM_Set_IP(int IP1, int IP2, int IP3, int IP4, int Port)
        {
            if (!on || new[] { IP1, IP2, IP3, IP4 }.Any(part => part < 0 || part > 255) || Port < 1 || Port > 65535) return false;
            ip = IP1 + "." + IP2 + "." + IP3 + "." + IP4 + ":" + Port;
            return true;
        }
        public string GSM_Send_AT(string AT, ref int Response_Len)
        {
            string response = AtCommand(AT);
            Response_Len = response.Length;
            return response;
        }
        public string GSM_Response(int R_Wait, int Indx, ref int Response_Len)
        {
            string[] lines = atResponse.Split(new[] { "\r\n" }, StringSplitOptions.None);
            string line = on && Indx >= 1 && Indx <= lines.Length ? lines[Indx - 1] : "";
            Response_Len = line.Length;
            return line;
        }
        public bool GSM_Set_Device_NO(short D_NO)
        {
            if (!on || !Known(D_NO)) return false;
            device = D_NO;
            return true;
        }
        public short GSM_Get_Device_NO() { return on ? device : (short) -1; }
        public string R_SMS2(bool PDU, int Indx, ref string SMS_Center, ref string SMS_Type, ref string Tel_Number, ref string SMS_Date_Time, ref string SMS_Text)
        {
            return R_SMS(PDU, Indx, ref SMS_Center, ref SMS_Type, ref Tel_Number, ref SMS_Date_Time, ref SMS_Text) ? SMS_Text : "";
        }
        public string R_SMS3(bool PDU, int Indx, ref string SMS_Center, ref string SMS_Type, ref string Tel_Number, ref string Time_stamp, ref string S_Discharge, ref string SMS_Text, ref string TP_PID, ref string TP_DCS, ref string TP_VP, ref string TP_ST, ref string S_Reference)
        {
            Message m = Read(storage, PDU, Indx, ref SMS_Center, ref SMS_Type, ref Tel_Number, ref Time_stamp, ref S_Discharge, ref SMS_Text, ref TP_PID, ref TP_DCS, ref TP_VP, ref TP_ST, ref S_Reference);
            return m == null ? "" : SMS_Text;
        }
        public string Send_SMS_PDU2(string Country_Code, string Phone_NO, string SMS_Text) { return Send(Number(Country_Code, Phone_NO), SMS_Text, true, deliveryReports, DefaultValidity, centre, 0) ?? ""; }
        public string GSM_GetUSSD() { return on ? ussd : ""; }
        public string GSM_Send_USSD(string S_USSD)
        {
            if (!Registered || !Regex.IsMatch(S_USSD ?? "", @"^[*#][0-9*#]*#$")) return ussd = "";
            // A real modem forwards the code to the network and reports the network's reply. This
            // stub returns the IMEI for *#06#, as handsets do, and a fixed text naming the home
            // network for every other well-formed code.
            return ussd = S_USSD == "*#06#" ? Imei : HomeNetwork + ": no service for " + S_USSD;
        }
        public bool HID_CMD(short S_CMD, string S_Data) { return on && hidLink; }
        public void DeVice_Type(bool H_Device)
        {
            if (on) hidLink = H_Device;
        }
        public bool S_Ready_Modem() { return on; }
        public string R_SMS_Ref() { return on ? lastReference : ""; }
        public bool R_GSM_POW() { return on; }
        /// <summary>The stand-in knows no password: nothing changes.</summary>
        public void Ad_Pass(string Pass) { }
        public void Clear_Buf() { SMS_Buf_Clear(false); }
        public short Last_Buf_Index() { return (short) (on ? buffer.FindLastIndex(entry => entry.Sent) + 1 : 0); }
        public bool Set_Chage(short On_Off)
        {
            if (!on || On_Off < 0 || On_Off > 1) return false;
            charging = On_Off == 1;
            return true;
        }
        public bool Insert_PIN(string I_PIN)
        {
            if (!on || !pinNeeded || I_PIN != pin) return false;
            pinNeeded = false;
            return true;
        }
        public string Selected_Network() { return Registered ? HomeNetwork : ""; }
        /// <summary>Nothing here waits for an answer: the delay is not applied.</summary>
        public void Res_AT_Delay(int S_Delay) { }
        public bool Change_SMS_Center(string SMS_Center)
        {
            if (!on || SMS_Center == null || !Digits(SMS_Center.TrimStart('+'))) return false;
            centre = "+" + SMS_Center.TrimStart('+');
            return true;
        }
        public string R_SMS_Center() { return R_Service_Center(); }
        public string R_IMEI() { return on ? Imei : ""; }
        public string R_SIM_ID() { return on ? Iccid : ""; }
        public string R_Natttional_Mobile_ID() { return on ? OwnNumber : ""; }
        public bool Get_SMS_Space(ref int Free_Space, ref int Total_Size)
        {
            if (!on) return false;
            Total_Size = StorageSize;
            Free_Space = StorageSize - Get_SMS_NO();
            return true;
        }
        public void Get_AT_Res(ref string AT_Res)
        {
            if (on) AT_Res = atResponse;
        }
        public string R_SMS4(bool PDU, int Indx, ref string SMS_Center, ref string SMS_Type, ref string Tel_Number, ref string Time_stamp, ref string S_Discharge, ref string SMS_Text, ref string TP_PID, ref string TP_DCS, ref string TP_VP, ref string TP_ST, ref string S_Reference, ref string All_Part, ref string Part_NO)
        {
            Message m = Read(storage, PDU, Indx, ref SMS_Center, ref SMS_Type, ref Tel_Number, ref Time_stamp, ref S_Discharge, ref SMS_Text, ref TP_PID, ref TP_DCS, ref TP_VP, ref TP_ST, ref S_Reference);
            if (m == null) return "";
            All_Part = m.Parts.ToString();
            Part_NO = m.Part.ToString();
            return SMS_Text;
        }
        public bool Active_New_SMS_Event(bool NS_Active)
        {
            if (on) newSmsEvent = NS_Active;
            return on;
        }
        public bool Recieved_New_SMS(ref int Indx_From, ref int Indx_To)
        {
            if (!on || newFrom == 0) return false;
            Indx_From = newFrom;
            Indx_To = newTo;
            newFrom = newTo = 0;
            return true;
        }
        public void S_SMS_Delivery(short Deliver)
        {
            if (on) deliveryReports = Deliver != 0;
        }
        public string S_SMS3(string Phone_NO, string SMS_Text, bool Request_Delivery_Report, short Send_Interval, short Retry_Times, short SMS_Validity, short SMS_Reference, string SMS_Center)
        {
            return Send(Number("", Phone_NO), SMS_Text, pduMode, Request_Delivery_Report, SMS_Validity, string.IsNullOrEmpty(SMS_Center) ? centre : SMS_Center, SMS_Reference) ?? "";
        }
        public string Send_SMS_Error_Code() { return on ? error : ""; }
        public void Add_Group_SMS_Buffer(string Phone_NO, string SMS_Context) { Add_Group_SMS_Buffer2(device, Phone_NO, SMS_Context); }
        public void SMS_Buf_Start(bool Start)
        {
            if (!on) return;
            groupRunning = Start;
            SendPending();
        }
        public void SMS_Buf_Clear(bool Stop)
        {
            if (!on) return;
            buffer.Clear();
            groupNext = 0;
            groupRunning &= !Stop;
        }
        public int Get_SMS_Buf_Indx() { return on ? buffer.Count : 0; }
        public bool Get_SMS_Buf_Status(int index, ref bool Send_Done, ref bool SMS_Deliverd) { return Get_SMS_Buf_Status2(device, index, ref Send_Done, ref SMS_Deliverd); }
        /// <summary>The count per SIM, the repeats and the interval are not applied: one SIM, nothing timed.</summary>
        public void Group_SMS_Setting(bool SMS_Delivery, int SMS_Validity, int SMS_NO_Change_Sim, int Repeat_NO, int Send_Interval, string SMS_Center)
        {
            if (!on) return;
            groupDelivery = SMS_Delivery;
            groupValidity = SMS_Validity;
            groupCentre = SMS_Center ?? "";
        }
        public void SMS_Buf_Pause()
        {
            if (on) groupRunning = false;
        }
        public int Get_GSM_Message(ref string Message_Text)
        {
            if (!on) return 0;
            int count = unsolicited.Count;
            Message_Text = string.Join("\r\n", unsolicited.Select(line => line.Value));
            unsolicited.Clear();
            return count;
        }
        /// <summary>The stand-in knows no password: the interval is not applied.</summary>
        public void Set_Timer_Interval(int Pass, int Interval) { }
        public int Total_Oflline_SMS_NO() { return on ? offline.Count : 0; }
        public bool Clear_Oflline_SMS_NO()
        {
            if (on) offline.Clear();
            return on;
        }
        public bool Show_Oflline_SMS(int index, ref string SMS_Center, ref string SMS_Type, ref string Tel_Number, ref string Time_stamp, ref string S_Discharge, ref string TP_PID, ref string TP_DCS, ref string TP_VP, ref string TP_ST, ref string S_Reference, ref int All_Part, ref int Part_NO, ref string SMS_Text)
        {
            Message m = Read(offline, false, index, ref SMS_Center, ref SMS_Type, ref Tel_Number, ref Time_stamp, ref S_Discharge, ref SMS_Text, ref TP_PID, ref TP_DCS, ref TP_VP, ref TP_ST, ref S_Reference);
            if (m == null) return false;
            All_Part = m.Parts;
            Part_NO = m.Part;
            return true;
        }
        public int Get_SMS_Buf_Send_Indx() { return Get_SMS_Buf_Send_Indx2(device); }
        public void Offline_SMS_Active(bool Active)
        {
            if (on) offlineActive = Active;
        }
        public bool G_Offline_SMS_Active() { return on && offlineActive; }
        public string CallIn_Number() { return on && callerId && (call == "RING" || call == "TALK") ? caller : ""; }
        public bool CallerID_Enable(bool CID_Active)
        {
            if (on) callerId = CID_Active;
            return on;
        }
        public bool Select_SIM_Network() { return Registered; }
        public string ATCommand(string Param, int AT_Delay) { return AtCommand(Param); }
        public int Group_Send_NO_SMS() { return Group_Send_NO_SMS2(device); }
        public bool Group_SMS_Finish() { return Group_SMS_Finish2(device); }
        public int Get_SMS_Buf_Sended() { return Get_SMS_Buf_Sended2(device); }
        public bool Add_Group_SMS_Buffer2(int D_NO, string Phone_NO, string SMS_Context)
        {
            if (!on || !Known(D_NO)) return false;
            buffer.Add(new Entry { Phone = Phone_NO, Text = SMS_Context });
            SendPending();
            return true;
        }
        public int Get_SMS_Buf_Sended2(int D_NO) { return on && Known(D_NO) ? buffer.Count(entry => entry.Sent) : 0; }
        public bool Group_SMS_Finish2(int D_NO) { return on && Known(D_NO) && groupNext == buffer.Count; }
        public int Group_Send_NO_SMS2(int D_NO) { return on && Known(D_NO) ? buffer.Count - groupNext : 0; }
        public int Get_SMS_Buf_Send_Indx2(int D_NO) { return on && Known(D_NO) ? groupNext : 0; }
        public bool Get_SMS_Buf_Status2(int D_NO, int index, ref bool Send_Done, ref bool SMS_Deliverd)
        {
            if (!on || !Known(D_NO) || index < 1 || index > buffer.Count) return false;
            Send_Done = buffer[index - 1].Sent;
            SMS_Deliverd = buffer[index - 1].Delivered;
            return true;
        }
    }
}
