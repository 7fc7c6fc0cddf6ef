/*
 * Exposes a COM control to managed code. Creating ALVONEX_BANClass creates the COM object
 * registered under the class Guid. Each extern member has no managed body: the runtime forwards
 * the call to that object by the member's dispatch identifier and marshals the arguments. Strings
 * cross as BSTRs, and ref parameters are copied in and then back out, so many results come back
 * through them rather than through the return value. Many members take or return indexes, counts
 * or device numbers, so callers combine them into sequences; any state those calls share lives in
 * the COM object and is not visible here.
 */
namespace ALVONEX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ComImport with this Guid makes `new ALVONEX_BANClass()` create the registered COM class
    /// instead of a managed object, so the call fails if that class is not registered.
    /// ComSourceInterfaces takes a null-separated list of event interface names, ended by the
    /// double null. ClassInterfaceType.None means no extra class interface is generated; callers
    /// reach the members through the implemented interfaces.
    /// </summary>
    [Guid("F69FC669-2E6D-4D10-B14F-65B5FBCD8481"), ComSourceInterfaces("ALVONEX.IMS_SMS_BANEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 34), ComImport]
    public class ALVONEX_BANClass : IMS_SMS_BAN, ALVONEX_BAN, IMS_SMS_BANEvents_Event
    {
        /// <summary>
        /// DispId -512 is the standard COM stock identifier for a Font property, and all three Font
        /// accessors share it as one property. Because these stubs do not use PreserveSig, a
        /// failing HRESULT from the COM object surfaces as a COMException rather than as a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern IFontDisp get_Font();
        /// <summary>
        /// let_Font takes the font by value, following the COM convention for assigning a property
        /// value. set_Font, which follows, uses the by-reference form used to assign an object
        /// reference to the same property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(-512)]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp Value);
        /// <summary>
        /// Value is passed by ref, so callers must hold the IFontDisp in a variable. The COM side
        /// receives a reference to that variable rather than a copy of the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName, DispId(-512)]
        public virtual extern void set_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(229)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SMS_Ver();
        /// <summary>
        /// The device index is a 16-bit short, so only values from -32768 to 32767 can be passed;
        /// out-of-range ints must be cast by the caller. The result is a string rather than a bool,
        /// so success is reported in whatever text the COM object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SMS_Select_Device([In] short Indx);
        /// <summary>
        /// Returns a short count. It pairs with SMS_Select_Device, which also takes a short index,
        /// so a caller can query the count before choosing an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(231)]
        public virtual extern short SMS_Device_Count();
        /// <summary>
        /// The volume is passed as a BSTR, not a number, so callers format it as text themselves;
        /// any parsing or range check happens on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(232)]
        public virtual extern bool SMS_Set_Vol([In, MarshalAs(UnmanagedType.BStr)] string Volume_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SMS_Dev_INFO();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(234)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SMS_S_N();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(235)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SMS_Soft_Ver();
        /// <summary>
        /// A false result comes from the COM object itself, while a failing HRESULT throws instead.
        /// Callers that must tell "not connected" apart from "call failed" need to handle both
        /// paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(236)]
        public virtual extern bool GSM_Test_Connect();
        /// <summary>
        /// VARIANT_BOOL is the default COM marshaling for bool, so true and false reach the control
        /// in its native boolean form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(237)]
        public virtual extern bool SMS_PDU_Mode([In] bool PDU);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(238)]
        public virtual extern bool SMS_Char_Mode([In] short Char_Mode);
        /// <summary>
        /// The country code and the phone number are separate BSTR arguments, and the COM side
        /// combines them. The PDU flag selects the encoding for this single send, independently of
        /// any mode set through SMS_PDU_Mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(239)]
        public virtual extern bool Send_Text_SMS([In] bool PDU, [In, MarshalAs(UnmanagedType.BStr)] string Country_Code, [In, MarshalAs(UnmanagedType.BStr)] string Phone_NO, [In, MarshalAs(UnmanagedType.BStr)] string SMS_TXT);
        /// <summary>
        /// Both the index and the deletion kind are 32-bit ints. The meaning of Del_Type values is
        /// defined by the COM object; no managed check limits them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
        public virtual extern bool SMS_Delete([In] int Indx, [In] int Del_Type);
        /// <summary>
        /// The message index is an int here, while the device index in SMS_Select_Device is a
        /// short. Pass the types exactly as declared, because the marshaller does not widen or
        /// narrow them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string R_Text_SMS([In] int Indx, [In] int SMS_State);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string R_PDU_SMS([In] int Indx);
        /// <summary>
        /// Returns a 32-bit count. Callers can use it to bound index loops over R_Text_SMS,
        /// R_PDU_SMS or the R_SMS family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(243)]
        public virtual extern int Get_SMS_NO();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(244)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string R_Product_Name();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(245)]
        public virtual extern bool Set_Pulse_Dialing();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(246)]
        public virtual extern bool Set_Tone_Dialing();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(247)]
        public virtual extern bool Disconnect_Voice_Call();
        /// <summary>
        /// Returns the COM object's response text instead of a bool, so success must be read from
        /// the string's content.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(248)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Set_SIM_PIN([In, MarshalAs(UnmanagedType.BStr)] string SIM_PIN);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(249)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string R_SIM_PIN();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(250)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string R_GSM_Date_Time();
        /// <summary>
        /// Six separate shorts with no managed validation. For example, passing 2024, 13, 40
        /// crosses unchanged, and any rejection comes back only as false or an HRESULT failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(251)]
        public virtual extern bool Set_GSM_Date_Time([In] short GSM_Year, [In] short GSM_Month, [In] short GSM_Day, [In] short GSM_Hour, [In] short GSM_Minute, [In] short GSM_Second);
        /// <summary>
        /// Both readings return as strings through ref BSTRs. The argument order here is voltage
        /// then Percent, the reverse of SMS_Battery below, which also uses ints; swapping the calls
        /// without reordering the arguments swaps the values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(252)]
        public virtual extern bool Get_Battery([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voltage, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Percent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(253)]
        public virtual extern bool GSM_Reset_Default();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(254)]
        public virtual extern bool GSM_Reset_Factory();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(255)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GSM_Product_SN();
        /// <summary>
        /// Res_MSG is in/out. Whatever string the caller passes is sent, and it is replaced by the
        /// COM object's text, so the bool and Res_MSG together describe the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(256)]
        public virtual extern bool GSM_Dial_NO([In, MarshalAs(UnmanagedType.BStr)] string CountryCode, [In, MarshalAs(UnmanagedType.BStr)] string Phone_NO, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Res_MSG);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(257)]
        public virtual extern bool GSM_Answer_Call();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(258)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GSM_Signal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(259)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string R_Service_Center();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(260)]
        public virtual extern bool Set_Service_Center([In, MarshalAs(UnmanagedType.BStr)] string Country_Code, [In, MarshalAs(UnmanagedType.BStr)] string Service_Center);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(261)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GSM_CCDID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(262)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GSM_CIMI();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(263)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string R_GSM_Ver();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(264)]
        public virtual extern bool Send_SMS_PDU([In, MarshalAs(UnmanagedType.BStr)] string Country_Code, [In, MarshalAs(UnmanagedType.BStr)] string Phone_NO, [In, MarshalAs(UnmanagedType.BStr)] string SMS_Text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(265)]
        public virtual extern bool GSM_Emerg_Rest();
        /// <summary>
        /// Each ref string is sent and then overwritten on return. Passing a null string marshals
        /// as a null BSTR. The bool reports success, and the message fields arrive only through the
        /// five ref parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(266)]
        public virtual extern bool R_SMS([In] bool PDU, [In] int Indx, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Center, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Type, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tel_Number, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Date_Time, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Text);
        /// <summary>
        /// CMD and Len are both in/out ints. Their values after the call may differ from those
        /// passed in, so read them back rather than reusing the originals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(267)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GSM_MSG([In, Out] ref int CMD, [In, Out] ref int Len);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(268)]
        public virtual extern bool GSM_Ready();
        /// <summary>
        /// Both readings come back as ints, Percent first and voltage second, unlike Get_Battery's
        /// string pair in the opposite order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(269)]
        public virtual extern bool SMS_Battery([In, Out] ref int Percent, [In, Out] ref int voltage);
        /// <summary>
        /// The argument is a BSTR that the COM object checks itself. The managed stub only passes
        /// it through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(270)]
        public virtual extern bool SMS_Battery_Calib([In, MarshalAs(UnmanagedType.BStr)] string Pass);
        /// <summary>
        /// Status is an in/out short. The reading is in the variable after the call, and the bool
        /// reports whether the query succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(271)]
        public virtual extern bool SMS_Bat_charging([In, Out] ref short Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(272)]
        public virtual extern bool GSM_T([In] int Indx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(273)]
        public virtual extern bool GSM_Set_Baud([In] int Baud);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(274)]
        public virtual extern bool SMS_Set_Baud([In] int Baud);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(275)]
        public virtual extern bool GSM_ON();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(276)]
        public virtual extern bool GSM_OFF();
        /// <summary>
        /// The address is passed as four separate ints plus a port, not as one string. No managed
        /// code limits each int to a byte range, so validation happens, if at all, on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(277)]
        public virtual extern bool GSM_Set_IP([In] int IP1, [In] int IP2, [In] int IP3, [In] int IP4, [In] int Port);
        /// <summary>
        /// The command text is sent as a BSTR. Response_Len is in/out, so it holds the length value
        /// set by the COM object alongside the returned response string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(278)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GSM_Send_AT([In, MarshalAs(UnmanagedType.BStr)] string AT, [In, Out] ref int Response_Len);
        /// <summary>
        /// R_Wait and Indx are inputs, and Response_Len is updated on return. Pair it with
        /// GSM_Send_AT when a response must be collected after the send call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(279)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GSM_Response([In] int R_Wait, [In] int Indx, [In, Out] ref int Response_Len);
        /// <summary>
        /// The device number is a short here and in GSM_Get_Device_NO. The group-buffer "2"
        /// variants later take it as an int D_NO instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(280)]
        public virtual extern bool GSM_Set_Device_NO([In] short D_NO);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(281)]
        public virtual extern short GSM_Get_Device_NO();
        /// <summary>
        /// Has the same parameter list as R_SMS but returns a string instead of a bool, so the
        /// outcome is read from that string while the fields still come through the ref parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(282)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string R_SMS2([In] bool PDU, [In] int Indx, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Center, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Type, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tel_Number, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Date_Time, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Text);
        /// <summary>
        /// Extends R_SMS2 with more ref strings between Tel_Number and SMS_Text. Argument order
        /// matters because they are all strings, and a misplaced argument compiles but receives
        /// another field's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(283)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string R_SMS3([In] bool PDU, [In] int Indx, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Center, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Type, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tel_Number, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Time_stamp, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string S_Discharge, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Text, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TP_PID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TP_DCS, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TP_VP, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TP_ST, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string S_Reference);
        /// <summary>
        /// Returns a string, unlike Send_SMS_PDU's bool, with the same three BSTR inputs, so
        /// callers switching between the two must change how they detect success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(284)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Send_SMS_PDU2([In, MarshalAs(UnmanagedType.BStr)] string Country_Code, [In, MarshalAs(UnmanagedType.BStr)] string Phone_NO, [In, MarshalAs(UnmanagedType.BStr)] string SMS_Text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(285)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GSM_GetUSSD();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(286)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GSM_Send_USSD([In, MarshalAs(UnmanagedType.BStr)] string S_USSD);
        /// <summary>
        /// S_CMD is a 16-bit command code and S_Data is its payload text; both reach the COM object
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(287)]
        public virtual extern bool HID_CMD([In] short S_CMD, [In, MarshalAs(UnmanagedType.BStr)] string S_Data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(288)]
        public virtual extern void DeVice_Type([In] bool H_Device);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(289)]
        public virtual extern bool S_Ready_Modem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(290)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string R_SMS_Ref();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(291)]
        public virtual extern bool R_GSM_POW();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(292)]
        public virtual extern void Ad_Pass([In, MarshalAs(UnmanagedType.BStr)] string Pass);
        /// <summary>
        /// Clear_Buf and Last_Buf_Index act on a buffer held by the COM object. Last_Buf_Index
        /// returns a short, so its value fits in -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(293)]
        public virtual extern void Clear_Buf();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(294)]
        public virtual extern short Last_Buf_Index();
        /// <summary>
        /// On_Off is a short rather than a bool, so the on and off values are numeric codes defined
        /// by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(295)]
        public virtual extern bool Set_Chage([In] short On_Off);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(296)]
        public virtual extern bool Insert_PIN([In, MarshalAs(UnmanagedType.BStr)] string I_PIN);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(297)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Selected_Network();
        /// <summary>
        /// Returns nothing, so a rejected delay value cannot be detected from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(298)]
        public virtual extern void Res_AT_Delay([In] int S_Delay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(299)]
        public virtual extern bool Change_SMS_Center([In, MarshalAs(UnmanagedType.BStr)] string SMS_Center);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(300)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string R_SMS_Center();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(301)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string R_IMEI();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(302)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string R_SIM_ID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(303)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string R_Natttional_Mobile_ID();
        /// <summary>
        /// Both counts return through ref ints, and the bool reports whether the query itself
        /// succeeded. For example, reading Free_Space without checking the result may yield the
        /// caller's own initial value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(304)]
        public virtual extern bool Get_SMS_Space([In, Out] ref int Free_Space, [In, Out] ref int Total_Size);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(305)]
        public virtual extern void Get_AT_Res([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AT_Res);
        /// <summary>
        /// Adds All_Part and Part_NO, as strings, to R_SMS3's list. Show_Oflline_SMS declares the
        /// same two fields as ints and places SMS_Text last, so code shared between the two must
        /// convert and reorder them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(306)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string R_SMS4([In] bool PDU, [In] int Indx, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Center, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Type, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tel_Number, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Time_stamp, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string S_Discharge, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Text, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TP_PID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TP_DCS, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TP_VP, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TP_ST, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string S_Reference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string All_Part, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Part_NO);
        /// <summary>
        /// The bool toggles new-message notification in the COM object. Recieved_New_SMS reports
        /// the affected index range through its two in/out ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(307)]
        public virtual extern bool Active_New_SMS_Event([In] bool NS_Active);
        /// <summary>
        /// Indx_From and Indx_To are both replaced on return. The bool tells whether the range they
        /// hold is meaningful.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(308)]
        public virtual extern bool Recieved_New_SMS([In, Out] ref int Indx_From, [In, Out] ref int Indx_To);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(309)]
        public virtual extern void S_SMS_Delivery([In] short Deliver);
        /// <summary>
        /// Takes its delivery, interval, retry, validity and reference settings as direct
        /// arguments, mostly shorts, instead of relying on Group_SMS_Setting. The returned string
        /// carries the COM object's result; Send_SMS_Error_Code is available for a further error
        /// reading.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(310)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string S_SMS3([In, MarshalAs(UnmanagedType.BStr)] string Phone_NO, [In, MarshalAs(UnmanagedType.BStr)] string SMS_Text, [In] bool Request_Delivery_Report, [In] short Send_Interval, [In] short Retry_Times, [In] short SMS_Validity, [In] short SMS_Reference, [In, MarshalAs(UnmanagedType.BStr)] string SMS_Center);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(311)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Send_SMS_Error_Code();
        /// <summary>
        /// Queues a number and its text in the COM object's group buffer and returns nothing. A
        /// rejected entry is therefore not reported here; Add_Group_SMS_Buffer2 returns a bool
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(312)]
        public virtual extern void Add_Group_SMS_Buffer([In, MarshalAs(UnmanagedType.BStr)] string Phone_NO, [In, MarshalAs(UnmanagedType.BStr)] string SMS_Context);
        /// <summary>
        /// Start and stop of the buffered send, clearing and pausing are separate calls. Progress
        /// is read through Get_SMS_Buf_Indx, Get_SMS_Buf_Send_Indx, Get_SMS_Buf_Sended and
        /// Get_SMS_Buf_Status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(313)]
        public virtual extern void SMS_Buf_Start([In] bool Start);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(314)]
        public virtual extern void SMS_Buf_Clear([In] bool Stop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(315)]
        public virtual extern int Get_SMS_Buf_Indx();
        /// <summary>
        /// Send_Done and SMS_Deliverd are in/out bools for the buffer entry at index, and the
        /// return value reports whether that lookup succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(316)]
        public virtual extern bool Get_SMS_Buf_Status([In] int index, [In, Out] ref bool Send_Done, [In, Out] ref bool SMS_Deliverd);
        /// <summary>
        /// Applies settings to the group send as ints plus an SMS center string. It returns
        /// nothing, so invalid values are not reported back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(317)]
        public virtual extern void Group_SMS_Setting([In] bool SMS_Delivery, [In] int SMS_Validity, [In] int SMS_NO_Change_Sim, [In] int Repeat_NO, [In] int Send_Interval, [In, MarshalAs(UnmanagedType.BStr)] string SMS_Center);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(318)]
        public virtual extern void SMS_Buf_Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(319)]
        public virtual extern int Get_GSM_Message([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Message_Text);
        /// <summary>
        /// Both arguments are ints passed straight to the COM object, and the call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(320)]
        public virtual extern void Set_Timer_Interval([In] int Pass, [In] int Interval);
        /// <summary>
        /// Total_Oflline_SMS_NO gives a count, Clear_Oflline_SMS_NO resets it, and Show_Oflline_SMS
        /// reads one entry by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(323)]
        public virtual extern int Total_Oflline_SMS_NO();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(324)]
        public virtual extern bool Clear_Oflline_SMS_NO();
        /// <summary>
        /// Fourteen in/out fields follow the index, with All_Part and Part_NO as ints and SMS_Text
        /// last. Pass variables in exactly this order, because the string parameters cannot be told
        /// apart by type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(325)]
        public virtual extern bool Show_Oflline_SMS([In] int index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Center, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Type, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tel_Number, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Time_stamp, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string S_Discharge, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TP_PID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TP_DCS, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TP_VP, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TP_ST, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string S_Reference, [In, Out] ref int All_Part, [In, Out] ref int Part_NO, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SMS_Text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(326)]
        public virtual extern int Get_SMS_Buf_Send_Indx();
        /// <summary>
        /// DispIds 321 and 322 are declared after 326. Late-bound callers identify members by the
        /// dispatch identifier, not by where they appear in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(321)]
        public virtual extern void Offline_SMS_Active([In] bool Active);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(322)]
        public virtual extern bool G_Offline_SMS_Active();
        /// <summary>
        /// Returns the caller number as text. CallerID_Enable, which follows, switches the feature
        /// with a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(327)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CallIn_Number();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(328)]
        public virtual extern bool CallerID_Enable([In] bool CID_Active);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(329)]
        public virtual extern bool Select_SIM_Network();
        /// <summary>
        /// The command and its delay go in together. Unlike GSM_Send_AT there is no length
        /// parameter, so the response is only the returned string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(330)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ATCommand([In, MarshalAs(UnmanagedType.BStr)] string Param, [In] int AT_Delay);
        /// <summary>
        /// These unsuffixed group calls take no device number. The "2" variants below take D_NO to
        /// target a specific device.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(331)]
        public virtual extern int Group_Send_NO_SMS();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(332)]
        public virtual extern bool Group_SMS_Finish();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(333)]
        public virtual extern int Get_SMS_Buf_Sended();
        /// <summary>
        /// Takes D_NO as an int and returns a bool, unlike Add_Group_SMS_Buffer, which returns
        /// nothing and has no device argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(334)]
        public virtual extern bool Add_Group_SMS_Buffer2([In] int D_NO, [In, MarshalAs(UnmanagedType.BStr)] string Phone_NO, [In, MarshalAs(UnmanagedType.BStr)] string SMS_Context);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(335)]
        public virtual extern int Get_SMS_Buf_Sended2([In] int D_NO);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(336)]
        public virtual extern bool Group_SMS_Finish2([In] int D_NO);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(337)]
        public virtual extern int Group_Send_NO_SMS2([In] int D_NO);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(338)]
        public virtual extern int Get_SMS_Buf_Send_Indx2([In] int D_NO);
        /// <summary>
        /// Has the same shape as Get_SMS_Buf_Status with a leading D_NO. Send_Done and SMS_Deliverd
        /// return through ref bools, and the result reports whether the lookup succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(339)]
        public virtual extern bool Get_SMS_Buf_Status2([In] int D_NO, [In] int index, [In, Out] ref bool Send_Done, [In, Out] ref bool SMS_Deliverd);
    }
}
