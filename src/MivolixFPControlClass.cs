/*
 * Binds managed code to an external COM component. The class holds no fields and no logic: every
 * method is an extern stub, and the runtime supplies its body by forwarding the call and its
 * marshaled arguments to the COM object created from the class GUID. Shorts, ints, floats and
 * doubles pass by value, strings become BSTRs, decimals become COM CURRENCY values, and most
 * methods return a short produced by the component. Nothing on the managed side records which
 * calls came before, so any required order among pairs such as PortOpen/PortClose or Begin…/End…
 * is left to the component. One event, FPError, lets callers subscribe to notifications that
 * arrive through the declared source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelreRa
{
    /// <summary>
    /// ComImport together with the Guid makes `new MivolixFPControlClass()` a COM activation by
    /// that CLSID. If the component is not registered under that GUID, activation throws a
    /// COMException instead of returning an object. ClassInterface None means no class interface is
    /// generated, so COM clients reach these members only through the three implemented interfaces.
    /// The ComSourceInterfaces string is a null-separated list closed by a double null and names
    /// the event source interface. Every DispId below must match the component's type library,
    /// because late-bound callers look members up by those numbers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("0A454FD5-91A3-4AEF-9FEC-07EDE1DA4421")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelreRa.__MivolixFPControl\0\0")]
    [ComImport]
    public class MivolixFPControlClass
        : _MivolixFPControl, MivolixFPControl, __MivolixFPControl_Event
    {
        /// <summary>
        /// Returns text for an error level and code. The component's BSTR is copied into a managed
        /// string, and the marshaler frees the BSTR. PreserveSig is not set on any member of this
        /// class, so a failing HRESULT surfaces as a COMException rather than as a return value.
        /// The short codes that other methods return are values the component chose to report,
        /// separate from that exception path.
        /// </summary>
        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return:MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// Only the operator code crosses the boundary. The short that comes back is passed through
        /// untouched, because this class never inspects return values.
        /// </summary>
        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opApriCassetto([In] short OperatorCode);
        /// <summary>
        /// TipoCarta is an enum, sent as its underlying integer value. An integer cast to the enum
        /// outside its defined members is still sent unchanged, since nothing here validates it.
        /// </summary>
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// ImportoAssegno is marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000, so
        /// 19.99m travels as 199900. Digits past the fourth decimal cannot be carried. Magnitudes
        /// beyond roughly 922 trillion fail to convert with an OverflowException before the
        /// component is called.
        /// </summary>
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opAssegno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// The type library marks this member hidden, which only keeps it out of type browsers. It
        /// remains callable through this class and its DispId like any other member.
        /// </summary>
        [DispId(1610809466)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opAttivazioneEuro([In] short OperatorCode);
        /// <summary>
        /// Takes only an operator code. Its name pairs it with opSBloccoTastiera, but each has its
        /// own DispId and nothing in this class ties one call to the other.
        /// </summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// Importo defaults to 0m through C# default syntax rather than DefaultParameterValue. A
        /// call that omits it sends a zero CURRENCY value, so the component cannot tell an omitted
        /// amount from an explicit zero.
        /// </summary>
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opContante([In] short OperatorCode
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0m);
        /// <summary>
        /// CurrencyCode goes as a plain short, and CurrencyAmount, also defaulting to zero, goes as
        /// CURRENCY. No exchange rate is applied on the managed side, so the amount leaves exactly
        /// as given, limited to four decimals.
        /// </summary>
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opContanteVal([In] short OperatorCode, [In] short CurrencyCode
            , [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0m);
        /// <summary>
        /// A single short argument and a short result; nothing else is exchanged with the
        /// component.
        /// </summary>
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opCorr([In] short OperatorCode);
        /// <summary>
        /// NCartaCC travels beside the operator code. Both pass by value with no range check here,
        /// so a negative value reaches the component as written.
        /// </summary>
        [DispId(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        /// <summary>
        /// RowFont and RowText are separate arguments. A null RowText becomes a null BSTR rather
        /// than an empty one, which is a different value at the COM boundary.
        /// </summary>
        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// No length limit is applied to Descr on the managed side. Whatever string the caller
        /// passes is copied into a BSTR in full.
        /// </summary>
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opDescAgg([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// Unlike most members, this returns object, unpacked from a COM VARIANT. Callers must test
        /// the runtime type of the result: it may be a boxed number, a string, or null when the
        /// VARIANT is empty.
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object opEndSNoFisc([In] short OperatorCode);
        /// <summary>
        /// Takes only the operator code. This class keeps no record that it was called, so pairing
        /// it with opEndSNoFisc is up to the caller and the component.
        /// </summary>
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opIniSNoFisc([In] short OperatorCode);
        /// <summary>
        /// DisplayType and CursorPosition are optional and default to (short)0 through
        /// DefaultParameterValue. When C# callers omit them, the compiler writes the zeros into the
        /// calling code at compile time. Changing the defaults here therefore has no effect on
        /// callers until those callers are recompiled.
        /// </summary>
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opMsgVisoreCortesia([In] short OperatorCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Text
            , [Optional, In, DefaultParameterValue((short)(0))] short DisplayType
            , [Optional, In, DefaultParameterValue((short)(0))] short CursorPosition);
        /// <summary>
        /// ConfIdx and ConfValue are shorts, limited to -32768..32767. A value such as 40000 needs
        /// an explicit cast, and an unchecked cast wraps it to -25536 before it is sent.
        /// </summary>
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgConf([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// Description20 is not truncated or padded here. A string of any length is sent unchanged
        /// as a BSTR.
        /// </summary>
        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// The date and time travel as five separate shorts, with no calendar check on this side. A
        /// combination such as day 31 with month 2 is sent exactly as given, and a four-digit year
        /// fits easily in a short.
        /// </summary>
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        /// <summary>
        /// Same parameter list as SetFlags, but under a different DispId. The two are distinct
        /// dispatch entries, and this code does not link them.
        /// </summary>
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Percentage is single-precision. 10.5f is exact, but 10.1f is stored as about 10.0999999,
        /// and that approximation is what the component receives.
        /// </summary>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgOpr([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// Eleven arguments marshal in declared order: four decimals become CURRENCY, two strings
        /// become BSTRs, and five shorts pass by value. COM binds arguments by position, not name,
        /// so reordering these parameters would silently deliver values to the wrong slots.
        /// </summary>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgReparto([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        /// <summary>
        /// HeaderRowIndex and RowText are the same pair that SetHeaderLine takes under another
        /// DispId. Both pass by value, with no range check on the index.
        /// </summary>
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgRigaInt([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// VatPercentage is a float. A rate such as 22 is exactly representable in single
        /// precision, but most fractional rates arrive as the nearest binary approximation.
        /// </summary>
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgTassa([In] short VatCode, [In] float VatPercentage);
        /// <summary>
        /// ValoreTicket is marshaled as CURRENCY; NTipoTicket and the description pass as a short
        /// and a BSTR respectively.
        /// </summary>
        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// CurrencyChangeRate is a double, not CURRENCY, so it is not cut to four decimals. A rate
        /// such as 1.23456789 reaches the component with all its digits.
        /// </summary>
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgValuta([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);
        /// <summary>
        /// Two shorts, index then font. The order matters, because the component receives them by
        /// position.
        /// </summary>
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// This reader returns only a short and has no out parameters. Whatever the component reads
        /// comes back through the return value and nowhere else.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadConf([In] short ConfIdx);
        /// <summary>
        /// Sends one short card index and receives one short, nothing more.
        /// </summary>
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// Takes no arguments. The short result is the only value the call itself yields; SetDate
        /// and GetDate form a separate pair with their own DispIds.
        /// </summary>
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadDataOra();
        /// <summary>
        /// Reads by FlagIdx. GetFlags has the identical signature under a different DispId.
        /// </summary>
        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadFlag([In] short FlagIdx);
        /// <summary>
        /// Takes only the operator code; no text comes back through this signature even though a
        /// string-valued item is read.
        /// </summary>
        [DispId(1610809492)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadMatrFisc([In] short OperatorCode);
        /// <summary>
        /// Reads by operator code. ReadOperatorParameters takes the same single short under another
        /// DispId.
        /// </summary>
        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadOpr([In] short OperatorCode);
        /// <summary>
        /// One department code in, one short out. GetDepartment is the separate dispatch entry with
        /// the same shape.
        /// </summary>
        [DispId(1610809494)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadReparto([In] short DepartmentCode);
        /// <summary>
        /// Reads by VatCode. GetVatTable mirrors this signature under another DispId.
        /// </summary>
        [DispId(1610809495)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTassa([In] short VatCode);
        /// <summary>
        /// Single short in, short out, with no range check on NTipoTicket on this side.
        /// </summary>
        [DispId(1610809496)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTicket([In] short NTipoTicket);
        /// <summary>
        /// Reads by CurrencyCode. GetForeignCurrency is a separate member with the same argument.
        /// </summary>
        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadValuta([In] short CurrencyCode);
        /// <summary>
        /// Reads the font entry for HeaderRowIndex. GetHeaderFont has the same signature.
        /// </summary>
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTipoRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// PriceKind defaults to 1, and ProductCode defaults to a fixed string of zero digits. The
        /// compiler fills in omitted arguments at the call site, so passing null for ProductCode is
        /// not the same as omitting it: null sends a null BSTR.
        /// </summary>
        [DispId(1610809499)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReparto([In] short OperatorCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Description20
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price
            , [In] short DepartmentCode
            , [Optional, In, DefaultParameterValue((short)(1))] short PriceKind
            , [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);
        /// <summary>
        /// Same signature as opRepartoPercMinus; only the DispId tells them apart. The direction
        /// lies in which method is called, and a negative PercReparto is not rejected here.
        /// </summary>
        [DispId(1610809500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// Mirror of opRepartoPercPlus. The float percentage is sent unchanged in sign and value.
        /// </summary>
        [DispId(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// IntQuantity is a short, which caps whole quantities at 32767. opRepartoQDec takes a
        /// float in the same position instead.
        /// </summary>
        [DispId(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRepartoQInt([In] short OperatorCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Description20
            , [In] short IntQuantity
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price
            , [In] short DepartmentCode
            , [Optional, In, DefaultParameterValue((short)(1))] short PriceKind
            , [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);
        /// <summary>
        /// Quantity is a float, so 0.75f arrives exactly but 0.1f arrives as about 0.100000001.
        /// Price is CURRENCY, fixed to four decimals.
        /// </summary>
        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRepartoQDec([In] short OperatorCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Description20
            , [In] float Quantity
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price
            , [In] short DepartmentCode
            , [Optional, In, DefaultParameterValue((short)(1))] short PriceKind
            , [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);
        /// <summary>
        /// Same parameter list and defaults as opReparto. Only the DispId makes the component treat
        /// it as a different operation.
        /// </summary>
        [DispId(1610809504)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRepartoStorno([In] short OperatorCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Description20
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price
            , [In] short DepartmentCode
            , [Optional, In, DefaultParameterValue((short)(1))] short PriceKind
            , [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);
        /// <summary>
        /// The float-quantity variant of the storno family. It keeps the same optional PriceKind =
        /// 1 and the same zero-digit ProductCode default.
        /// </summary>
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRepartoStornoQDec([In] short OperatorCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Description20
            , [In] float Quantity
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price
            , [In] short DepartmentCode
            , [Optional, In, DefaultParameterValue((short)(1))] short PriceKind
            , [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);
        /// <summary>
        /// Whole-quantity storno; the short IntQuantity limits values to -32768..32767.
        /// </summary>
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRepartoStornoQInt([In] short OperatorCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Description20
            , [In] short IntQuantity
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price
            , [In] short DepartmentCode
            , [Optional, In, DefaultParameterValue((short)(1))] short PriceKind
            , [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);
        /// <summary>
        /// The second parameter is named Description, not Description20. COM binds by position, so
        /// this changes nothing at the component, but C# named arguments must use this spelling.
        /// </summary>
        [DispId(1610809507)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRepartoReso([In] short OperatorCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Description
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price
            , [In] short DepartmentCode
            , [Optional, In, DefaultParameterValue((short)(1))] short PriceKind
            , [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);
        /// <summary>
        /// Same layout as opRepartoQInt, with a short quantity placed before the CURRENCY price.
        /// </summary>
        [DispId(1610809508)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRepartoResoQInt([In] short OperatorCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Description20
            , [In] short IntQuantity
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price
            , [In] short DepartmentCode
            , [Optional, In, DefaultParameterValue((short)(1))] short PriceKind
            , [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);
        /// <summary>
        /// DepartmentCode is declared ref here, In and Out, unlike in the other reso and storno
        /// members. The caller must pass a variable, and after the call that variable holds
        /// whatever the component writes back into it.
        /// </summary>
        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRepartoResoQDec([In] short OperatorCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Description20
            , [In] float Quantity
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price
            , [In, Out] ref short DepartmentCode
            , [Optional, In, DefaultParameterValue((short)(1))] short PriceKind
            , [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);
        /// <summary>
        /// Takes only the operator code; the short reply is returned untouched.
        /// </summary>
        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        /// <summary>
        /// RowNumber and Description go as a short and a BSTR; nothing here checks that the row
        /// number is in any range.
        /// </summary>
        [DispId(1610809511)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Hidden in the type library but fully callable. A single operator code is its only
        /// argument.
        /// </summary>
        [DispId(1610809512)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRistampaScontr([In] short OperatorCode);
        /// <summary>
        /// Counterpart in name to opBloccoTastiera; EnableKeyboard and DisableKeyboard are further
        /// separate entries.
        /// </summary>
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opSBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// Operator code only; the short result is the component's reply.
        /// </summary>
        [DispId(1610809514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opSubTot([In] short OperatorCode);
        /// <summary>
        /// AdjustmentAmount is CURRENCY. The decimal type allows negatives, and nothing here
        /// restricts the sign before sending.
        /// </summary>
        [DispId(1610809515)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opSubTotAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Percentage is single-precision; opSubTotPercMinus has the identical signature under the
        /// next DispId.
        /// </summary>
        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        /// <summary>
        /// Same float parameter as opSubTotPercPlus; the DispId alone selects the operation.
        /// </summary>
        [DispId(1610809517)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        /// <summary>
        /// NTipoTicket picks an entry by short, and ValoreTicket is sent as CURRENCY with four
        /// decimals at most.
        /// </summary>
        [DispId(1610809518)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// A single operator code; no amount is passed, so the component works from its own state.
        /// </summary>
        [DispId(1610809519)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opVoidTot([In] short OperatorCode);
        /// <summary>
        /// First of several report calls that take only an operator code; each differs from its
        /// siblings only by DispId.
        /// </summary>
        [DispId(1610809520)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opXTotFinGior([In] short OperatorCode);
        /// <summary>
        /// Same one-argument shape as opXTotFinGior.
        /// </summary>
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opXTotFinPer([In] short OperatorCode);
        /// <summary>
        /// RequiredOperator is a second short alongside the caller's own operator code; the two are
        /// independent values.
        /// </summary>
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        /// <summary>
        /// Same pair of shorts as opXTotOprGior under its own DispId.
        /// </summary>
        [DispId(1610809523)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opXTotOreGior([In] short OperatorCode);
        /// <summary>
        /// Operator code only; matches opXTotOreGior in shape.
        /// </summary>
        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opXTotOrePer([In] short OperatorCode);
        /// <summary>
        /// DepartmentCode selects the department by short value, with no range check here.
        /// </summary>
        [DispId(1610809526)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);
        /// <summary>
        /// Same two shorts as opXTotRepGior.
        /// </summary>
        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);
        /// <summary>
        /// Operator code only. Nothing on the managed side confirms or guards the call, so any
        /// confirmation must come from the caller.
        /// </summary>
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZChiusuraFisc([In] short OperatorCode);
        /// <summary>
        /// Operator code only; a separate entry from the X variants, though the shape is identical.
        /// </summary>
        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZTotFinGior([In] short OperatorCode);
        /// <summary>
        /// Single short argument.
        /// </summary>
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZTotOreGior([In] short OperatorCode);
        /// <summary>
        /// RequiredOperator is passed through exactly as given.
        /// </summary>
        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZTotFinPer([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZTotOrePer([In] short OperatorCode);
        /// <summary>
        /// Two shorts, the caller's code then the required operator.
        /// </summary>
        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610809535)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZFiscMem([In] short OperatorCode);
        /// <summary>
        /// Returns void, so a failing HRESULT raised as a COMException is the only failure signal;
        /// there is no status short to inspect.
        /// </summary>
        [DispId(1610809536)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PortOpen();
        /// <summary>
        /// Void like PortOpen; errors appear only as exceptions.
        /// </summary>
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PortClose();
        /// <summary>
        /// The bool result is marshaled from a COM VARIANT_BOOL, where any nonzero value reads as
        /// true.
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool PortIsOpen();
        /// <summary>
        /// Unlike opContante, Importo has no default here, so callers must supply it.
        /// </summary>
        [DispId(1610809595)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opContanteEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Same CURRENCY argument as opContanteEntrate under its own DispId.
        /// </summary>
        [DispId(1610809596)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opContanteUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante selects by short and ImportoContante goes as CURRENCY; opReadContDesc and
        /// opProgContanteConDesc use the same index name.
        /// </summary>
        [DispId(1610809597)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        /// <summary>
        /// DescrMsg is copied into a BSTR in full; no length rule applies on this side.
        /// </summary>
        [DispId(1610809598)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opMsgPromo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        /// <summary>
        /// Sets text for index NContante. The string is not trimmed, and a null becomes a null
        /// BSTR.
        /// </summary>
        [DispId(1610809599)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// AdjustmentAmount is CURRENCY; opRepartoValPlus takes the same parameters under another
        /// DispId.
        /// </summary>
        [DispId(1610809600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRepartoAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610809681)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opScontrino([In] short OperatorCode);
        /// <summary>
        /// Importo is required and sent as CURRENCY.
        /// </summary>
        [DispId(1610809682)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opContanteRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// CURRENCY amount with no default, unlike opAssegno's sibling opAssegnoVal.
        /// </summary>
        [DispId(1610809683)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opAssegnoRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// Operator code plus a CURRENCY amount.
        /// </summary>
        [DispId(1610809684)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opAssegnoEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// Same shape as opAssegnoEntrate.
        /// </summary>
        [DispId(1610809685)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opAssegnoUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// CurrencyCode and CurrencyAmount are both required here, whereas opAssegnoVal defaults
        /// the amount to zero.
        /// </summary>
        [DispId(1610809686)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// Same three arguments as opAssegnoEntrateVal.
        /// </summary>
        [DispId(1610809687)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// CurrencyAmount defaults to 0m, so omitting it sends zero rather than leaving the amount
        /// out.
        /// </summary>
        [DispId(1610809688)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode
            , [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0m);
        /// <summary>
        /// Numero is a 32-bit int, so it can carry values past the short range that most other
        /// counters here are limited to.
        /// </summary>
        [DispId(1610809689)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opNonCalcola([In] short OperatorCode, [In] int Numero);
        /// <summary>
        /// Code and CURRENCY amount, both required.
        /// </summary>
        [DispId(1610809690)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// Mirror of opContanteEntrateVal.
        /// </summary>
        [DispId(1610809691)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// PartitaIVA is sent as text with no format check; spaces or punctuation reach the
        /// component unchanged.
        /// </summary>
        [DispId(1610809692)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opPartitaIVA([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        /// <summary>
        /// CodiceFiscale is copied into a BSTR unchanged; nothing here validates it.
        /// </summary>
        [DispId(1610809693)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opCodFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// InvoiceNumber is a short here, while opFattura and PrintInvoice take an int. Numbers
        /// above 32767 can go to those methods but not to this one. PrintHeader is marshaled as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610809694)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgParFatt([In] short InvoiceNumber
            , [In] short TotalNumberOfLines
            , [In] short TotalNumberOfHeaderLines
            , [In] bool PrintHeader
            , [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// No arguments. The settings stored by opProgParFatt are not returned through this
        /// signature; only a short comes back.
        /// </summary>
        [DispId(1610809695)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadParFatt();
        /// <summary>
        /// Reads by NContante.
        /// </summary>
        [DispId(1610809696)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadContDesc([In] short NContante);
        /// <summary>
        /// codPLU is a short here, while PrintRecPlu takes an int.
        /// </summary>
        [DispId(1610809697)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// Same two shorts as opXTotPLUGior.
        /// </summary>
        [DispId(1610809698)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// Operator code and PLU code, both shorts.
        /// </summary>
        [DispId(1610809699)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// Same shape as opZTotPLUGior.
        /// </summary>
        [DispId(1610809700)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// ZRepStart and ZRepEnd are sent as given. Nothing here checks that start is not above
        /// end, so a reversed range reaches the component as is.
        /// </summary>
        [DispId(1610809701)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// Seven shorts: the operator code, then a start day, month and year, then an end triple in
        /// the same order. Swapping day and month fields passes type checking but sends a different
        /// date.
        /// </summary>
        [DispId(1610809702)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZFDate([In] short OperatorCode
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short DDEnd
            , [In] short MMEnd
            , [In] short YYYYEnd);
        /// <summary>
        /// Same seven-short layout as opZFDate, under its own DispId.
        /// </summary>
        [DispId(1610809703)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZSommaSFDate([In] short OperatorCode
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short DDEnd
            , [In] short MMEnd
            , [In] short YYYYEnd);
        /// <summary>
        /// Period is an enum passed as its integer value, followed by a short DepartmentCode.
        /// </summary>
        [DispId(1610809704)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);
        /// <summary>
        /// Takes only the period enum.
        /// </summary>
        [DispId(1610809705)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809706)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809707)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809708)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809709)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809710)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809711)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809712)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period plus a short CurrencyCode.
        /// </summary>
        [DispId(1610809713)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// Period plus CurrencyCode, as in opReadTotaleFinanziarioEntrateCont.
        /// </summary>
        [DispId(1610809714)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// Period plus CurrencyCode.
        /// </summary>
        [DispId(1610809715)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// Period only, unlike the ...ContantiVal variant, which also takes a currency code.
        /// </summary>
        [DispId(1610809716)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809717)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period plus CurrencyCode.
        /// </summary>
        [DispId(1610809718)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// Period plus CurrencyCode.
        /// </summary>
        [DispId(1610809719)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// Period plus CurrencyCode.
        /// </summary>
        [DispId(1610809720)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// Period plus a card index.
        /// </summary>
        [DispId(1610809721)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);
        /// <summary>
        /// Period plus TicketNumber, a short.
        /// </summary>
        [DispId(1610809722)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);
        /// <summary>
        /// Period plus VatCode; opReadTotaleFinanziarioTasseFatture has the same shape under
        /// another DispId.
        /// </summary>
        [DispId(1610809723)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809724)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809725)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809726)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809727)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809728)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period plus NContante.
        /// </summary>
        [DispId(1610809730)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);
        /// <summary>
        /// InvoiceNumber is a 32-bit int here, wider than the short used by opProgParFatt.
        /// </summary>
        [DispId(1610809811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opFattura([In] short OperatorCode, [In] int InvoiceNumber);
        /// <summary>
        /// FiscalDocumentNumber is an int, while SetFiscalDocParameters takes it as a short.
        /// </summary>
        [DispId(1610809812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        /// <summary>
        /// RowNumber and Description mirror opRigheAgg's parameters under a different DispId.
        /// </summary>
        [DispId(1610809813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610809816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Operator code only; the receipt number is not returned through a parameter.
        /// </summary>
        [DispId(1610809817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadNumeroScontrino([In] short OperatorCode);
        /// <summary>
        /// TipoBarcode is a short and Barcode is sent as text. Its characters are not checked on
        /// this side.
        /// </summary>
        [DispId(1610809818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// Same parameters as opRepartoAbbuono and opSubTotValPlus; only the DispId differs.
        /// </summary>
        [DispId(1610809819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRepartoValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Operator code and a CURRENCY amount.
        /// </summary>
        [DispId(1610809820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opSubTotValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Quantity comes before Description32 here, while opRepartoStornoLight and
        /// opRepartoResoLight put the description first. Callers must follow each method's own
        /// order, because COM binds by position.
        /// </summary>
        [DispId(1610809821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610809822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadStato([In] short OperatorCode);
        /// <summary>
        /// FullFilePath is passed as text. This class neither opens nor checks the file; the
        /// component receives just the string.
        /// </summary>
        [DispId(1610809823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        /// <summary>
        /// A start day, month and year, then a ticket range; there is no end date. TicketStart and
        /// TicketEnd are shorts, limited to 32767.
        /// </summary>
        [DispId(1610809824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZDGFENumPro([In] short OperatorCode
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short TicketStart
            , [In] short TicketEnd);
        /// <summary>
        /// Same seven-short date layout as opZFDate.
        /// </summary>
        [DispId(1610809825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZDGFEDate([In] short OperatorCode
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short DDEnd
            , [In] short MMEnd
            , [In] short YYYYEnd);
        /// <summary>
        /// firstRead is marshaled as VARIANT_BOOL. The other arguments match opZDGFENumPro.
        /// </summary>
        [DispId(1610809826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadDGFENumPro([In] short OperatorCode
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short TicketStart
            , [In] short TicketEnd
            , [In] bool firstRead);
        /// <summary>
        /// The date range of opZDGFEDate plus the firstRead flag.
        /// </summary>
        [DispId(1610809827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadDGFEDate([In] short OperatorCode
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short DDEnd
            , [In] short MMEnd
            , [In] short YYYYEnd
            , [In] bool firstRead);
        /// <summary>
        /// LenCommands is an int and is not computed from Extra's length here, so the caller
        /// supplies both. NotUsed is still marshaled and sent.
        /// </summary>
        [DispId(1610809917)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// TypePayment is an enum, but TextAlignment is a plain short here, whereas PrintRecTotal
        /// types the same slot as enumEPS_ALIGNLIGHT.
        /// </summary>
        [DispId(1610809918)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opPaymentLight([In] short OperatorCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Description32
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Amount
            , [In] enumPAYMENT_TYPE TypePayment
            , [In] short IndexPayment
            , [In] short TextAlignment);
        /// <summary>
        /// DescHeader goes as a BSTR unchanged.
        /// </summary>
        [DispId(1610809919)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opHeaderAggiuntivo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
        /// <summary>
        /// No arguments. ReadGranTotal, ReadGrandTotal and GetGrandTotal are separate entries.
        /// </summary>
        [DispId(1610809920)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadGranTotale();
        /// <summary>
        /// AdjustmentKind and TextAlignment are plain shorts; the PrintRecAdjustment family types
        /// alignment as an enum instead.
        /// </summary>
        [DispId(1610809921)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opValMinusLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// The description comes before the float quantity, which is the reverse of opRepartoLight.
        /// </summary>
        [DispId(1610809922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRepartoStornoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Same layout as opRepartoStornoLight.
        /// </summary>
        [DispId(1610809923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opRepartoResoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Ten arguments in fixed order. The same list appears in PrintBarcode, except that the
        /// ninth parameter is named TypeBarcode here and BarcodeType there; positional binding
        /// makes the names irrelevant to the component.
        /// </summary>
        [DispId(1610809924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610809925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadDGFEState([In] short OperatorCode);
        /// <summary>
        /// Operator code only, with no confirmation step on the managed side.
        /// </summary>
        [DispId(1610809926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opDGFEFormat([In] short OperatorCode);
        /// <summary>
        /// RandomNumber and Keyword are the first two shorts of every opT... member. This class
        /// stores neither, so the caller must resend them on each call.
        /// </summary>
        [DispId(1610809927)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Same two leading shorts as opTActiveTicketMode.
        /// </summary>
        [DispId(1610809928)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Adds TypePrint, FontRow and the row text after the two leading shorts.
        /// </summary>
        [DispId(1610809929)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        /// <summary>
        /// Two shorts only.
        /// </summary>
        [DispId(1610809930)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Two shorts only.
        /// </summary>
        [DispId(1610809931)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Two shorts only.
        /// </summary>
        [DispId(1610809932)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Extra is optional. When it is omitted, the compiler inserts the declared default, not
        /// null. PrintRecText has the same parameter list.
        /// </summary>
        [DispId(1610810011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText
            , [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string Extra);
        /// <summary>
        /// Reads by HeaderRowIndex, as GetHeaderLine does under another DispId.
        /// </summary>
        [DispId(1610810012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// OutputSt is the only argument and goes as a BSTR unchanged.
        /// </summary>
        [DispId(1610810013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
        /// <summary>
        /// Operator code only; BeginFiscalReceipt has the same shape under another DispId.
        /// </summary>
        [DispId(1610810130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opApriScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// TypePrint is an enum and SpareWord a string; PrintRecSubtotal takes the identical list.
        /// </summary>
        [DispId(1610810131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Seven arguments: a short PLU code, a description, three CURRENCY prices, a department
        /// code and a barcode string. SetPLU has the same order.
        /// </summary>
        [DispId(1610810132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgPLUTable([In] short codPLU
            , [In, MarshalAs(UnmanagedType.BStr)] string Description20
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price1
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price2
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price3
            , [In] short DepartmentCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// NPluKey then codPLU, both shorts.
        /// </summary>
        [DispId(1610810133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        /// <summary>
        /// Two shorts; SetPS2Key repeats this signature.
        /// </summary>
        [DispId(1610810134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Nine arguments in fixed positional order. TypePromotion is an enum, Price is CURRENCY,
        /// and DummyBytes is still sent as a BSTR.
        /// </summary>
        [DispId(1610810135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgSalesPromotionTable([In] short NumPromotion
            , [In] enumEPS_PROMO_TYPE TypePromotion
            , [In] short KeyboardCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Barcode
            , [In, MarshalAs(UnmanagedType.BStr)] string Description20
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price
            , [In] short DepartmentCode
            , [In] short codPLU
            , [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        /// <summary>
        /// Reads by PLU code.
        /// </summary>
        [DispId(1610810136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadPLUTable([In] short codPLU);
        /// <summary>
        /// Reads by key number.
        /// </summary>
        [DispId(1610810137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadDirectPLUKey([In] short NPluKey);
        /// <summary>
        /// Same signature as ReadPS2Key.
        /// </summary>
        [DispId(1610810138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadPS2Key([In] short PS2Key);
        /// <summary>
        /// Takes a PLU code only; the reset is requested with no confirmation step here.
        /// </summary>
        [DispId(1610810139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opResetTotItemAmountPLU([In] short codPLU);
        /// <summary>
        /// Reads by promotion number.
        /// </summary>
        [DispId(1610810140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadSalesPromotionTable([In] short NumPromotion);
        /// <summary>
        /// The enum comes before the number, which is the reverse of opProgSalesPromotionTable's
        /// order.
        /// </summary>
        [DispId(1610810141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        /// <summary>
        /// Same argument order as opResetSalesPromotionTableAmount.
        /// </summary>
        [DispId(1610810142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        /// <summary>
        /// Reads by PLU code.
        /// </summary>
        [DispId(1610810143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotItemAmountPLU([In] short codPLU);
        /// <summary>
        /// Returns an int, not the short used by most members.
        /// </summary>
        [DispId(1610810144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SocketOpen();
        /// <summary>
        /// Returns an int, like SocketOpen.
        /// </summary>
        [DispId(1610810145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SocketClose();
        /// <summary>
        /// handleSocket is ref, so the caller passes a variable that the component may overwrite.
        /// The bool result is marshaled from VARIANT_BOOL.
        /// </summary>
        [DispId(1610810233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SocketIsOpen([In, Out] ref int handleSocket);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610810322)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);
        /// <summary>
        /// The string is sent unchanged, with no format check here.
        /// </summary>
        [DispId(1610810414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgMatricolaFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        /// <summary>
        /// Operator code only; PrinterReset is a separate entry with the same shape.
        /// </summary>
        [DispId(1610810415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opResetPrinter([In] short OperatorCode);
        /// <summary>
        /// No arguments.
        /// </summary>
        [DispId(1610810416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadGranTotaleNdc();
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opTestPrinter([In] short OperatorCode);
        /// <summary>
        /// Importo is CURRENCY, so amounts beyond four decimals cannot be carried.
        /// </summary>
        [DispId(1610810510)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Reads by NContante.
        /// </summary>
        [DispId(1610810511)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadContanteConDescrizionePredefinito([In] short NContante);
        /// <summary>
        /// Three shorts: day, month and year, with no calendar validation.
        /// </summary>
        [DispId(1610810607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        /// <summary>
        /// No arguments.
        /// </summary>
        [DispId(1610810608)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadDatePeriodicalCheck();
        /// <summary>
        /// ReceiptType is an enum inserted after the operator code. The six date shorts follow in
        /// opZDGFEDate's order.
        /// </summary>
        [DispId(1610810609)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZDGFEDate2([In] short OperatorCode
            , [In] enumTipologiaScontrinoDGFE ReceiptType
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short DDEnd
            , [In] short MMEnd
            , [In] short YYYYEnd);
        /// <summary>
        /// Same as opZDGFEDate2, with firstRead as a trailing VARIANT_BOOL.
        /// </summary>
        [DispId(1610810610)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadDGFEDate2([In] short OperatorCode
            , [In] enumTipologiaScontrinoDGFE ReceiptType
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short DDEnd
            , [In] short MMEnd
            , [In] short YYYYEnd
            , [In] bool firstRead);
        /// <summary>
        /// InitAddress is sent as a string, not a number, and BytesToRead is a short, so at most
        /// 32767 can be requested.
        /// </summary>
        [DispId(1610810744)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        /// <summary>
        /// Operator code only; CloseFiscalReceipt is a separate entry of the same shape.
        /// </summary>
        [DispId(1610810745)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opChiudiScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// Same signature as BeginFiscalDocument, under a different DispId.
        /// </summary>
        [DispId(1610810746)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Matches PrintTotalAmountFiscalDocument.
        /// </summary>
        [DispId(1610810747)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Confirmed is marshaled as VARIANT_BOOL. EndFiscalDocument repeats this signature.
        /// </summary>
        [DispId(1610810748)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Same five parameters as opProgParFatt, including the short InvoiceNumber.
        /// </summary>
        [DispId(1610810749)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// Two bools, each marshaled as VARIANT_BOOL, follow three shorts.
        /// </summary>
        [DispId(1610810750)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Hidden in the type library but callable. The two CURRENCY values and the indexes travel
        /// in declared order.
        /// </summary>
        [DispId(1610810751)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// Seventeen arguments. Thirteen are CURRENCY: six amount/VAT pairs plus AdjustmentAmount.
        /// The first pair is named Amount1 rather than GrosAmount1, which has no effect at the
        /// component, because it receives arguments by position.
        /// </summary>
        [DispId(1610810752)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short FiscalDocumentRecord([In] short OperatorCode
            , [In] short InvoiceType
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1
            , [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1
            , [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2
            , [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2
            , [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3
            , [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3
            , [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4
            , [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4
            , [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5
            , [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5
            , [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6
            , [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6
            , [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount
            , [In] short AdjustmentType
            , [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Sets trailer text by a short index.
        /// </summary>
        [DispId(1610810753)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        /// <summary>
        /// Reads by index; the text is not returned through a parameter.
        /// </summary>
        [DispId(1610810754)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false and goes as a VARIANT_BOOL zero. Passing true is the only
        /// way to send the other value.
        /// </summary>
        [DispId(1610810755)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType
            , [Optional, In, DefaultParameterValue(false)] bool ResetCounter);
        /// <summary>
        /// No arguments.
        /// </summary>
        [DispId(1610810756)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetInvoiceParameters();
        /// <summary>
        /// No arguments.
        /// </summary>
        [DispId(1610810757)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetFiscalDocParameters();
        /// <summary>
        /// InvoiceNumber is an int here, which permits values above the short range.
        /// </summary>
        [DispId(1610810758)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);
        /// <summary>
        /// FiscalDocumentNumber is an int.
        /// </summary>
        [DispId(1610810759)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810760)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BeginFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810761)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short CloseFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810762)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// Quantity precedes Description32, matching opRepartoLight; TextAlignment is the
        /// enumEPS_ALIGNLIGHT enum.
        /// </summary>
        [DispId(1610810763)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Description32 precedes Quantity, unlike PrintRecItem.
        /// </summary>
        [DispId(1610810764)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Same order as PrintRecRefund.
        /// </summary>
        [DispId(1610810765)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// The name is spelled as it stands. PrintRecAdjustment below has the identical parameter
        /// list under another DispId.
        /// </summary>
        [DispId(1610810766)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// TypePayment and TextAlignment are both enums here; the quantity-free layout has the
        /// amount as CURRENCY.
        /// </summary>
        [DispId(1610810767)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Matches opStampaVisSubtotale's signature.
        /// </summary>
        [DispId(1610810768)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Extra is optional, with the same default as in opAddRowDesc.
        /// </summary>
        [DispId(1610810769)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText
            , [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string Extra);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810770)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetFiscalReceiptNumber([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810771)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BeginNoFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Font as a short, then the row text.
        /// </summary>
        [DispId(1610810772)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Returns object from a VARIANT, as opEndSNoFisc does, so callers must check the runtime
        /// type before using it.
        /// </summary>
        [DispId(1610810773)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object EndNoFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Ten positional arguments, matching opPrintBarcodeExtended.
        /// </summary>
        [DispId(1610810774)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810775)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrinterStatus([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810776)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrinterReset([In] short OperatorCode);
        /// <summary>
        /// The same optional DisplayType and CursorPosition, each defaulting to 0, as
        /// opMsgVisoreCortesia.
        /// </summary>
        [DispId(1610810777)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short DisplayText([In] short OperatorCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Text
            , [Optional, In, DefaultParameterValue((short)(0))] short DisplayType
            , [Optional, In, DefaultParameterValue((short)(0))] short CursorPosition);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810778)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Two enums follow the operator code, then the six date shorts and the firstRead
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610810779)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short Get_PrintEJData([In] short OperatorCode
            , [In] enumTipologiaRichiestaDGFE OperationType
            , [In] enumTipologiaScontrinoDGFE ReceiptType
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short DDEnd
            , [In] short MMEnd
            , [In] short YYYYEnd
            , [In] bool firstRead);
        /// <summary>
        /// Operator code only, with no confirmation on this side.
        /// </summary>
        [DispId(1610810780)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short EJFormat([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810781)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short OpenDrawer([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810782)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short DisableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810783)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number is optional and defaults to 0.
        /// </summary>
        [DispId(1610810784)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetDailyData([In] short Index, [Optional, In, DefaultParameterValue((short)(0))] short Number);
        /// <summary>
        /// Same shape and default as GetDailyData.
        /// </summary>
        [DispId(1610810785)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetHistoricData([In] short Index, [Optional, In, DefaultParameterValue((short)(0))] short Number);
        /// <summary>
        /// Hidden in the type library. ReadGrandTotal, spelled differently, is a visible entry with
        /// its own DispId.
        /// </summary>
        [DispId(1610810786)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short ReadGranTotal();
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810787)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintZReport([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810788)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintZReport_FinancialData([In] short OperatorCode);
        /// <summary>
        /// Same two-short range as opZFNumPro, with no ordering check.
        /// </summary>
        [DispId(1610810789)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// Seven shorts in opZFDate's layout.
        /// </summary>
        [DispId(1610810790)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintFMReportByDate([In] short OperatorCode
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short DDEnd
            , [In] short MMEnd
            , [In] short YYYYEnd);
        /// <summary>
        /// Same layout as PrintFMReportByDate.
        /// </summary>
        [DispId(1610810791)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintFMReportSummingByDate([In] short OperatorCode
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short DDEnd
            , [In] short MMEnd
            , [In] short YYYYEnd);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810792)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintFMReportAll([In] short OperatorCode);
        /// <summary>
        /// Same pair as opProgRigaInt.
        /// </summary>
        [DispId(1610810793)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetHeaderLine([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Reads by HeaderRowIndex.
        /// </summary>
        [DispId(1610810794)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetHeaderLine([In] short HeaderRowIndex);
        /// <summary>
        /// Two strings, each copied into a BSTR unchanged.
        /// </summary>
        [DispId(1610810795)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        [DispId(1610810796)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Four strings follow the operator code; Spare is still marshaled even though the caller
        /// may leave it empty.
        /// </summary>
        [DispId(1610810797)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610810798)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetFiscalSerialNumber([In] short OperatorCode);
        /// <summary>
        /// The enum comes second, then three shorts, a string, and firstRead as VARIANT_BOOL.
        /// </summary>
        [DispId(1610810799)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short Get_PrintReport([In] short OperatorCode
            , [In] enum_EPS_REPORT OperationType
            , [In] short ReportType
            , [In] short DataIndex
            , [In, MarshalAs(UnmanagedType.BStr)] string Spare
            , [In] bool firstRead);
        /// <summary>
        /// Thirteen arguments carrying both a date range and a Z-report range. All are sent, so the
        /// caller must fill every slot even when only one kind of range is wanted.
        /// </summary>
        [DispId(1610810800)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short Get_PrintFMReport([In] short OperatorCode
            , [In] enum_EPS_FM_REPORT OperationType
            , [In] short ReportAmountType
            , [In] short AccessFmMode
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short DDEnd
            , [In] short MMEnd
            , [In] short YYYYEnd
            , [In] short ZRepStart
            , [In] short ZRepEnd
            , [In] bool firstRead);
        /// <summary>
        /// Twenty-one arguments: an enum, then shorts for dates, Z numbers, tickets and times, then
        /// firstRead. Every start/end pair is sent without any ordering check.
        /// </summary>
        [DispId(1610810801)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short Get_PrintEJReport([In] short OperatorCode
            , [In] enum_EPS_DGFE_REPORT OperationType
            , [In] short DocumentType
            , [In] short AccessDataMode
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short DDEnd
            , [In] short MMEnd
            , [In] short YYYYEnd
            , [In] short ZRepStart
            , [In] short ZRepEnd
            , [In] short TicketStart
            , [In] short TicketEnd
            , [In] short TimeHHStart
            , [In] short TimeMMStart
            , [In] short TimeSSStart
            , [In] short TimeHHEnd
            , [In] short TimeMMEnd
            , [In] short TimeSSEnd
            , [In] bool firstRead);
        /// <summary>
        /// Same five shorts as opProgDataOra, under another DispId.
        /// </summary>
        [DispId(1610810802)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        /// <summary>
        /// No arguments; the date is not returned through a parameter.
        /// </summary>
        [DispId(1610810803)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetDate();
        /// <summary>
        /// Identical eleven-argument list to opProgReparto, bound by position.
        /// </summary>
        [DispId(1610810804)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetDepartment([In] short DepartmentCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Description20
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price1
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price2
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price3
            , [In] short SingleItem
            , [In] short VatCode
            , [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit
            , [In] short PrintoutGroup
            , [In] short GoodsTypologyCollection
            , [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        /// <summary>
        /// Reads by department code.
        /// </summary>
        [DispId(1610810805)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetDepartment([In] short DepartmentCode);
        /// <summary>
        /// Same seven-argument order as opProgPLUTable; the first parameter is spelled CodePLU
        /// here.
        /// </summary>
        [DispId(1610810806)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetPLU([In] short CodePLU
            , [In, MarshalAs(UnmanagedType.BStr)] string Description20
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price1
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price2
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price3
            , [In] short DepartmentCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// Reads by PLU code as a short.
        /// </summary>
        [DispId(1610810807)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetPLU([In] short CodePLU);
        /// <summary>
        /// Same float VAT signature as opProgTassa.
        /// </summary>
        [DispId(1610810808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetVatTable([In] short VatCode, [In] float VatPercentage);
        /// <summary>
        /// Reads by VatCode.
        /// </summary>
        [DispId(1610810809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetVatTable([In] short VatCode);
        /// <summary>
        /// Same as opProgFlag.
        /// </summary>
        [DispId(1610810810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetFlags([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Same as opReadFlag.
        /// </summary>
        [DispId(1610810811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetFlags([In] short FlagIdx);
        /// <summary>
        /// Hidden in the type library. SetConfiguration, spelled fully, is a visible entry with the
        /// same parameters.
        /// </summary>
        [DispId(1610810812)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// Hidden, and paired in shape with GetConfiguration.
        /// </summary>
        [DispId(1610810813)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetConfigurazion([In] short ConfIdx);
        /// <summary>
        /// Index then font, both shorts.
        /// </summary>
        [DispId(1610810814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// Reads by HeaderRowIndex.
        /// </summary>
        [DispId(1610810815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// TextAlignment here is enum_EPS_DISPLAY_ALIGNMENT, a different enum type from the
        /// enumEPS_ALIGNLIGHT used by PrintRecAdjustment, so values from one must be cast to pass
        /// to the other.
        /// </summary>
        [DispId(1610810816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintRecAdjustmentVoid([In] short OperatorCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Description32
            , [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount
            , [In] short AdjustmentKind
            , [In] short DepartmentCode
            , [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        /// <summary>
        /// Also uses enum_EPS_DISPLAY_ALIGNMENT, unlike PrintRecTotal.
        /// </summary>
        [DispId(1610810817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintRecTotalVoid([In] short OperatorCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Description32
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Amount
            , [In] enumPAYMENT_TYPE PaymentType
            , [In] short PaymentIndex
            , [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        /// <summary>
        /// Same parameter list as PrintRecAjustment; the two differ only in spelling and DispId.
        /// </summary>
        [DispId(1610810929)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Reads by CurrencyCode.
        /// </summary>
        [DispId(1610810930)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// Like opProgValuta, it takes a double rate, but it adds a trailing Spare string, which is
        /// sent even when unused.
        /// </summary>
        [DispId(1610810931)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Extra is optional and defaults to the declared value, not null.
        /// </summary>
        [DispId(1610811039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText
            , [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string Extra);
        /// <summary>
        /// Period only.
        /// </summary>
        [DispId(1610811040)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period plus VatCode.
        /// </summary>
        [DispId(1610811041)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);
        /// <summary>
        /// Period is an enum; Number is optional and defaults to 0, as in GetDailyData.
        /// </summary>
        [DispId(1610811150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetData([In] enumEPS_PERIODO Period
            , [In] short Index
            , [Optional, In, DefaultParameterValue((short)(0))] short Number);
        /// <summary>
        /// ean13 is sent as a string, with no length or digit check on this side. Price is
        /// CURRENCY.
        /// </summary>
        [DispId(1610811258)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetPluExt([In] short CodPLUExt
            , [In, MarshalAs(UnmanagedType.BStr)] string ean13
            , [In, MarshalAs(UnmanagedType.BStr)] string Description20
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price
            , [In] short DepartmentCode
            , [In] short CatNumber);
        /// <summary>
        /// Code, barcode string and CURRENCY price.
        /// </summary>
        [DispId(1610811259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short EditPluPriceExt([In] short CodPLUExt
            , [In, MarshalAs(UnmanagedType.BStr)] string ean13
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        /// <summary>
        /// Code plus barcode string.
        /// </summary>
        [DispId(1610811260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short ErasePluExt([In] short CodPLUExt
            , [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// Code plus barcode string.
        /// </summary>
        [DispId(1610811370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetPLUExt([In] short CodPLUExt
            , [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// Same arguments as GetPLUExt.
        /// </summary>
        [DispId(1610811371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetPLUPriceExt([In] short CodPLUExt
            , [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// RegisterOperation is a plain short, sent ahead of the PLU identifiers.
        /// </summary>
        [DispId(1610811482)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetPrintResetPluTotalsExt([In] short OperatorCode
            , [In] short RegisterOperation
            , [In] short CodPLUExt
            , [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// Same signature as opBeginFiscalDocument.
        /// </summary>
        [DispId(1610811593)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Same as opPrintTotalAmountFiscalDocument.
        /// </summary>
        [DispId(1610811594)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Same as opEndFiscalDocument, with Confirmed marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1610811595)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// TimeOut is an int, wider than the shorts used elsewhere.
        /// </summary>
        [DispId(1610811706)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Operator code plus a spare string.
        /// </summary>
        [DispId(1610811707)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short EndInsertion([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Same shape as BeginInsertion.
        /// </summary>
        [DispId(1610811708)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Same shape as EndInsertion.
        /// </summary>
        [DispId(1610811709)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short EndRemoval([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// The enum location comes after the operator code; Extra is optional with the declared
        /// default.
        /// </summary>
        [DispId(1610811820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short AdditionalFiscalDocumentHeader([In] short OperatorCode
            , [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation
            , [In] short RowIndex
            , [In] short RowFont
            , [In, MarshalAs(UnmanagedType.BStr)] string RowText
            , [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string Extra);
        /// <summary>
        /// EjContentFile is passed as text; this class does not create or read that file.
        /// </summary>
        [DispId(1610811931)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short QueryContent([In] short OperatorCode
            , [In] enumTipologiaScontrinoDGFE ReceiptType
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short DDEnd
            , [In] short MMEnd
            , [In] short YYYYEnd
            , [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        /// <summary>
        /// Description32 precedes Quantity, as in PrintRecRefund.
        /// </summary>
        [DispId(1610812044)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintRecRefundVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is an int here, while most PLU members take a short.
        /// </summary>
        [DispId(1610812157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintRecPlu([In] short OperatorCode
            , [In] short OperationKind
            , [In] int codPLU
            , [In, MarshalAs(UnmanagedType.BStr)] string ean13
            , [In] float Quantity
            , [In] enumEPS_ALIGNLIGHT TextAlignment
            , [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// No arguments.
        /// </summary>
        [DispId(1610812274)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opClientServerMode();
        /// <summary>
        /// ProductCode comes first here, whereas in opReparto it is the last, optional argument.
        /// </summary>
        [DispId(1610812275)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProductData([In, MarshalAs(UnmanagedType.BStr)] string ProductCode
            , [In, MarshalAs(UnmanagedType.BStr)] string Description20
            , [In] short PriceKind
            , [In, MarshalAs(UnmanagedType.Currency)] decimal Price
            , [In] short DepartmentCode);
        /// <summary>
        /// No arguments.
        /// </summary>
        [DispId(1610812276)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opMissingProductData();
        /// <summary>
        /// Description, price kind and CURRENCY price.
        /// </summary>
        [DispId(1610812277)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opProductDataForDisplay([In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        /// <summary>
        /// Visible counterpart of the hidden SetConfigurazion.
        /// </summary>
        [DispId(1610812397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetConfiguration([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// Visible counterpart of GetConfigurazion.
        /// </summary>
        [DispId(1610812398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetConfiguration([In] short ConfIdx);
        /// <summary>
        /// Both strings are sent unchanged.
        /// </summary>
        [DispId(1610812518)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetSerialNumber_Greece([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string productionYear);
        /// <summary>
        /// Hidden and void, so the only failure signal is a COMException.
        /// </summary>
        [DispId(1610812633)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CommunicationTest();
        /// <summary>
        /// No arguments.
        /// </summary>
        [DispId(1610812753)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short ReadGrandTotal();
        /// <summary>
        /// CatNumber as a short plus text.
        /// </summary>
        [DispId(1610812868)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetCategory([In] short CatNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// Reads by CatNumber.
        /// </summary>
        [DispId(1610812986)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short ReadCategory([In] short CatNumber);
        /// <summary>
        /// Spare is optional and defaults to 0.
        /// </summary>
        [DispId(1610813104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetGrandTotal([In] short GrandTotalCode
            , [Optional, In, DefaultParameterValue((short)(0))] short Spare);
        /// <summary>
        /// Amount is CURRENCY, limited to four decimals.
        /// </summary>
        [DispId(1610813238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        /// <summary>
        /// Same shape as CashIncoming.
        /// </summary>
        [DispId(1610813239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610813361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrintXReport([In] short OperatorCode);
        /// <summary>
        /// Same four parameters as opProgOpr, including the single-precision Percentage.
        /// </summary>
        [DispId(1610813483)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetOperatorParameters([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// Reads by operator code.
        /// </summary>
        [DispId(1610813484)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short ReadOperatorParameters([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [DispId(1610813601)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetPrinterInformation([In] short OperatorCode);
        /// <summary>
        /// Same as opProgPS2Key.
        /// </summary>
        [DispId(1610813607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short SetPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Same as opReadPS2Key.
        /// </summary>
        [DispId(1610813608)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short ReadPS2Key([In] short PS2Key);
        /// <summary>
        /// Twelve CURRENCY values follow the operator code as six amount/VAT pairs. Each is sent in
        /// declared position, so swapping two arguments of the same type compiles but delivers them
        /// to the wrong slots.
        /// </summary>
        [DispId(1610813736)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short UpdateTaxTotals([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
        /// <summary>
        /// The number range follows a single start date. StartNumber and EndNumber are shorts.
        /// </summary>
        [DispId(1610813855)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short QueryContentByNumbers([In] short OperatorCode
            , [In] enumTipologiaScontrinoDGFE ReceiptType
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short StartNumber
            , [In] short EndNumber
            , [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        /// <summary>
        /// Same layout as QueryContentByNumbers, with firstRead in place of the file path.
        /// </summary>
        [DispId(1610813973)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opReadDGFEByNumbers([In] short OperatorCode
            , [In] enumTipologiaScontrinoDGFE ReceiptType
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short StartNumber
            , [In] short EndNumber
            , [In] bool firstRead);
        /// <summary>
        /// Same arguments as opReadDGFEByNumbers without the trailing flag.
        /// </summary>
        [DispId(1610814091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short opZDGFEByNumbers([In] short OperatorCode
            , [In] enumTipologiaScontrinoDGFE ReceiptType
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short StartNumber
            , [In] short EndNumber);
        /// <summary>
        /// Two enums, a start date, a number range and firstRead.
        /// </summary>
        [DispId(1610814214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short Get_PrintEJDataByNumbers([In] short OperatorCode
            , [In] enumTipologiaRichiestaDGFE OperationType
            , [In] enumTipologiaScontrinoDGFE ReceiptType
            , [In] short DDStart
            , [In] short MMStart
            , [In] short YYYYStart
            , [In] short StartNumber
            , [In] short EndNumber
            , [In] bool firstRead);
        /// <summary>
        /// Three shorts in fixed order.
        /// </summary>
        [DispId(1610814333)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);
        /// <summary>
        /// InputString is the only argument and is passed unchanged as a BSTR.
        /// </summary>
        [DispId(1610814461)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        /// <summary>
        /// Password travels as a short, limited to -32768..32767.
        /// </summary>
        [DispId(1610814585)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short PrinterFiscalization([In] short OperatorCode, [In] short Password);
        /// <summary>
        /// Adding or removing a handler goes through the runtime, which connects to the component's
        /// source interface named in ComSourceInterfaces. Handlers run when the component raises
        /// the event.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __MivolixFPControl_FPErrorEventHandler FPError;
    }
}
