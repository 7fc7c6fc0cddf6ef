/*
 * Drives the ALVONEX_BAN control through xUnit facts, one per area: identity, device link, power
 * and resets, sending, reading and deleting SMS, group sending, the offline store, voice calls,
 * SIM PIN, service centre, clock, battery, AT commands and USSD. Later facts cover refused input,
 * a locked SIM and a powered-off modem. The static constructor calls StandInModem.Register before
 * any test runs. Each test then builds its own control through Modem() and asserts the exact
 * values the modem answers with. Stored messages are checked field by field through the Field
 * helper.
 */
namespace ALVONEX.Tests
{
    using System;
    using System.Linq;
    using ALVONEX.Stubs;
    using stdole;
    using Xunit;

    /// <summary>
    /// One test a job of the control, each through new ALVONEX_BAN() as a caller writes it, then
    /// the error paths. The stand-in in stubs/ answers for the control and its modem.
    /// </summary>
    public class ModemTests
    {
        /// <summary>
        /// Own is the number whose messages come back into the store. Its national part 7700900123
        /// is what most tests pass with country code "44".
        /// </summary>
        const string Own = "+447700900123";
        /// <summary>
        /// Other is a second number: messages to it are sent but never stored, and dialling it
        /// raises no incoming call.
        /// </summary>
        const string Other = "+447700900124";

        /// <summary>
        /// A static constructor runs before the first instance is made, so Register happens before
        /// any test method can create a control.
        /// </summary>
        static ModemTests()
        {
            StandInModem.Register();
        }

        static ALVONEX_BAN Modem()
        {
            return new ALVONEX_BAN();
        }

        /// <summary>
        /// Reads a stored message through R_SMS4 and returns one of its thirteen outputs. The field
        /// numbers are 0 centre, 1 type, 2 number, 3 time, 4 discharge, 5 text, 6 pid, 7 dcs, 8 vp,
        /// 9 status, 10 reference, 11 total parts, 12 part number. For example, Field(modem, 5, 8)
        /// gives the validity period of message 5.
        /// </summary>
        static string Field(ALVONEX_BAN modem, int index, int field)
        {
            string centre = "", type = "", number = "", time = "", discharge = "", text = "", pid = "", dcs = "", vp = "", status = "", reference = "", all = "", part = "";
            modem.R_SMS4(false, index, ref centre, ref type, ref number, ref time, ref discharge, ref text, ref pid, ref dcs, ref vp, ref status, ref reference, ref all, ref part);
            // Indexing this array by field picks the output. A field outside 0 to 12 throws
            // IndexOutOfRangeException.
            return new[] { centre, type, number, time, discharge, text, pid, dcs, vp, status, reference, all, part }[field];
        }

        /// <summary>
        /// A plain IFontDisp with settable properties, so the font tests can hand a known object to
        /// let_Font and set_Font and read its values back.
        /// </summary>
        class Font : IFontDisp
        {
            public string Name { get; set; }
            public decimal Size { get; set; }
            public bool Bold { get; set; }
            public bool Italic { get; set; }
            public bool Underline { get; set; }
            public bool Strikethrough { get; set; }
            public short Weight { get; set; }
            public short Charset { get; set; }
        }

        [Fact]
        public void Interface_ListsItsMembersInTheCoclassOrder()
        {
            // GetMethods returns only public methods, and the DeclaringType filter drops inherited
            // ones. Sorting by MetadataToken gives declaration order, and property accessors such
            // as get_Font count as methods too.
            Func<Type, string[]> order = type => type.GetMethods().Where(method => method.DeclaringType == type).OrderBy(method => method.MetadataToken).Select(method => method.Name).ToArray();
            // The interface declares 114 methods, and the coclass must declare the same names in
            // the same order.
            Assert.Equal(114, order(typeof(IMS_SMS_BAN)).Length);
            Assert.Equal(order(typeof(ALVONEX_BANClass)), order(typeof(IMS_SMS_BAN)));
        }

        [Fact]
        public void Identity_IsReadFromTheControl()
        {
            ALVONEX_BAN modem = Modem();
            Assert.Equal("1.0", modem.SMS_Ver());
            Assert.Equal("1.0.0.1", modem.SMS_Soft_Ver());
            Assert.Equal("STANDIN-FW-1.0", modem.R_GSM_Ver());
            Assert.Equal("Stand-in GSM modem", modem.R_Product_Name());
            Assert.StartsWith("Stand-in GSM modem, S/N SI-0000001", modem.SMS_Dev_INFO());
            Assert.Equal("SI-0000001", modem.SMS_S_N());
            Assert.Equal("GSM-0000001", modem.GSM_Product_SN());
            Assert.Equal("356000000000001", modem.R_IMEI());
            Assert.Equal("8900101000000000001", modem.R_SIM_ID());
            Assert.Equal("8900101000000000001", modem.GSM_CCDID());
            Assert.Equal("001010000000001", modem.GSM_CIMI());
            // The national ID is Own with its "+44" prefix removed: "+447700900123" becomes
            // "7700900123".
            Assert.Equal("7700900123", modem.R_Natttional_Mobile_ID());
        }

        [Fact]
        public void Device_IsFoundPickedAndLinked()
        {
            ALVONEX_BAN modem = Modem();
            Assert.Equal(1, modem.SMS_Device_Count());
            // Selecting device 0, the only one counted, returns the same text that SMS_Dev_INFO
            // reports.
            Assert.Equal(modem.SMS_Dev_INFO(), modem.SMS_Select_Device(0));
            Assert.True(modem.GSM_Set_Device_NO(0));
            Assert.Equal(0, modem.GSM_Get_Device_NO());
            // HID_CMD fails until DeVice_Type(true) switches to HID, and the device info then ends
            // in "HID".
            Assert.False(modem.HID_CMD(1, "data"));
            modem.DeVice_Type(true);
            Assert.True(modem.HID_CMD(1, "data"));
            Assert.EndsWith("HID", modem.SMS_Dev_INFO());
            modem.DeVice_Type(false);
            Assert.True(modem.GSM_Set_Baud(9600));
            Assert.True(modem.SMS_Set_Baud(57600));
            // A baud of 1234 is refused and leaves the last accepted rate, 57600, in the device
            // info.
            Assert.False(modem.GSM_Set_Baud(1234));
            Assert.EndsWith("serial 57600", modem.SMS_Dev_INFO());
            // An octet of 256 or a port of 0 is refused. Only the valid address shows up in the
            // info afterwards.
            Assert.False(modem.GSM_Set_IP(127, 0, 256, 1, 8080));
            Assert.False(modem.GSM_Set_IP(127, 0, 0, 1, 0));
            Assert.True(modem.GSM_Set_IP(127, 0, 0, 1, 8080));
            Assert.EndsWith("IP 127.0.0.1:8080", modem.SMS_Dev_INFO());
            Assert.True(modem.GSM_Test_Connect());
            Assert.True(modem.GSM_Ready());
            Assert.True(modem.S_Ready_Modem());
        }

        [Fact]
        public void Power_AndResets()
        {
            ALVONEX_BAN modem = Modem();
            Assert.True(modem.GSM_T(0));
            Assert.True(modem.GSM_OFF());
            Assert.False(modem.R_GSM_POW());
            Assert.True(modem.GSM_ON());
            Assert.True(modem.R_GSM_POW());
            // This message goes to Own, so the store holds one message that must survive the
            // default reset.
            Assert.True(modem.Send_Text_SMS(true, "44", "7700900123", "kept"));
            modem.SMS_Set_Baud(9600);
            modem.Change_SMS_Center("+15550001");
            modem.Set_Pulse_Dialing();
            // A default reset restores baud 115200, the default service centre and tone dialling
            // (ATDT after pulse was set), but keeps the stored message, so the count stays 1.
            Assert.True(modem.GSM_Reset_Default());
            Assert.EndsWith("serial 115200", modem.SMS_Dev_INFO());
            Assert.Equal("+447700900000", modem.R_Service_Center());
            string dialled = "";
            modem.GSM_Dial_NO("44", "7700900124", ref dialled);
            Assert.StartsWith("ATDT", dialled);
            Assert.Equal(1, modem.Get_SMS_NO());
            // A factory reset empties the message store.
            Assert.True(modem.GSM_Reset_Factory());
            Assert.Equal(0, modem.Get_SMS_NO());
            modem.GSM_OFF();
            // The emergency reset powers the modem back on after GSM_OFF.
            Assert.True(modem.GSM_Emerg_Rest());
            Assert.True(modem.R_GSM_POW());
            // No call is left to end here: the call dialled before the resets and power cycle is
            // gone.
            Assert.False(modem.Disconnect_Voice_Call());
        }

        /// <summary>
        /// References are counted across all sends, including the send to Other that is not stored.
        /// The first four sends take references 1 to 4. The 161-character S_SMS3 message splits
        /// into two parts, references 5 and 6, and returns the last one, "6".
        /// </summary>
        [Fact]
        public void Sms_IsSentAndComesBackFromTheOwnNumber()
        {
            ALVONEX_BAN modem = Modem();
            Assert.True(modem.SMS_PDU_Mode(true));
            Assert.True(modem.SMS_Char_Mode(0));
            modem.S_SMS_Delivery(1);
            Assert.True(modem.Send_Text_SMS(false, "44", "7700900123", "text"));
            Assert.Equal("", modem.Send_SMS_Error_Code());
            Assert.Equal("1", modem.R_SMS_Ref());
            Assert.True(modem.Send_SMS_PDU("44", "07700900123", "pdu"));
            Assert.Equal("3", modem.Send_SMS_PDU2("+44", "7700900123", "pdu2"));
            Assert.True(modem.Send_Text_SMS(true, "44", "7700900124", "elsewhere"));
            Assert.Equal("6", modem.S_SMS3(Own, new string('a', 161), false, 0, 0, 100, 7, ""));
            Assert.Equal("6", modem.R_SMS_Ref());
            // Five messages are stored at indices 1 to 5: "text", the two PDU sends and the two
            // parts of the long message. The message to Other is not among them.
            Assert.Equal(5, modem.Get_SMS_NO());
            Assert.Equal("text", Field(modem, 1, 5));
            Assert.Equal("00", Field(modem, 1, 9));
            // 161 characters split as 153 plus 8, so part one at index 4 holds 153 characters.
            // Index 5 reports 2 parts in total and part number 2.
            Assert.Equal(new string('a', 153), Field(modem, 4, 5));
            Assert.Equal("2/2", Field(modem, 5, 11) + "/" + Field(modem, 5, 12));
            // The validity passed as 100 is stored as hex "64". In the same way 167 elsewhere
            // shows as "A7".
            Assert.Equal("64", Field(modem, 5, 8));
            Assert.Equal("", Field(modem, 5, 9));
            // Setting the first argument to true lets the 71 Cyrillic characters go out with dcs
            // "08". They split as 67 plus 4 over indices 6 and 7, both marked as 2 parts.
            Assert.True(modem.Send_Text_SMS(true, "44", "7700900123", new string('Ж', 71)));
            Assert.Equal("08", Field(modem, 6, 7));
            Assert.Equal(67, Field(modem, 6, 5).Length);
            Assert.Equal("2", Field(modem, 7, 11));
        }

        [Fact]
        public void StoredSms_IsReadAndDeleted()
        {
            ALVONEX_BAN modem = Modem();
            // This clock value stamps the stored messages, so the time read later starts with the
            // matching two-digit year form.
            Assert.True(modem.Set_GSM_Date_Time(2026, 3, 4, 5, 6, 7));
            modem.Send_Text_SMS(true, "44", "7700900123", "Hi");
            modem.Send_Text_SMS(true, "44", "7700900123", "second");
            // 200 characters split as 153 plus 47. The three sends therefore fill four slots, and
            // space reads 26 free of 30.
            modem.Send_Text_SMS(true, "44", "7700900123", new string('b', 200));
            int free = 0, total = 0;
            Assert.True(modem.Get_SMS_Space(ref free, ref total));
            Assert.Equal(new[] { 26, 30 }, new[] { free, total });
            string pdu = modem.R_PDU_SMS(1);
            Assert.StartsWith("0791447700090000040C914477000910320000" + "6230405060", pdu);
            Assert.EndsWith("0002C834", pdu);
            // For the same message, R_Text_SMS gives empty text with 0 as its second argument and
            // "Hi" with 1.
            Assert.Equal("", modem.R_Text_SMS(1, 0));
            Assert.Equal("Hi", modem.R_Text_SMS(1, 1));
            string centre = "", type = "", number = "", time = "", text = "";
            // Reading index 2 through R_SMS with false reports it as REC UNREAD.
            Assert.True(modem.R_SMS(false, 2, ref centre, ref type, ref number, ref time, ref text));
            Assert.Equal(new[] { "+447700900000", "REC UNREAD", Own, "second" }, new[] { centre, type, number, text });
            Assert.StartsWith("26/03/04,05:06", time);
            // R_SMS2 returns the same PDU that R_PDU_SMS gives, and after this read with true the
            // type reads REC READ.
            Assert.Equal(modem.R_PDU_SMS(2), modem.R_SMS2(true, 2, ref centre, ref type, ref number, ref time, ref text));
            Assert.Equal("REC READ", type);
            string discharge = "", pid = "", dcs = "", vp = "", status = "", reference = "";
            Assert.Equal("second", modem.R_SMS3(false, 2, ref centre, ref type, ref number, ref time, ref discharge, ref text, ref pid, ref dcs, ref vp, ref status, ref reference));
            // Text sent through Send_Text_SMS carries pid "00", dcs "00" and validity "A7" (167).
            // Its reference is "2" because it was the second send.
            Assert.Equal(new[] { "00", "00", "A7", "2" }, new[] { pid, dcs, vp, reference });
            Assert.StartsWith("0791447700090000440C91", modem.R_PDU_SMS(3));
            Assert.Contains("A0050003030201", modem.R_PDU_SMS(3));
            // Part one of the 200-character message is 334 hex digits, which is 167 bytes.
            Assert.Equal(334, modem.R_PDU_SMS(3).Length);
            Assert.Equal("1", Field(modem, 3, 12));
            // Deleting index 2 leaves 3 messages. Indices do not shift, so the second part of the
            // long message stays at index 4.
            Assert.True(modem.SMS_Delete(2, 0));
            Assert.Equal(3, modem.Get_SMS_NO());
            // Deleting with index 0 and mode 1 removes messages 1 and 3 and leaves only index 4.
            // Mode 4 then empties the store.
            Assert.True(modem.SMS_Delete(0, 1));
            Assert.Equal("b", Field(modem, 4, 5).Substring(0, 1));
            Assert.Equal(1, modem.Get_SMS_NO());
            Assert.True(modem.SMS_Delete(0, 4));
            Assert.Equal(0, modem.Get_SMS_NO());
            // Under char mode 0 the euro sign is accepted with false, unlike the Cyrillic text in
            // the later test. It lands in slot 1 again because the store is empty.
            modem.Send_Text_SMS(false, "44", "7700900123", "€");
            Assert.EndsWith("029B32", modem.R_PDU_SMS(1));
        }

        /// <summary>
        /// The message stored before the event is activated is never reported. Each range is
        /// reported once, and a second call returns false.
        /// </summary>
        [Fact]
        public void NewSms_IsToldByIndexRange()
        {
            ALVONEX_BAN modem = Modem();
            int from = 0, to = 0;
            modem.Send_Text_SMS(true, "44", "7700900123", "before");
            Assert.True(modem.Active_New_SMS_Event(true));
            Assert.False(modem.Recieved_New_SMS(ref from, ref to));
            modem.Send_Text_SMS(true, "44", "7700900123", new string('c', 161));
            Assert.True(modem.Recieved_New_SMS(ref from, ref to));
            // The 161-character message takes slots 2 and 3, so the new range is 2 to 3.
            Assert.Equal(new[] { 2, 3 }, new[] { from, to });
            Assert.False(modem.Recieved_New_SMS(ref from, ref to));
            modem.SMS_Delete(1, 0);
            // With slot 1 freed, the next message reuses it, and the range is 1 to 1.
            modem.Send_Text_SMS(true, "44", "7700900123", "reuses 1");
            Assert.True(modem.Recieved_New_SMS(ref from, ref to));
            Assert.Equal(new[] { 1, 1 }, new[] { from, to });
        }

        /// <summary>
        /// Entries are numbered from 1 in the order they are added. The unnumbered calls and group
        /// 0 share one list: entry four continues after three, and the sent count for group 0
        /// includes the earlier two.
        /// </summary>
        [Fact]
        public void Group_IsSentInOrder()
        {
            ALVONEX_BAN modem = Modem();
            modem.Group_SMS_Setting(true, 100, 0, 0, 0, "");
            modem.Add_Group_SMS_Buffer(Own, "one");
            Assert.True(modem.Add_Group_SMS_Buffer2(0, Other, "two"));
            // An entry with an empty number counts as pending but fails when sent, leaving +CMS
            // ERROR: 1 as the last error.
            modem.Add_Group_SMS_Buffer("", "three");
            Assert.Equal(3, modem.Get_SMS_Buf_Indx());
            Assert.Equal(3, modem.Group_Send_NO_SMS());
            // Nothing is sent, and Group_SMS_Finish stays false, until SMS_Buf_Start runs.
            Assert.False(modem.Group_SMS_Finish());
            modem.SMS_Buf_Start(true);
            Assert.True(modem.Group_SMS_Finish());
            // After the run, nothing is pending, 2 of the 3 entries were sent, the send index is 3
            // and Last_Buf_Index reads 2.
            Assert.Equal(new[] { 0, 2, 3, 2 }, new[] { modem.Group_Send_NO_SMS(), modem.Get_SMS_Buf_Sended(), modem.Get_SMS_Buf_Send_Indx(), modem.Last_Buf_Index() });
            bool done = false, delivered = false;
            // Entry 1, sent to Own, is both done and delivered. Entry 3, with the empty number, is
            // neither.
            Assert.True(modem.Get_SMS_Buf_Status(1, ref done, ref delivered));
            Assert.True(done && delivered);
            Assert.True(modem.Get_SMS_Buf_Status(3, ref done, ref delivered));
            Assert.False(done || delivered);
            Assert.Equal("+CMS ERROR: 1", modem.Send_SMS_Error_Code());
            Assert.Equal("one", Field(modem, 1, 5));
            // The group setting's validity of 100 shows as "64" on the stored copy of "one".
            Assert.Equal("64", Field(modem, 1, 8));
            // While paused, the new entry stays pending and not done until SMS_Buf_Start runs
            // again.
            modem.SMS_Buf_Pause();
            modem.Add_Group_SMS_Buffer2(0, Own, "four");
            Assert.Equal(1, modem.Group_Send_NO_SMS2(0));
            Assert.False(modem.Group_SMS_Finish2(0));
            Assert.True(modem.Get_SMS_Buf_Status2(0, 4, ref done, ref delivered));
            Assert.False(done);
            modem.SMS_Buf_Start(true);
            Assert.Equal(new[] { 3, 4, 0 }, new[] { modem.Get_SMS_Buf_Sended2(0), modem.Get_SMS_Buf_Send_Indx2(0), modem.Group_Send_NO_SMS2(0) });
            Assert.True(modem.Group_SMS_Finish2(0));
            // After the clear, the list count returns to 0, and a new entry stays pending rather
            // than being sent.
            modem.SMS_Buf_Clear(true);
            Assert.Equal(0, modem.Get_SMS_Buf_Indx());
            modem.Add_Group_SMS_Buffer(Own, "held");
            Assert.Equal(1, modem.Group_Send_NO_SMS());
            modem.Clear_Buf();
            Assert.Equal(0, modem.Get_SMS_Buf_Indx());
        }

        /// <summary>
        /// Only messages arriving while the offline store is active are kept, and deleting from the
        /// main store leaves them in place.
        /// </summary>
        [Fact]
        public void OfflineSms_IsKeptWhileActive()
        {
            ALVONEX_BAN modem = Modem();
            modem.Send_Text_SMS(true, "44", "7700900123", "not kept");
            modem.Offline_SMS_Active(true);
            Assert.True(modem.G_Offline_SMS_Active());
            // 160 'd' plus 'e' is 161 characters, split as 153 plus 8. Part 2 is therefore seven
            // 'd' followed by 'e'.
            modem.Send_Text_SMS(true, "44", "7700900123", new string('d', 160) + "e");
            modem.SMS_Delete(0, 4);
            Assert.Equal(2, modem.Total_Oflline_SMS_NO());
            string centre = "", type = "", number = "", time = "", discharge = "", pid = "", dcs = "", vp = "", status = "", reference = "", text = "";
            int all = 0, part = 0;
            Assert.True(modem.Show_Oflline_SMS(2, ref centre, ref type, ref number, ref time, ref discharge, ref pid, ref dcs, ref vp, ref status, ref reference, ref all, ref part, ref text));
            Assert.Equal(new[] { 2, 2 }, new[] { all, part });
            Assert.Equal(new string('d', 7) + "e", text);
            Assert.Equal(Own, number);
            Assert.True(modem.Clear_Oflline_SMS_NO());
            Assert.Equal(0, modem.Total_Oflline_SMS_NO());
        }

        [Fact]
        public void VoiceCall_IsDialledAnsweredAndEnded()
        {
            ALVONEX_BAN modem = Modem();
            string result = "";
            // The dial string is "ATDP" or "ATDT", then "+", the country code and the number, then
            // ";".
            Assert.True(modem.Set_Pulse_Dialing());
            Assert.True(modem.GSM_Dial_NO("44", "7700900124", ref result));
            Assert.Equal("ATDP+447700900124;", result);
            // Dialling Other raises no incoming call, so the caller number is empty.
            Assert.Equal("", modem.CallIn_Number());
            Assert.True(modem.Disconnect_Voice_Call());
            Assert.True(modem.Set_Tone_Dialing());
            // With caller ID on, dialling Own rings back and shows Own as the caller. The call can
            // be answered once, and hanging up clears the caller number.
            Assert.True(modem.CallerID_Enable(true));
            Assert.True(modem.GSM_Dial_NO("44", "7700900123", ref result));
            Assert.Equal("ATDT+447700900123;", result);
            Assert.Equal(Own, modem.CallIn_Number());
            Assert.True(modem.GSM_Answer_Call());
            Assert.False(modem.GSM_Answer_Call());
            Assert.True(modem.Disconnect_Voice_Call());
            Assert.Equal("", modem.CallIn_Number());
            // Only a numeric volume is accepted, and AT+CLVL? then reports it.
            Assert.True(modem.SMS_Set_Vol("80"));
            Assert.False(modem.SMS_Set_Vol("loud"));
            Assert.Equal("+CLVL: 80\r\nOK", modem.ATCommand("AT+CLVL?", 0));
        }

        [Fact]
        public void SimPin_IsSetAskedAndInserted()
        {
            ALVONEX_BAN modem = Modem();
            Assert.Equal("READY", modem.R_SIM_PIN());
            // "12" is refused with ERROR and "1234" accepted. The new PIN takes effect only after
            // a power cycle, so Insert_PIN fails while the SIM is still READY.
            Assert.Equal("ERROR", modem.Set_SIM_PIN("12"));
            Assert.Equal("OK", modem.Set_SIM_PIN("1234"));
            Assert.False(modem.Insert_PIN("1234"));
            modem.GSM_OFF();
            modem.GSM_ON();
            Assert.Equal("SIM PIN", modem.R_SIM_PIN());
            Assert.True(modem.Insert_PIN("1234"));
            Assert.Equal("READY", modem.R_SIM_PIN());
        }

        [Fact]
        public void ServiceCentreAndNetwork_AreSetAndRead()
        {
            ALVONEX_BAN modem = Modem();
            Assert.Equal("+447700900000", modem.R_SMS_Center());
            // The leading 0 of the national number is dropped and the country code is added, so
            // "07700900555" becomes "+447700900555".
            Assert.True(modem.Set_Service_Center("44", "07700900555"));
            Assert.Equal("+447700900555", modem.R_Service_Center());
            Assert.True(modem.Change_SMS_Center("+447700900666"));
            Assert.Equal("+447700900666", modem.R_Service_Center());
            // A centre that is not a number is refused, and the previous centre is kept.
            Assert.False(modem.Change_SMS_Center("centre"));
            Assert.Equal("+447700900666", modem.R_SMS_Center());
            modem.Send_Text_SMS(true, "44", "7700900123", "via");
            // Each stored message records the centre in force when it was sent (field 0).
            Assert.Equal("+447700900666", Field(modem, 1, 0));
            // The last S_SMS3 argument sets the centre for that one message only.
            Assert.NotEqual("", modem.S_SMS3(Own, "via", false, 0, 0, 167, 0, "+15550002"));
            Assert.Equal("+15550002", Field(modem, 2, 0));
            Assert.True(modem.Select_SIM_Network());
            Assert.Equal("00101", modem.Selected_Network());
            Assert.Equal("21,0", modem.GSM_Signal());
        }

        [Fact]
        public void Clock_IsSetAndRead()
        {
            ALVONEX_BAN modem = Modem();
            // A four-digit or a two-digit year reads back the same way, as a two-digit year. The
            // assertions stop before the seconds, so they hold whatever the seconds read.
            Assert.True(modem.Set_GSM_Date_Time(2024, 2, 29, 23, 59, 0));
            Assert.StartsWith("24/02/29,23:59:", modem.R_GSM_Date_Time());
            Assert.True(modem.Set_GSM_Date_Time(27, 12, 31, 8, 30, 0));
            Assert.StartsWith("27/12/31,08:30:", modem.R_GSM_Date_Time());
        }

        [Fact]
        public void Battery_IsReadBothWays()
        {
            ALVONEX_BAN modem = Modem();
            string voltage = "", percent = "";
            int percentValue = 0, voltageValue = 0;
            short charging = -1;
            // The two battery calls take their outputs in opposite order: Get_Battery fills
            // voltage then percent, and SMS_Battery fills percent then voltage.
            Assert.True(modem.Get_Battery(ref voltage, ref percent));
            Assert.True(modem.SMS_Battery(ref percentValue, ref voltageValue));
            Assert.Equal(new[] { "3980", "85" }, new[] { voltage, percent });
            Assert.Equal(new[] { 85, 3980 }, new[] { percentValue, voltageValue });
            Assert.True(modem.SMS_Bat_charging(ref charging));
            Assert.Equal(0, charging);
            // Charging mode 1 is accepted and read back. Mode 2 is refused, and so is any
            // calibration.
            Assert.True(modem.Set_Chage(1));
            modem.SMS_Bat_charging(ref charging);
            Assert.Equal(1, charging);
            Assert.False(modem.Set_Chage(2));
            Assert.False(modem.SMS_Battery_Calib("any"));
        }

        [Fact]
        public void AtCommands_AndUnaskedLines()
        {
            ALVONEX_BAN modem = Modem();
            int length = 0, cmd = 0;
            // The returned length counts the whole reply: 15 digits, then CR LF, then "OK" makes
            // 19.
            Assert.Equal("356000000000001\r\nOK", modem.GSM_Send_AT("AT+CGSN", ref length));
            Assert.Equal(19, length);
            // Command matching ignores case, so "at+csca?" is answered like "AT+CSCA?".
            Assert.Equal("+CSCA: \"+447700900000\",145\r\nOK", modem.ATCommand("at+csca?", 100));
            Assert.Equal("OK", modem.GSM_Response(0, 2, ref length));
            Assert.Equal(2, length);
            modem.Set_GSM_Date_Time(2026, 1, 2, 3, 4, 0);
            Assert.StartsWith("+CCLK: \"26/01/02,03:04:", modem.GSM_Send_AT("AT+CCLK?", ref length));
            Assert.Equal("+CPIN: READY\r\nOK", modem.ATCommand("AT+CPIN?", 0));
            Assert.Equal("+CSQ: 21,0\r\nOK", modem.ATCommand("AT+CSQ", 0));
            modem.Res_AT_Delay(500);
            // An unknown command answers "ERROR", and Get_AT_Res returns that same last answer.
            Assert.Equal("ERROR", modem.ATCommand("AT+XYZ", 0));
            string response = "";
            modem.Get_AT_Res(ref response);
            Assert.Equal("ERROR", response);
            modem.Send_Text_SMS(true, "44", "7700900123", "ping");
            // A message to Own queues the unsolicited line with its index, cmd 1 and length 13.
            // The line is handed out once, and the next call returns empty.
            Assert.Equal("+CMTI: \"SM\",1", modem.GSM_MSG(ref cmd, ref length));
            Assert.Equal(new[] { 1, 13 }, new[] { cmd, length });
            Assert.Equal("", modem.GSM_MSG(ref cmd, ref length));
            string dialled = "", lines = "";
            modem.CallerID_Enable(true);
            modem.GSM_Dial_NO("", Own, ref dialled);
            // The ring and the caller line are returned as a count of 2 and joined by CR LF.
            Assert.Equal(2, modem.Get_GSM_Message(ref lines));
            Assert.Equal("RING\r\n+CLIP: \"" + Own + "\",145", lines);
        }

        [Fact]
        public void Ussd_IsSentAndAnswered()
        {
            ALVONEX_BAN modem = Modem();
            // The IMEI code answers with the IMEI, and GSM_GetUSSD repeats the last answer. A code
            // without the leading '*' gets an empty answer, which also clears the last one.
            Assert.Equal("356000000000001", modem.GSM_Send_USSD("*#06#"));
            Assert.Equal("356000000000001", modem.GSM_GetUSSD());
            Assert.Contains("*100#", modem.GSM_Send_USSD("*100#"));
            Assert.Equal("", modem.GSM_Send_USSD("100#"));
            Assert.Equal("", modem.GSM_GetUSSD());
        }

        [Fact]
        public void Font_IsKeptAsGiven()
        {
            ALVONEX_BAN modem = Modem();
            // No font is set until let_Font or set_Font stores one, and get_Font returns the
            // properties of the font last given.
            Assert.Null(modem.get_Font());
            modem.let_Font(new Font { Name = "Courier", Size = 9.5m, Bold = true });
            IFontDisp font = modem.get_Font();
            Assert.Equal("Courier", font.Name);
            Assert.Equal(9.5m, font.Size);
            Assert.True(font.Bold);
            IFontDisp other = new Font { Name = "Arial", Italic = true };
            // set_Font takes its argument by ref, but the caller's variable still names the same
            // "Arial" font afterwards.
            modem.set_Font(ref other);
            Assert.Equal("Arial", other.Name);
            Assert.True(modem.get_Font().Italic);
            Assert.Equal("Arial", modem.get_Font().Name);
        }

        [Fact]
        public void OutOfRange_IsRefused()
        {
            ALVONEX_BAN modem = Modem();
            bool done = true, delivered = true;
            int length = 7, all = 0, part = 0;
            string text = "", empty = "";
            // Index 1 and -1 are both outside the single device. The group calls refuse group 1
            // and add nothing.
            Assert.Equal("", modem.SMS_Select_Device(1));
            Assert.Equal("", modem.SMS_Select_Device(-1));
            Assert.False(modem.GSM_Set_Device_NO(1));
            Assert.False(modem.GSM_T(1));
            Assert.False(modem.Add_Group_SMS_Buffer2(1, Own, "x"));
            Assert.Equal(0, modem.Get_SMS_Buf_Indx());
            // A refused status query leaves its ref outputs as they were, still true.
            Assert.False(modem.Get_SMS_Buf_Status(1, ref done, ref delivered));
            Assert.True(done && delivered);
            Assert.False(modem.Get_SMS_Buf_Status2(1, 1, ref done, ref delivered));
            modem.Send_Text_SMS(true, "44", "7700900123", "one");
            // Slot 0 and slot 31 are outside the 30 slots, and slot 2 is empty, so all three reads
            // fail. The deletes of an empty slot or with mode 5 also fail and leave the one
            // message in place.
            Assert.False(modem.R_SMS(false, 0, ref empty, ref empty, ref empty, ref empty, ref text));
            Assert.False(modem.R_SMS(false, 31, ref empty, ref empty, ref empty, ref empty, ref text));
            Assert.False(modem.R_SMS(false, 2, ref empty, ref empty, ref empty, ref empty, ref text));
            Assert.Equal("", modem.R_PDU_SMS(2));
            Assert.Equal("", modem.R_Text_SMS(1, 3));
            Assert.False(modem.SMS_Delete(2, 0));
            Assert.False(modem.SMS_Delete(1, 5));
            Assert.Equal(1, modem.Get_SMS_NO());
            Assert.False(modem.Show_Oflline_SMS(1, ref empty, ref empty, ref empty, ref empty, ref empty, ref empty, ref empty, ref empty, ref empty, ref empty, ref all, ref part, ref text));
            modem.ATCommand("AT", 0);
            // After a plain "AT", GSM_Response(0, 2) returns empty and resets length from 7 to 0.
            Assert.Equal("", modem.GSM_Response(0, 2, ref length));
            Assert.Equal(0, length);
        }

        [Fact]
        public void EmptyNumberOrUncarriedText_IsNotSent()
        {
            ALVONEX_BAN modem = Modem();
            string result = "";
            // An empty number fails with +CMS ERROR: 1, and the send and dial calls return empty
            // or false.
            Assert.False(modem.Send_Text_SMS(true, "44", "", "x"));
            Assert.Equal("+CMS ERROR: 1", modem.Send_SMS_Error_Code());
            Assert.Equal("", modem.Send_SMS_PDU2("44", "", "x"));
            Assert.Equal("", modem.S_SMS3("", "x", false, 0, 0, 167, 0, ""));
            Assert.False(modem.GSM_Dial_NO("44", "", ref result));
            // With the first argument false and char mode 0, Cyrillic text is refused with +CMS
            // ERROR: 305. Sent with true, it succeeds and the error code is cleared.
            Assert.False(modem.Send_Text_SMS(false, "44", "7700900123", "Привет"));
            Assert.Equal("+CMS ERROR: 305", modem.Send_SMS_Error_Code());
            Assert.True(modem.Send_Text_SMS(true, "44", "7700900123", "Привет"));
            Assert.Equal("", modem.Send_SMS_Error_Code());
            // Char mode 1 is accepted and mode 2 refused. Under mode 1, even plain text is stored
            // with dcs "08".
            Assert.True(modem.SMS_Char_Mode(1));
            Assert.False(modem.SMS_Char_Mode(2));
            Assert.True(modem.Send_Text_SMS(false, "44", "7700900123", "plain"));
            Assert.Equal("08", Field(modem, 2, 7));
            // Failed sends take no reference: only the Cyrillic and "plain" sends succeeded, so
            // the last reference is "2".
            Assert.Equal("2", modem.R_SMS_Ref());
        }

        [Fact]
        public void LockedSim_RefusesTheNetworkAndAWrongPin()
        {
            ALVONEX_BAN modem = Modem();
            string result = "";
            modem.Set_SIM_PIN("4321");
            modem.GSM_OFF();
            modem.GSM_ON();
            // A wrong PIN leaves the SIM locked. While locked, sending fails with +CMS ERROR: 311,
            // dialling, USSD and network selection fail, the signal reads "99,99" and Set_SIM_PIN
            // returns empty.
            Assert.False(modem.Insert_PIN("1234"));
            Assert.Equal("SIM PIN", modem.R_SIM_PIN());
            Assert.False(modem.Send_Text_SMS(true, "44", "7700900123", "x"));
            Assert.Equal("+CMS ERROR: 311", modem.Send_SMS_Error_Code());
            Assert.False(modem.GSM_Dial_NO("44", "7700900124", ref result));
            Assert.Equal("", modem.GSM_Send_USSD("*#06#"));
            Assert.False(modem.Select_SIM_Network());
            Assert.Equal("", modem.Selected_Network());
            Assert.Equal("99,99", modem.GSM_Signal());
            Assert.Equal("", modem.Set_SIM_PIN("1234"));
            Assert.True(modem.Insert_PIN("4321"));
            Assert.True(modem.Send_Text_SMS(true, "44", "7700900123", "x"));
        }

        [Fact]
        public void PoweredOff_RefusesAllButPowerOn()
        {
            ALVONEX_BAN modem = Modem();
            modem.Send_Text_SMS(true, "44", "7700900123", "stays");
            Assert.True(modem.GSM_OFF());
            string voltage = "", percent = "", text = "", empty = "";
            // A second GSM_OFF fails because the modem is already off. While off, queries return
            // empty, zero or false, and the setters are refused.
            Assert.False(modem.GSM_OFF());
            Assert.Equal("", modem.SMS_Ver());
            Assert.Equal("", modem.R_IMEI());
            Assert.Equal(0, modem.SMS_Device_Count());
            Assert.False(modem.GSM_Test_Connect() || modem.GSM_Ready() || modem.S_Ready_Modem() || modem.GSM_T(0));
            Assert.False(modem.Send_Text_SMS(true, "44", "7700900123", "x"));
            // The store reports 0 while powered off, yet the message is still there after GSM_ON.
            Assert.Equal(0, modem.Get_SMS_NO());
            Assert.False(modem.R_SMS(false, 1, ref empty, ref empty, ref empty, ref empty, ref text));
            Assert.False(modem.Get_Battery(ref voltage, ref percent));
            Assert.Equal("", modem.R_GSM_Date_Time());
            Assert.Equal("", modem.ATCommand("AT", 0));
            Assert.False(modem.Set_GSM_Date_Time(2026, 1, 1, 0, 0, 0));
            Assert.True(modem.GSM_ON());
            Assert.Equal(1, modem.Get_SMS_NO());
            Assert.Equal("stays", Field(modem, 1, 5));
        }

        [Fact]
        public void DateThatDoesNotExist_IsRefused()
        {
            ALVONEX_BAN modem = Modem();
            Assert.True(modem.Set_GSM_Date_Time(2026, 5, 6, 7, 8, 0));
            // A leap day in a non-leap year, month 13, the 31st of a 30-day month, hour 24 and
            // minute 60 are each refused.
            Assert.False(modem.Set_GSM_Date_Time(2026, 2, 29, 0, 0, 0));
            Assert.False(modem.Set_GSM_Date_Time(2026, 13, 1, 0, 0, 0));
            Assert.False(modem.Set_GSM_Date_Time(2026, 4, 31, 0, 0, 0));
            Assert.False(modem.Set_GSM_Date_Time(2026, 1, 1, 24, 0, 0));
            Assert.False(modem.Set_GSM_Date_Time(2026, 1, 1, 0, 60, 0));
            // Refused dates leave the clock at the last accepted value.
            Assert.StartsWith("26/05/06,07:08:", modem.R_GSM_Date_Time());
        }
    }
}
