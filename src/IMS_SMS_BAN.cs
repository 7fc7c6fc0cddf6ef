/*
 * Declares, inside the ALVONEX namespace, a COM interface that managed code calls into an
 * unmanaged component. Code gets an object of this type from COM, and each call goes through
 * interop marshaling to that object. The members fall into four shapes: a stock Font property
 * reached through three accessors, parameterless queries returning BSTR text, bool-returning
 * commands, and calls that hand results back through ref parameters marked both In and Out.
 * Nothing here holds state; whatever the calls read or change is held by the COM object behind the
 * interface. Because the interface is imported, its declaration order is part of the binary
 * contract.
 */
namespace ALVONEX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport plus the Guid mark this as an existing COM interface with that IID, so the runtime
    /// expects no managed implementation. Casting a COM object to this type queries it for the IID;
    /// if the Guid differs from what the component exposes, the cast throws InvalidCastException.
    /// TypeLibType 4160 combines the FDual (0x40) and FDispatchable (0x1000) flags. Early-bound
    /// calls therefore use vtable slots in declaration order, and IDispatch callers use the
    /// DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9686C09B-763D-474F-AF5D-140EB90C59D0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IMS_SMS_BAN {
        
        /// <summary>
        /// Getter of the stock Font property. DispId -512 is the standard dispatch ID for Font, and
        /// all three Font accessors share it, as a COM property's get, put and putref do.
        /// InternalCall on this and every other method means the runtime forwards the call to the
        /// COM object. The returned interface pointer is wrapped as stdole.IFontDisp, so the
        /// project must reference the stdole interop assembly. SpecialName only flags the method;
        /// C# code still calls get_Font() as a method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        stdole.IFontDisp get_Font();
        
        /// <summary>
        /// By-value put of the Font property, matching a COM propput. The IFontDisp reference is
        /// passed in and nothing comes back. Compare set_Font, which passes the same reference by
        /// ref, the shape COM uses for propputref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        void let_Font([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// By-reference put of Font. The parameter is ref but carries only InAttribute, unlike the
        /// ref string parameters further down that carry both In and Out. The caller must still
        /// pass an assignable variable, not an expression.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        void set_Font([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Parameterless BSTR query. The marshaler copies the returned BSTR into a managed string
        /// and then frees the BSTR. A null BSTR arrives as null rather than as empty text, so
        /// callers comparing or parsing the result need to allow for null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        string SMS_Ver();
        
        /// <summary>
        /// Indx crosses as a 16-bit short, so a caller holding an int must cast it. An unchecked
        /// cast wraps: (short)40000 gives 40000 − 65536 = −25536. SMS_Device_Count below also
        /// returns short, so a count and an index read from it stay in the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        string SMS_Select_Device([System.Runtime.InteropServices.In()] short Indx);
        
        /// <summary>
        /// Returns a short through the COM retval slot. The method's own HRESULT never appears as a
        /// value here. Without PreserveSig, the runtime turns a failing HRESULT into a thrown
        /// exception, usually COMException, instead of a return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        short SMS_Device_Count();
        
        /// <summary>
        /// Takes its argument as text, not as a number. The managed string is copied into a new
        /// BSTR for the call and released afterwards, so any format the component expects must be
        /// built by the caller. The bool result is marshaled as VARIANT_BOOL, the COM default on
        /// interface methods: the component sends −1 for true and 0 for false, and any nonzero
        /// value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        bool SMS_Set_Vol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Volume_1);
        
        /// <summary>
        /// Parameterless text query, marshaled the same way as SMS_Ver, with DispId 233.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        string SMS_Dev_INFO();
        
        /// <summary>
        /// DispId 234 is how late-bound callers, such as code using dynamic, find this method.
        /// Renumbering it would break them even if early-bound calls through the vtable kept
        /// working.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        string SMS_S_N();
        
        /// <summary>
        /// Another parameterless BSTR query, with DispId 235.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        string SMS_Soft_Ver();
        
        /// <summary>
        /// A false return and a thrown exception are separate outcomes. The first is the
        /// component's retval value; the second is raised by the runtime from a failing HRESULT.
        /// Callers need to handle both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        bool GSM_Test_Connect();
        
        /// <summary>
        /// The bool argument goes in as VARIANT_BOOL, so true reaches the component as −1, not 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        bool SMS_PDU_Mode([System.Runtime.InteropServices.In()] bool PDU);
        
        /// <summary>
        /// Char_Mode is a plain short with no managed enum. Nothing on this side limits which
        /// numbers a caller passes; the accepted set is decided by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        bool SMS_Char_Mode([System.Runtime.InteropServices.In()] short Char_Mode);
        
        /// <summary>
        /// Four inputs are copied in order: a VARIANT_BOOL flag and three BSTRs. None is ref, so
        /// nothing the component does to them reaches the caller, and the bool is the only result.
        /// Country code and number are passed as separate strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        bool Send_Text_SMS(
                    [System.Runtime.InteropServices.In()] bool PDU, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Country_Code, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Phone_NO, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SMS_TXT);
        
        /// <summary>
        /// Both arguments are 32-bit ints, unlike the short index of SMS_Select_Device. A value
        /// kept for one of these methods may need a cast before use with the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        bool SMS_Delete([System.Runtime.InteropServices.In()] int Indx, [System.Runtime.InteropServices.In()] int Del_Type);
        
        /// <summary>
        /// Two int arguments go in by value, and the result arrives only as the returned BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        string R_Text_SMS([System.Runtime.InteropServices.In()] int Indx, [System.Runtime.InteropServices.In()] int SMS_State);
        
        /// <summary>
        /// Takes the same int index as R_Text_SMS but no second argument. The text comes back as
        /// the return value rather than through ref parameters as in R_SMS.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        string R_PDU_SMS([System.Runtime.InteropServices.In()] int Indx);
        
        /// <summary>
        /// Returns a 32-bit int through the retval slot. Failures surface as exceptions, not as a
        /// special return value, unless the component itself chooses one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        int Get_SMS_NO();
        
        /// <summary>
        /// Parameterless BSTR query with DispId 244.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        string R_Product_Name();
        
        /// <summary>
        /// Pairs with Set_Tone_Dialing. Neither takes an argument, so the choice is made by which
        /// method is called, not by passing a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        bool Set_Pulse_Dialing();
        
        /// <summary>
        /// Counterpart of Set_Pulse_Dialing, with DispId 246.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        bool Set_Tone_Dialing();
        
        /// <summary>
        /// Parameterless command returning VARIANT_BOOL as bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        bool Disconnect_Voice_Call();
        
        /// <summary>
        /// Unlike Insert_PIN, which returns bool, this reports back BSTR text the caller must
        /// inspect itself. The SIM_PIN string goes in as a temporary BSTR copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        string Set_SIM_PIN([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SIM_PIN);
        
        /// <summary>
        /// Parameterless BSTR query with DispId 249.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        string R_SIM_PIN();
        
        /// <summary>
        /// Returns the value as text, while Set_GSM_Date_Time takes six separate shorts. Reading a
        /// value and writing it back therefore needs the caller to parse this string into parts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        string R_GSM_Date_Time();
        
        /// <summary>
        /// Takes six shorts rather than a DateTime or a string. A caller with a DateTime d passes
        /// (short)d.Year, (short)d.Month and so on. A four-digit year fits within a short's 32767
        /// maximum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        bool Set_GSM_Date_Time([System.Runtime.InteropServices.In()] short GSM_Year, [System.Runtime.InteropServices.In()] short GSM_Month, [System.Runtime.InteropServices.In()] short GSM_Day, [System.Runtime.InteropServices.In()] short GSM_Hour, [System.Runtime.InteropServices.In()] short GSM_Minute, [System.Runtime.InteropServices.In()] short GSM_Second);
        
        /// <summary>
        /// Both arguments are ref BSTRs marked In and Out. The caller's current strings are sent
        /// in, and whatever the component leaves there is copied back, replacing the caller's
        /// values. Note the order, voltage then Percent; SMS_Battery uses the same names as ints in
        /// the opposite order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        bool Get_Battery([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string voltage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Percent);
        
        /// <summary>
        /// Parameterless bool command with DispId 253.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        bool GSM_Reset_Default();
        
        /// <summary>
        /// Parameterless bool command with DispId 254, separate from GSM_Reset_Default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        bool GSM_Reset_Factory();
        
        /// <summary>
        /// Parameterless BSTR query with DispId 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        string GSM_Product_SN();
        
        /// <summary>
        /// Res_MSG is the only in-out argument: after the call, the caller's variable holds what
        /// the component wrote, alongside the bool result. The first parameter is spelled
        /// CountryCode, while other methods use Country_Code. Positional calls are unaffected, but
        /// named arguments must match each method's spelling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        bool GSM_Dial_NO(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CountryCode, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Phone_NO, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Res_MSG);
        
        /// <summary>
        /// Parameterless bool command with DispId 257.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        bool GSM_Answer_Call();
        
        /// <summary>
        /// Returns its reading as BSTR text, not as a number, so any numeric use needs parsing by
        /// the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        string GSM_Signal();
        
        /// <summary>
        /// Counterpart of Set_Service_Center. A separate pair, Change_SMS_Center and R_SMS_Center,
        /// exists with DispIds 299 and 300.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        string R_Service_Center();
        
        /// <summary>
        /// Takes country code and center as two strings, while Change_SMS_Center takes a single
        /// SMS_Center string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        bool Set_Service_Center([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Country_Code, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Service_Center);
        
        /// <summary>
        /// Parameterless BSTR query with DispId 261; the text is not parsed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        string GSM_CCDID();
        
        /// <summary>
        /// Parameterless BSTR query with DispId 262.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        string GSM_CIMI();
        
        /// <summary>
        /// Parameterless BSTR query with DispId 263.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        string R_GSM_Ver();
        
        /// <summary>
        /// Same three string inputs as Send_SMS_PDU2, but returns bool where Send_SMS_PDU2 returns
        /// BSTR text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        bool Send_SMS_PDU(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Country_Code, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Phone_NO, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SMS_Text);
        
        /// <summary>
        /// Parameterless bool command with DispId 265.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        bool GSM_Emerg_Rest();
        
        /// <summary>
        /// PDU and Indx go in by value. The five ref strings are all In and Out, so C# requires
        /// each variable to be assigned before the call, and after the call each holds the
        /// component's value. The bool is the component's own result, separate from those strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        bool R_SMS(
                    [System.Runtime.InteropServices.In()] bool PDU, 
                    [System.Runtime.InteropServices.In()] int Indx, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Center, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Type, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tel_Number, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Date_Time, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Text);
        
        /// <summary>
        /// Both ints are in-out: their starting values go to the component and its changes come
        /// back. The text itself is the BSTR return. Nothing here checks Len against the returned
        /// string's length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        string GSM_MSG([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int CMD, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Len);
        
        /// <summary>
        /// Parameterless bool query with DispId 268.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        bool GSM_Ready();
        
        /// <summary>
        /// Two ref ints, in and out, in the order Percent then voltage, the reverse of
        /// Get_Battery's string parameters. Positional callers switching between the two methods
        /// must swap their arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        bool SMS_Battery(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Percent, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int voltage);
        
        /// <summary>
        /// Pass goes in as a BSTR copy, and the bool return is the only feedback.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        bool SMS_Battery_Calib([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pass);
        
        /// <summary>
        /// Status is a ref short marked In and Out: the caller's value is sent and replaced by the
        /// component's value after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        bool SMS_Bat_charging([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Status);
        
        /// <summary>
        /// Takes one int by value and returns bool; DispId 272.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        bool GSM_T([System.Runtime.InteropServices.In()] int Indx);
        
        /// <summary>
        /// Baud is a 32-bit int, so rates such as 115200, which exceed a short's 32767 limit, fit
        /// without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        bool GSM_Set_Baud([System.Runtime.InteropServices.In()] int Baud);
        
        /// <summary>
        /// Same signature as GSM_Set_Baud under DispId 274; the two are separate methods with
        /// separate vtable slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        bool SMS_Set_Baud([System.Runtime.InteropServices.In()] int Baud);
        
        /// <summary>
        /// Parameterless bool command with DispId 275; pairs with GSM_OFF.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        bool GSM_ON();
        
        /// <summary>
        /// Parameterless bool command with DispId 276.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        bool GSM_OFF();
        
        /// <summary>
        /// Takes four int parts and a port, all by value. The int type admits values outside 0–255
        /// and 0–65535, so any range limits are enforced by the caller or the component, not by
        /// this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        bool GSM_Set_IP(
                    [System.Runtime.InteropServices.In()] int IP1, 
                    [System.Runtime.InteropServices.In()] int IP2, 
                    [System.Runtime.InteropServices.In()] int IP3, 
                    [System.Runtime.InteropServices.In()] int IP4, 
                    [System.Runtime.InteropServices.In()] int Port);
        
        /// <summary>
        /// The string argument is copied in, and text comes back as the return value. Response_Len
        /// is in-out, so its value is both passed in and replaced by the component's value after
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        string GSM_Send_AT([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AT, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Response_Len);
        
        /// <summary>
        /// R_Wait and Indx go in by value. Response_Len is in-out as in GSM_Send_AT, and the text
        /// arrives as the BSTR return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        string GSM_Response(
                        [System.Runtime.InteropServices.In()] int R_Wait, 
                        [System.Runtime.InteropServices.In()] int Indx, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Response_Len);
        
        /// <summary>
        /// D_NO is a short here, while the group-buffer methods ending in 2 take D_NO as int. A
        /// value from GSM_Get_Device_NO widens to int without loss.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        bool GSM_Set_Device_NO([System.Runtime.InteropServices.In()] short D_NO);
        
        /// <summary>
        /// Returns a short through the retval slot; DispId 281.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        short GSM_Get_Device_NO();
        
        /// <summary>
        /// Same inputs and five in-out strings as R_SMS, in the same order, but the result is a
        /// BSTR rather than a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        string R_SMS2(
                    [System.Runtime.InteropServices.In()] bool PDU, 
                    [System.Runtime.InteropServices.In()] int Indx, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Center, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Type, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tel_Number, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Date_Time, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Text);
        
        /// <summary>
        /// Eleven in-out strings. SMS_Date_Time from R_SMS is gone, and Time_stamp and S_Discharge
        /// come before SMS_Text. Because SMS_Text moves from last to sixth, code switching from
        /// R_SMS2 to this method must reorder its arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        string R_SMS3(
                    [System.Runtime.InteropServices.In()] bool PDU, 
                    [System.Runtime.InteropServices.In()] int Indx, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Center, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Type, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tel_Number, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Time_stamp, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S_Discharge, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Text, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TP_PID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TP_DCS, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TP_VP, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TP_ST, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S_Reference);
        
        /// <summary>
        /// Same three string inputs as Send_SMS_PDU, returning text where that method returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        string Send_SMS_PDU2(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Country_Code, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Phone_NO, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SMS_Text);
        
        /// <summary>
        /// Parameterless BSTR query with DispId 285.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        string GSM_GetUSSD();
        
        /// <summary>
        /// S_USSD goes in as a BSTR copy, and the reply comes back as the returned string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        string GSM_Send_USSD([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string S_USSD);
        
        /// <summary>
        /// A short and a BSTR go in by value, and the bool is the only result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        bool HID_CMD(
                [System.Runtime.InteropServices.In()] short S_CMD, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string S_Data);
        
        /// <summary>
        /// Returns void, so a failure can reach the caller only as an exception from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        void DeVice_Type([System.Runtime.InteropServices.In()] bool H_Device);
        
        /// <summary>
        /// Parameterless bool query with DispId 289.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        bool S_Ready_Modem();
        
        /// <summary>
        /// Parameterless BSTR query with DispId 290.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        string R_SMS_Ref();
        
        /// <summary>
        /// Parameterless, but returns bool rather than text, unlike most members whose names begin
        /// with R_.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        bool R_GSM_POW();
        
        /// <summary>
        /// Void, with Pass copied in as a BSTR; the caller gets no result beyond a possible
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(292)]
        void Ad_Pass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pass);
        
        /// <summary>
        /// Void and parameterless; DispId 293.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        void Clear_Buf();
        
        /// <summary>
        /// Returns a short, not an int, unlike Get_SMS_Buf_Indx, which returns int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        short Last_Buf_Index();
        
        /// <summary>
        /// On_Off is a short, not a bool, so any short value can be passed; which values the
        /// component accepts is decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        bool Set_Chage([System.Runtime.InteropServices.In()] short On_Off);
        
        /// <summary>
        /// Returns bool, while Set_SIM_PIN returns BSTR text; the I_PIN string goes in as a copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        bool Insert_PIN([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string I_PIN);
        
        /// <summary>
        /// Parameterless BSTR query with DispId 297.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        string Selected_Network();
        
        /// <summary>
        /// Void with one int. ATCommand below takes its own per-call AT_Delay int as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        void Res_AT_Delay([System.Runtime.InteropServices.In()] int S_Delay);
        
        /// <summary>
        /// Single-string counterpart to Set_Service_Center's two-string form; returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        bool Change_SMS_Center([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SMS_Center);
        
        /// <summary>
        /// Parameterless BSTR query with DispId 300; pairs with Change_SMS_Center.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        string R_SMS_Center();
        
        /// <summary>
        /// Parameterless BSTR query with DispId 301.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        string R_IMEI();
        
        /// <summary>
        /// Parameterless BSTR query with DispId 302.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        string R_SIM_ID();
        
        /// <summary>
        /// Parameterless BSTR query with DispId 303; the name is used by late-bound callers exactly
        /// as spelled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        string R_Natttional_Mobile_ID();
        
        /// <summary>
        /// Both ints are in-out: their values on entry are sent as well, and after the call they
        /// hold the component's values. The bool is returned separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        bool Get_SMS_Space(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Free_Space, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Total_Size);
        
        /// <summary>
        /// Void, so the only result is whatever the component leaves in AT_Res, copied back into
        /// the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        void Get_AT_Res([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AT_Res);
        
        /// <summary>
        /// Extends R_SMS3's eleven in-out strings with All_Part and Part_NO, also as strings, for
        /// thirteen in all. Show_Oflline_SMS carries the same two names as ints, so values read
        /// here need parsing before comparison with that method's output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        string R_SMS4(
                    [System.Runtime.InteropServices.In()] bool PDU, 
                    [System.Runtime.InteropServices.In()] int Indx, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Center, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Type, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tel_Number, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Time_stamp, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S_Discharge, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Text, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TP_PID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TP_DCS, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TP_VP, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TP_ST, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S_Reference, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string All_Part, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Part_NO);
        
        /// <summary>
        /// Takes a VARIANT_BOOL flag and returns bool; DispId 307.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        bool Active_New_SMS_Event([System.Runtime.InteropServices.In()] bool NS_Active);
        
        /// <summary>
        /// Two in-out ints, Indx_From then Indx_To, whose final values are copied back to the
        /// caller along with the bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        bool Recieved_New_SMS(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Indx_From, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Indx_To);
        
        /// <summary>
        /// Void; Deliver is a short, not a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        void S_SMS_Delivery([System.Runtime.InteropServices.In()] short Deliver);
        
        /// <summary>
        /// Eight by-value arguments. Send_Interval, Retry_Times, SMS_Validity and SMS_Reference are
        /// shorts here, while Group_SMS_Setting takes SMS_Validity and Send_Interval as ints. A
        /// value such as 40000 fits there but must not be passed here without wrapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        string S_SMS3(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Phone_NO, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SMS_Text, 
                    [System.Runtime.InteropServices.In()] bool Request_Delivery_Report, 
                    [System.Runtime.InteropServices.In()] short Send_Interval, 
                    [System.Runtime.InteropServices.In()] short Retry_Times, 
                    [System.Runtime.InteropServices.In()] short SMS_Validity, 
                    [System.Runtime.InteropServices.In()] short SMS_Reference, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SMS_Center);
        
        /// <summary>
        /// Parameterless BSTR query with DispId 311.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        string Send_SMS_Error_Code();
        
        /// <summary>
        /// Void with two strings, so the caller gets no index or status back from this call.
        /// Add_Group_SMS_Buffer2 takes a D_NO in front and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        void Add_Group_SMS_Buffer(
                                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Phone_NO, 
                                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SMS_Context);
        
        /// <summary>
        /// Void with a VARIANT_BOOL argument; DispId 313.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        void SMS_Buf_Start([System.Runtime.InteropServices.In()] bool Start);
        
        /// <summary>
        /// Void with a VARIANT_BOOL argument named Stop; DispId 314.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        void SMS_Buf_Clear([System.Runtime.InteropServices.In()] bool Stop);
        
        /// <summary>
        /// Returns a 32-bit int through the retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        int Get_SMS_Buf_Indx();
        
        /// <summary>
        /// index goes in by value. The two ref bools are in-out VARIANT_BOOLs: their values on
        /// entry are sent too, and after the call they hold the component's values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        bool Get_SMS_Buf_Status(
                            [System.Runtime.InteropServices.In()] int index, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Send_Done, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool SMS_Deliverd);
        
        /// <summary>
        /// Five by-value settings and a string, returning void. The ints are 32-bit, wider than the
        /// shorts S_SMS3 uses for similarly named values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        void Group_SMS_Setting(
                            [System.Runtime.InteropServices.In()] bool SMS_Delivery, 
                            [System.Runtime.InteropServices.In()] int SMS_Validity, 
                            [System.Runtime.InteropServices.In()] int SMS_NO_Change_Sim, 
                            [System.Runtime.InteropServices.In()] int Repeat_NO, 
                            [System.Runtime.InteropServices.In()] int Send_Interval, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SMS_Center);
        
        /// <summary>
        /// Void and parameterless; DispId 318.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(318)]
        void SMS_Buf_Pause();
        
        /// <summary>
        /// Returns an int and fills Message_Text through an in-out BSTR, so the text is available
        /// only through the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(319)]
        int Get_GSM_Message([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Message_Text);
        
        /// <summary>
        /// Two ints by value, returning void; DispId 320.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(320)]
        void Set_Timer_Interval([System.Runtime.InteropServices.In()] int Pass, [System.Runtime.InteropServices.In()] int Interval);
        
        /// <summary>
        /// The DispIds jump from 320 to 323 here. Numbers 321 and 322 belong to Offline_SMS_Active
        /// and G_Offline_SMS_Active, which are declared later, after 326.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(323)]
        int Total_Oflline_SMS_NO();
        
        /// <summary>
        /// Parameterless bool command with DispId 324.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(324)]
        bool Clear_Oflline_SMS_NO();
        
        /// <summary>
        /// Mixes types: ten in-out strings from SMS_Center to S_Reference, then All_Part and
        /// Part_NO as in-out ints, then SMS_Text last as a string. The caller must follow this
        /// order exactly, since it differs from R_SMS4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(325)]
        bool Show_Oflline_SMS(
                            [System.Runtime.InteropServices.In()] int index, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Center, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Type, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tel_Number, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Time_stamp, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S_Discharge, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TP_PID, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TP_DCS, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TP_VP, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TP_ST, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S_Reference, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int All_Part, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Part_NO, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SMS_Text);
        
        /// <summary>
        /// Returns an int through the retval slot; DispId 326.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(326)]
        int Get_SMS_Buf_Send_Indx();
        
        /// <summary>
        /// Declared after DispId 326 but numbered 321. Declaration order sets the vtable slot, and
        /// DispId sets the dispatch number; the two are independent. Moving this line to sort by
        /// DispId would shift every following slot and send early-bound calls to the wrong methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(321)]
        void Offline_SMS_Active([System.Runtime.InteropServices.In()] bool Active);
        
        /// <summary>
        /// Read counterpart of Offline_SMS_Active, with DispId 322, declared out of numeric order
        /// for the same reason.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(322)]
        bool G_Offline_SMS_Active();
        
        /// <summary>
        /// Parameterless BSTR query with DispId 327.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(327)]
        string CallIn_Number();
        
        /// <summary>
        /// Takes a VARIANT_BOOL flag and returns bool; DispId 328.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(328)]
        bool CallerID_Enable([System.Runtime.InteropServices.In()] bool CID_Active);
        
        /// <summary>
        /// Parameterless bool command with DispId 329.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(329)]
        bool Select_SIM_Network();
        
        /// <summary>
        /// Param goes in as a BSTR copy and AT_Delay as an int, and the reply comes back as the
        /// returned string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(330)]
        string ATCommand([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param, [System.Runtime.InteropServices.In()] int AT_Delay);
        
        /// <summary>
        /// Returns an int; the version ending in 2 adds a D_NO argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(331)]
        int Group_Send_NO_SMS();
        
        /// <summary>
        /// Parameterless bool query; Group_SMS_Finish2 takes a D_NO.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(332)]
        bool Group_SMS_Finish();
        
        /// <summary>
        /// Returns an int through the retval slot; DispId 333.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(333)]
        int Get_SMS_Buf_Sended();
        
        /// <summary>
        /// Puts an int D_NO in front of the same two strings as Add_Group_SMS_Buffer and returns
        /// bool instead of void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(334)]
        bool Add_Group_SMS_Buffer2(
                    [System.Runtime.InteropServices.In()] int D_NO, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Phone_NO, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SMS_Context);
        
        /// <summary>
        /// Same int result as Get_SMS_Buf_Sended, with a by-value D_NO argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(335)]
        int Get_SMS_Buf_Sended2([System.Runtime.InteropServices.In()] int D_NO);
        
        /// <summary>
        /// Same bool result as Group_SMS_Finish, with a by-value D_NO argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(336)]
        bool Group_SMS_Finish2([System.Runtime.InteropServices.In()] int D_NO);
        
        /// <summary>
        /// Same int result as Group_Send_NO_SMS, with a by-value D_NO argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(337)]
        int Group_Send_NO_SMS2([System.Runtime.InteropServices.In()] int D_NO);
        
        /// <summary>
        /// Same int result as Get_SMS_Buf_Send_Indx, with a by-value D_NO argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(338)]
        int Get_SMS_Buf_Send_Indx2([System.Runtime.InteropServices.In()] int D_NO);
        
        /// <summary>
        /// Same as Get_SMS_Buf_Status but with D_NO first, before index. The two ref bools are
        /// still in-out and hold the component's values after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(339)]
        bool Get_SMS_Buf_Status2(
                            [System.Runtime.InteropServices.In()] int D_NO, 
                            [System.Runtime.InteropServices.In()] int index, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Send_Done, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool SMS_Deliverd);
    }
}
