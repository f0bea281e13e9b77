/*
 * Declares the managed view of a COM automation interface, so .NET code can drive an external
 * component through the runtime's COM interop layer. Every member body is supplied by the runtime,
 * as the InternalCall and Runtime attributes show. Callers cast a COM object to this type and call
 * its methods, most of which return a short. They then read the many read-only properties for
 * further values. Money crosses as OLE Automation CURRENCY, text as BSTR and flags as
 * VARIANT_BOOL. The interface is dispatchable and declares no InterfaceType, so it is dual, and
 * both member order and DispIds must match the component's type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelreRa
{
    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type; if the object does not answer for it, the cast throws
    /// InvalidCastException. As a dual interface, early-bound calls go through vtable slots counted
    /// in declaration order after the seven IUnknown and IDispatch slots, while late-bound calls go
    /// by DispId. Inserting, removing or reordering any member shifts every later slot and sends
    /// calls to the wrong native function with no compile error.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("49A89040-880E-4EE6-8729-FC9F575FB068")]
    public interface MivolixFPControl___v7
    {
        /// <summary>
        /// First declared member, so it sits in vtable slot 7, counting from zero: slots 0 to 2
        /// belong to IUnknown and 3 to 6 to IDispatch. ErrorLevel crosses as a 16-bit value and
        /// ErrorCode as a 32-bit one, so only ErrorCode can carry codes above 32767. The returned
        /// BSTR is copied into a managed string and the native buffer released by the marshaler. A
        /// null BSTR comes back as null, so callers should not assume a description is always
        /// present.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// No member here is marked PreserveSig, so the runtime reads the native HRESULT itself and
        /// throws, usually a COMException, when it signals failure. The short a caller sees is the
        /// separate result value from the component. Checking only this short therefore misses
        /// interop failures, which arrive as exceptions instead. OperatorCode is a signed 16-bit
        /// value, -32768 to 32767, and nothing in this interface checks it before the call.
        /// </summary>
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opApriCassetto([In] short OperatorCode);
        /// <summary>
        /// TipoCarta crosses as the enum's underlying integer. C# lets any integer be cast to an
        /// enum, so a value with no named member still reaches the component unchanged, and only
        /// the component can reject it.
        /// </summary>
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// ImportoAssegno is marshaled as an OLE Automation CURRENCY, a signed 64-bit integer
        /// scaled by 10,000. For example 12.50 becomes the integer 125000, while 0.00015 has no
        /// exact form because only four fractional digits exist. Amounts beyond roughly plus or
        /// minus 922 trillion cannot be represented in that type.
        /// </summary>
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// TypeLibFunc records a function flag from the type library as metadata; the call is still
        /// dispatched through its slot and DispId, and its argument marshaled, exactly like its
        /// neighbors.
        /// </summary>
        [TypeLibFunc((short)0x40), DispId(0x6003007a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAttivazioneEuro([In] short OperatorCode);
        /// <summary>
        /// opBloccoTastiera, opSBloccoTastiera, DisableKeyboard and EnableKeyboard each take one
        /// short and return a short. With identical signatures the compiler cannot tell them apart,
        /// so only the member name the caller writes decides which vtable slot or DispId, and
        /// therefore which native operation, is used.
        /// </summary>
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// The "= 0m" default is stored as a DecimalConstant attribute, which C# honors. A call
        /// with only OperatorCode therefore sends a CURRENCY of zero. The component cannot tell an
        /// omitted amount from an explicit zero, because both arrive as the integer 0.
        /// </summary>
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContante([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal Importo = 0m);
        /// <summary>
        /// CurrencyCode and CurrencyAmount travel as two independent values, and nothing in the
        /// interface ties the amount to the code. When the amount is omitted, the same 0m default
        /// as opContante applies.
        /// </summary>
        [DispId(0x6003007d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal CurrencyAmount = 0m);
        /// <summary>
        /// opCorr takes only OperatorCode, like many op members below. Those single-short calls
        /// differ from each other only by slot and DispId.
        /// </summary>
        [DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opCorr([In] short OperatorCode);
        /// <summary>
        /// NCartaCC is a 16-bit key passed by value. The interface places no bound on it, so a
        /// negative or out-of-range number reaches the component as given.
        /// </summary>
        [DispId(0x6003007f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        /// <summary>
        /// RowText is sent as a BSTR built from the managed string, and a null string becomes a
        /// null BSTR pointer rather than an empty one. RowFont is a short like OperatorCode, so
        /// passing them in reverse order compiles without warning. PrintRecNormal further down
        /// declares the same three parameters.
        /// </summary>
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)]  string RowText);
        /// <summary>
        /// BSTRs store their length ahead of the characters, so a managed string with embedded null
        /// characters still crosses intact. The interface does no trimming or length check on
        /// Descr.
        /// </summary>
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opDescAgg([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Descr);
        /// <summary>
        /// The return is a VARIANT, so the runtime turns whatever type the component stores in it
        /// into a boxed managed value: VT_I2 comes back as a boxed short, VT_BSTR as a string and
        /// VT_EMPTY as null. Callers must test the runtime type before unboxing, since a direct
        /// cast to short throws InvalidCastException when another variant type arrives.
        /// EndNoFiscalReceipt has the same return shape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object opEndSNoFisc([In] short OperatorCode);
        /// <summary>
        /// Nothing in the interface links opIniSNoFisc to opDatiSNoFisc or opEndSNoFisc, and no
        /// state is kept between them on this side. If the component expects these calls in a
        /// sequence, an out-of-order call is reported only through its result or an exception.
        /// </summary>
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opIniSNoFisc([In] short OperatorCode);
        /// <summary>
        /// DisplayType and CursorPosition are marked Optional with DefaultParameterValue 0, which
        /// C# treats as ordinary optional parameters, so opMsgVisoreCortesia(op, text) sends 0 and
        /// 0. Both are short, so a call with one extra positional argument always binds it to
        /// DisplayType; reaching CursorPosition alone needs a named argument. DisplayText has the
        /// same four parameters and defaults.
        /// </summary>
        [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opMsgVisoreCortesia([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Text, [In, Optional, DefaultParameterValue((short)0)]  short DisplayType, [In, Optional, DefaultParameterValue((short)0)]  short CursorPosition);
        /// <summary>
        /// ConfIdx and ConfValue are both short, so reversing them compiles and sends the index as
        /// the value. The same pair shape recurs in opReadConf, SetConfigurazion, SetConfiguration
        /// and their read counterparts.
        /// </summary>
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// Description20 is an ordinary BSTR and the interface imposes no length on it. A longer
        /// string is sent in full, and any truncation or rejection happens inside the component.
        /// </summary>
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)]  string Description20);
        /// <summary>
        /// Date and time travel as five separate shorts in the order day, month, four-digit year,
        /// hour, minute. A four-digit year fits easily under the short ceiling of 32767. No check
        /// is made here, so a combination such as month 13 or minute 75 passes through unchanged.
        /// SetDate declares the identical list at another DispId.
        /// </summary>
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        /// <summary>
        /// opProgFlag has the same index-and-value pair of shorts as opProgConf. SetFlags repeats
        /// this signature, and reversing the two arguments compiles in either member.
        /// </summary>
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Percentage is a 32-bit float, which keeps about seven significant digits: 12.5 is exact,
        /// but 0.1 is stored as about 0.100000001. A comparison with the float read from LastPerOpr
        /// should allow for that rounding. CodOprSegr is a third short in the call and can be
        /// mistaken for OperatorCode when arguments are given by position.
        /// </summary>
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgOpr([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// The eleven positional arguments are: the code, a description, three CURRENCY prices,
        /// then SingleItem, VatCode, PriceLimit, PrintoutGroup, GoodsTypologyCollection and
        /// MeasureUnit. Six of them are short, so swapping VatCode with PrintoutGroup or SingleItem
        /// compiles silently; named arguments guard against that. SetDepartment carries exactly the
        /// same list.
        /// </summary>
        [DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgReparto([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price1, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price2, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)]  string MeasureUnit);
        /// <summary>
        /// HeaderRowIndex is an unchecked short, so an index the component does not have is
        /// detected only there. opProgTipoRigaInt, opReadRigaInt, opReadTipoRigaInt, SetHeaderLine
        /// and GetHeaderLine all take an index of the same name and type.
        /// </summary>
        [DispId(0x6003008b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgRigaInt([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)]  string RowText);
        /// <summary>
        /// VatPercentage is a float. Whole or half values such as 22 or 4.5 are exact, while 7.7 is
        /// held as about 7.6999998 because it has no finite binary form. SetVatTable declares the
        /// same two parameters.
        /// </summary>
        [DispId(0x6003008c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);
        /// <summary>
        /// ValoreTicket is CURRENCY like the other money values, limited to four fractional digits.
        /// NTipoTicket is the only key.
        /// </summary>
        [DispId(0x6003008d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In, MarshalAs(UnmanagedType.Currency)]  decimal ValoreTicket);
        /// <summary>
        /// CurrencyChangeRate is a 64-bit double, unlike the float percentages elsewhere, and keeps
        /// about 15 to 16 significant digits. LastValoreValuta and LastForeignCurrencyChangeRate
        /// are also double, so comparing them with a rate that was sent involves no narrowing.
        /// </summary>
        [DispId(0x6003008e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgValuta([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)]  string DescValuta, [In] double CurrencyChangeRate);
        [DispId(0x6003008f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// The read members opReadConf through opReadTipoRigaInt each take at most one key and
        /// return only a short. No further data can come back through these calls, so a caller
        /// wanting more can read it only from the parameterless Last-prefixed getters, which carry
        /// no argument saying which read produced them.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadConf([In] short ConfIdx);
        [DispId(0x60030091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// opReadDataOra takes no arguments at all, so its only output through this call is the
        /// short result. GetDate is the other parameterless member with a matching shape.
        /// </summary>
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDataOra();
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadFlag([In] short FlagIdx);
        /// <summary>
        /// Unlike its read neighbors, which take a table key, opReadMatrFisc takes OperatorCode.
        /// </summary>
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadMatrFisc([In] short OperatorCode);
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadOpr([In] short OperatorCode);
        [DispId(0x60030096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadReparto([In] short DepartmentCode);
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTassa([In] short VatCode);
        [DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTicket([In] short NTipoTicket);
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadValuta([In] short CurrencyCode);
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to a fixed run of '0' characters whenever the
        /// caller omits them. The component therefore always receives a non-null product code
        /// unless the caller explicitly passes null. CURRENCY is signed, so a negative Price passes
        /// through the marshaler unchanged.
        /// </summary>
        [DispId(0x6003009b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReparto([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In, Optional, DefaultParameterValue((short)1)]  short PriceKind, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")]  string ProductCode);
        /// <summary>
        /// opRepartoPercPlus and opRepartoPercMinus have identical signatures and differ only in
        /// slot and DispId. The interface does not alter the sign of PercReparto, so a negative
        /// float reaches the component exactly as given.
        /// </summary>
        [DispId(0x6003009c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        [DispId(0x6003009d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// IntQuantity is a short, so whole quantities above 32767 cannot be expressed here;
        /// opRepartoQDec takes a float instead. IntQuantity and DepartmentCode are both short and
        /// are separated only by Price, so swapping them needs care when calling by position.
        /// </summary>
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In, Optional, DefaultParameterValue((short)1)]  short PriceKind, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")]  string ProductCode);
        /// <summary>
        /// Quantity is a float: 1.5 and 0.25 are exact, but 0.3 becomes about 0.300000012. The
        /// Storno and Reso QDec members use the same float, so any rounding in the component sees
        /// these binary values, not the decimal text a user typed.
        /// </summary>
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In, Optional, DefaultParameterValue((short)1)]  short PriceKind, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")]  string ProductCode);
        /// <summary>
        /// opRepartoStorno matches opReparto argument for argument, including the PriceKind default
        /// of 1 and the zero-filled ProductCode default.
        /// </summary>
        [DispId(0x600300a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStorno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In, Optional, DefaultParameterValue((short)1)]  short PriceKind, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")]  string ProductCode);
        [DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStornoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In, Optional, DefaultParameterValue((short)1)]  short PriceKind, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")]  string ProductCode);
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStornoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In, Optional, DefaultParameterValue((short)1)]  short PriceKind, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")]  string ProductCode);
        /// <summary>
        /// This member names its string Description rather than Description20. The type and BSTR
        /// marshaling are the same, so only calls using named arguments notice the difference.
        /// </summary>
        [DispId(0x600300a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoReso([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In, Optional, DefaultParameterValue((short)1)]  short PriceKind, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")]  string ProductCode);
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoResoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In, Optional, DefaultParameterValue((short)1)]  short PriceKind, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")]  string ProductCode);
        /// <summary>
        /// DepartmentCode is declared ref with In and Out here, while every other opReparto member
        /// passes it by value. Callers must pass a variable, not a literal. After the call the
        /// runtime copies whatever the component wrote back into that variable, so code reusing it
        /// for a later call should not assume it still holds the value sent.
        /// </summary>
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoResoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In, Out]  ref short DepartmentCode, [In, Optional, DefaultParameterValue((short)1)]  short PriceKind, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")]  string ProductCode);
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        /// <summary>
        /// RowNumber is a short and Description a BSTR. opPromoAgg declares the same three
        /// parameters under a different DispId.
        /// </summary>
        [DispId(0x600300a7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)]  string Description);
        /// <summary>
        /// Carries the same type-library function flag as opAttivazioneEuro; it is called through
        /// its slot like any other member.
        /// </summary>
        [TypeLibFunc((short)0x40), DispId(0x600300a8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRistampaScontr([In] short OperatorCode);
        [DispId(0x600300a9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// opSubTotAbbuono takes a CURRENCY amount, while opSubTotPercPlus and opSubTotPercMinus
        /// take float percentages. An integer literal such as 10 converts implicitly to both
        /// decimal and float. Passing 10 to the wrong member therefore compiles and sends either
        /// 10.0000 as CURRENCY or 10.0 as a float.
        /// </summary>
        [DispId(0x600300aa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTot([In] short OperatorCode);
        /// <summary>
        /// The Plus and Minus subtotal members have identical signatures, so only the member name
        /// picks the DispId. A negative Percentage is passed on unchanged.
        /// </summary>
        [DispId(0x600300ab), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTotAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal AdjustmentAmount);
        [DispId(0x600300ac), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        /// <summary>
        /// NTipoTicket and ValoreTicket have the same types as in opProgTicket, but nothing in the
        /// interface ties this call to a value given earlier there. Both values travel with every
        /// call.
        /// </summary>
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)]  decimal ValoreTicket);
        [DispId(0x600300af), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opVoidTot([In] short OperatorCode);
        /// <summary>
        /// opXTotFinGior and the single-argument members after it differ only by name, slot and
        /// DispId. Whether the X or the Z member of a pair runs is decided solely by the name the
        /// caller writes.
        /// </summary>
        [DispId(0x600300b0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotFinGior([In] short OperatorCode);
        [DispId(0x600300b1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotFinPer([In] short OperatorCode);
        /// <summary>
        /// The Opr variants take OperatorCode and then RequiredOperator, both short, so reversing
        /// them compiles and asks about the wrong operator. The X and Z, Gior and Per variants all
        /// share this two-short shape, as do the Rep variants with DepartmentCode.
        /// </summary>
        [DispId(0x600300b2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(0x600300b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(0x600300b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotOreGior([In] short OperatorCode);
        [DispId(0x600300b5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotOrePer([In] short OperatorCode);
        [DispId(0x600300b6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);
        [DispId(0x600300b7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);
        /// <summary>
        /// Takes only OperatorCode. The interface has no confirmation parameter, so the request is
        /// sent as soon as the method is invoked; any guard against an accidental call must be in
        /// the calling code.
        /// </summary>
        [DispId(0x600300b8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZChiusuraFisc([In] short OperatorCode);
        [DispId(0x600300b9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotFinGior([In] short OperatorCode);
        [DispId(0x600300ba), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotOreGior([In] short OperatorCode);
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(0x600300bc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotFinPer([In] short OperatorCode);
        [DispId(0x600300bd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotOrePer([In] short OperatorCode);
        [DispId(0x600300be), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(0x600300bf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZFiscMem([In] short OperatorCode);
        /// <summary>
        /// PortOpen and PortClose return void, so failure can only surface as an exception raised
        /// from a failing HRESULT. PortIsOpen returns a bool marshaled as VARIANT_BOOL, where 0
        /// maps to false and VARIANT_TRUE (-1) to true.
        /// </summary>
        [DispId(0x600300c0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PortOpen();
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PortClose();
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PortIsOpen();

        /// <summary>
        /// Settings is read-write. The getter and setter share one DispId, as COM properties do,
        /// and in the dual vtable they take two consecutive slots in the order written, get then
        /// set. The assigned string is sent as a BSTR without parsing, so a malformed value is
        /// rejected, if at all, by the component.
        /// </summary>
        [DispId(0x68030043)]
        string Settings
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// comPort accepts any short from -32768 to 32767. The interface does not check the
        /// assigned value.
        /// </summary>
        [DispId(0x68030042)]
        short comPort
        {
            [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// EuroSettings crosses as the enum's underlying integer in both directions. A getter
        /// result matching no named member still converts to the enum type without error, so a
        /// switch over it needs a default branch.
        /// </summary>
        [DispId(0x68030041)]
        enumEPS_EUROSETTINGS EuroSettings
        {
            [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// LastEERR and the long run of Last-prefixed properties after it have getters only, so
        /// assigning to one fails at compile time. Each read is a separate call into the component,
        /// not a cached field. Reading the same property twice can give different results if
        /// another operation ran in between, so callers wanting a consistent set should read every
        /// needed value before issuing the next operation.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR
        {
            [DispId(0x68030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803003f)]
        short LastOP
        {
            [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803003e)]
        short LastOPCode
        {
            [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// For BSTR getters like this, the string is copied into managed memory and the native copy
        /// released. The managed string the caller holds stays valid and unchanged even after later
        /// calls alter the property.
        /// </summary>
        [DispId(0x6803003d)]
        string LastCodProd
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastQta is a float. A quantity sent as 0.3 through a float parameter therefore reads
        /// back as the same binary value, about 0.300000012, rather than an exact decimal.
        /// </summary>
        [DispId(0x6803003c)]
        float LastQta
        {
            [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803003b)]
        short LastTipoPre
        {
            [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastPre and the other decimal getters with a Currency return receive CURRENCY, so they
        /// hold at most four fractional digits. An underlying integer of 125000 reads as 12.5 in
        /// decimal.
        /// </summary>
        [DispId(0x6803003a)]
        decimal LastPre
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030039)]
        decimal LastImp
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030038)]
        decimal LastImportoValuta
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030037)]
        short LastRep
        {
            [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030036)]
        decimal LastSubT
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030035)]
        float LastPerc
        {
            [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastTotFisc and LastTotNFisc are both CURRENCY and are fetched by two separate calls. If
        /// they are added together, each is read at its own moment.
        /// </summary>
        [DispId(0x68030034)]
        decimal LastTotFisc
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030033)]
        decimal LastTotNFisc
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastGG, LastMM, LastAA, LastHH, LastMin and LastSec are separate shorts, each fetched by
        /// its own call. Reading them one after another is not atomic, so a change between reads
        /// can mix fields from two different readings.
        /// </summary>
        [DispId(0x68030032)]
        short LastGG
        {
            [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030031)]
        short LastMM
        {
            [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030030)]
        decimal LastNettoPrecedente
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803002f)]
        short LastAA
        {
            [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803002e)]
        short LastHH
        {
            [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803002d)]
        short LastMin
        {
            [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastDate is a DateTime converted from an OLE Automation DATE, a double counting days
        /// with the time of day as the fraction. The conversion keeps precision only to about a
        /// millisecond.
        /// </summary>
        [DispId(0x6803002c)]
        DateTime LastDate
        {
            [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastNumSF and LastNumSNF are int, while LastNumTick and several other counters are
        /// short. Storing them together in a short would truncate values above 32767, so a shared
        /// variable should be int.
        /// </summary>
        [DispId(0x6803002b)]
        int LastNumSF
        {
            [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803002a)]
        int LastNumSNF
        {
            [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030029)]
        decimal LastRim
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030028)]
        decimal LastRest
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030027)]
        short LastCC
        {
            [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030026)]
        short LastNumTick
        {
            [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030025)]
        short LastNValuta
        {
            [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030024)]
        decimal LastSubTotFisc
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030023)]
        decimal LastSubTotNFisc
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// These getters match the parameter types of opProgReparto one for one and in order: a
        /// short code, a BSTR description, three CURRENCY prices, a short item flag, a short VAT
        /// code, a CURRENCY limit, two shorts and a BSTR unit. Values read here can be passed back
        /// to opProgReparto or SetDepartment without any conversion.
        /// </summary>
        [DispId(0x68030022)]
        short LastNReparto
        {
            [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030021)]
        string LastDescReparto
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030020)]
        decimal LastPrezzo1
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803001f)]
        decimal LastPrezzo2
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803001e)]
        decimal LastPrezzo3
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803001d)]
        short LastItem
        {
            [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803001c)]
        short LastNTassaRep
        {
            [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803001b)]
        decimal LastLimite
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803001a)]
        short LastGruppoStampa
        {
            [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030019)]
        short LastSuperGruppoMerceologico
        {
            [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030018)]
        string LastUMFattura
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastNTassa is a short and LastAliquota a float, the same types opProgTassa and
        /// SetVatTable take. A rate read here can be passed back without conversion or extra
        /// rounding.
        /// </summary>
        [DispId(0x68030017)]
        short LastNTassa
        {
            [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030016)]
        float LastAliquota
        {
            [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030015)]
        float LastPercReparto
        {
            [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastNCartaCC and LastDescCartaCC have the short and BSTR types that opProgCredCC takes.
        /// </summary>
        [DispId(0x68030014)]
        short LastNCartaCC
        {
            [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030013)]
        string LastDescCartaCC
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The ticket getters pair a short, a BSTR and a CURRENCY value, the same types and order
        /// as the opProgTicket parameters.
        /// </summary>
        [DispId(0x68030012)]
        short LastNTipoTicket
        {
            [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030011)]
        string LastDescTicket
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030010)]
        decimal LastValoreTicket
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastDescValuta is a BSTR and LastValoreValuta a double, matching the description and
        /// rate parameters of opProgValuta. LastNValuta above is the matching short.
        /// </summary>
        [DispId(0x6803000f)]
        string LastDescValuta
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803000e)]
        double LastValoreValuta
        {
            [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The operator getters follow the opProgOpr parameter types in order: a short, a BSTR, a
        /// short and a float. LastPerOpr therefore carries the same float rounding as the
        /// percentage that was sent.
        /// </summary>
        [DispId(0x6803000d)]
        short LastNumeroOperatore
        {
            [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803000c)]
        string LastDescOpr
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803000b)]
        short LastCodOprSegr
        {
            [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803000a)]
        float LastPerOpr
        {
            [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastNumFlag and LastFlag are a short index and value pair, like the opProgFlag
        /// arguments. LastNumConf and LastConf below mirror opProgConf in the same way.
        /// </summary>
        [DispId(0x68030009)]
        short LastNumFlag
        {
            [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030008)]
        short LastFlag
        {
            [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030007)]
        short LastNumConf
        {
            [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030006)]
        short LastConf
        {
            [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030005)]
        short LastNumRiga
        {
            [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030004)]
        short LastTipoStampa
        {
            [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastMatrFisc is an int, so it cannot hold letters or values above 2147483647.
        /// LastMatrFiscExtended below is a BSTR and has no such limit.
        /// </summary>
        [DispId(0x68030003)]
        int LastMatrFisc
        {
            [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Major, Minor and Revision are three separate short getters, read by three separate
        /// calls.
        /// </summary>
        [DispId(0x68030002)]
        short Major
        {
            [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030001)]
        short Minor
        {
            [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030000)]
        short Revision
        {
            [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// opContanteEntrate and opContanteUscite share one signature and differ only in slot and
        /// DispId. Unlike opContante, Importo has no default here, so every call must supply it.
        /// </summary>
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal Importo);
        [DispId(0x600300fc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal Importo);
        /// <summary>
        /// NContante is a short key that sits before the CURRENCY amount. opProgContanteConDesc and
        /// opReadContDesc take a key of the same name and type.
        /// </summary>
        [DispId(0x600300fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)]  decimal ImportoContante);
        [DispId(0x600300fe), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opMsgPromo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string DescrMsg);
        [DispId(0x600300ff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)]  string Description20);
        /// <summary>
        /// AdjustmentAmount is CURRENCY, so fractions beyond four decimal places cannot be sent.
        /// </summary>
        [DispId(0x60030100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal AdjustmentAmount);

        [DispId(0x680300c3)]
        short LastNContanteDesc
        {
            [DispId(0x680300c3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x60030151), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opScontrino([In] short OperatorCode);
        /// <summary>
        /// The RecCredito, Entrate and Uscite members for Contante and Assegno all pair
        /// OperatorCode with a required CURRENCY amount and differ only by slot and DispId.
        /// </summary>
        [DispId(0x60030152), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal Importo);
        [DispId(0x60030153), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal ImportoAssegno);
        [DispId(0x60030154), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal ImportoAssegno);
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal ImportoAssegno);
        [DispId(0x60030156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal CurrencyAmount);
        [DispId(0x60030157), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal CurrencyAmount);
        /// <summary>
        /// opAssegnoVal is the only check member here with a default, 0m for CurrencyAmount,
        /// matching opContanteVal. opAssegnoEntrateVal, opAssegnoUsciteVal and the Contante Val
        /// variants require the amount.
        /// </summary>
        [DispId(0x60030158), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal CurrencyAmount = 0m);
        /// <summary>
        /// Numero is a 32-bit int, unlike the short keys around it, so values up to 2147483647 pass
        /// without truncation.
        /// </summary>
        [DispId(0x60030159), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);
        [DispId(0x6003015a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal CurrencyAmount);
        [DispId(0x6003015b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal CurrencyAmount);
        /// <summary>
        /// PartitaIVA and, on the next member, CodiceFiscale are sent as BSTR exactly as given. The
        /// interface performs no format, length or checksum validation.
        /// </summary>
        [DispId(0x6003015c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPartitaIVA([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string PartitaIVA);
        [DispId(0x6003015d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opCodFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string CodiceFiscale);
        /// <summary>
        /// InvoiceNumber is a short here but an int in opFattura and PrintInvoice, so a number
        /// above 32767 can be passed to those members but not to this one. PrintHeader crosses as
        /// VARIANT_BOOL. SetInvoiceParameters declares exactly this parameter list.
        /// </summary>
        [DispId(0x6003015e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)]  string TaxExemptionDescription);
        /// <summary>
        /// opReadParFatt is parameterless. LastNumFatt, LastNRigheFatt, LastNRigheBiancheFatt,
        /// LastStampaIntestazione and LastDescEsenzione have the same five types, in the same
        /// order, as the opProgParFatt parameters.
        /// </summary>
        [DispId(0x6003015f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadParFatt();
        [DispId(0x60030160), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadContDesc([In] short NContante);
        /// <summary>
        /// codPLU is a short in these four totals members but an int in PrintRecPlu. A code above
        /// 32767 can therefore be passed there but not here.
        /// </summary>
        [DispId(0x60030161), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030162), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030163), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030164), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// ZRepStart and ZRepEnd are shorts with no ordering check, so a start greater than the end
        /// reaches the component unchanged. PrintFMReportByNumber declares the same three
        /// parameters.
        /// </summary>
        [DispId(0x60030165), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// Six date shorts form two day, month, year triples, start first. Passing month before day
        /// compiles and silently swaps fields. opZSommaSFDate, opZDGFEDate and PrintFMReportByDate
        /// use the same layout.
        /// </summary>
        [DispId(0x60030166), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x60030167), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Period crosses as the underlying integer of enumEPS_PERIODO. This member and the run of
        /// opReadTotaleFinanziario members after it all lead with Period. Some add a second short
        /// key, such as a department, currency, card, ticket or VAT code, which the compiler cannot
        /// tell apart by type.
        /// </summary>
        [DispId(0x60030168), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);
        [DispId(0x60030169), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);
        [DispId(0x6003016a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);
        [DispId(0x6003016b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);
        [DispId(0x6003016c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);
        [DispId(0x6003016d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);
        [DispId(0x6003016e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);
        [DispId(0x6003016f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);
        [DispId(0x60030170), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);
        /// <summary>
        /// The Entrate, Uscite and ContantiVal members take CurrencyCode as their second argument,
        /// while opReadTotaleFinanziarioContanti takes Period alone and so cannot name a currency.
        /// </summary>
        [DispId(0x60030171), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030172), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030173), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030174), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);
        [DispId(0x60030175), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);
        [DispId(0x60030176), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030177), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030178), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030179), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);
        /// <summary>
        /// TicketNumber has the same short type as NTipoTicket in opProgTicket and opTicket, under
        /// a different parameter name.
        /// </summary>
        [DispId(0x6003017a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);
        [DispId(0x6003017b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);
        [DispId(0x6003017c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);
        [DispId(0x6003017d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);
        [DispId(0x6003017e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);
        [DispId(0x6003017f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);
        [DispId(0x60030180), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);
        [DispId(0x60030181), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);
        /// <summary>
        /// NContante here is the same short key used by opContanteConDesc and
        /// opProgContanteConDesc.
        /// </summary>
        [DispId(0x60030182), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);

        /// <summary>
        /// LastDescContante is a BSTR getter; LastNContanteDesc above gives the matching short key.
        /// </summary>
        [DispId(0x6803010e)]
        string LastDescContante
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803010e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastNumFatt is a short, while opFattura accepts an int invoice number. A value above
        /// 32767 cannot appear here intact.
        /// </summary>
        [DispId(0x6803010d)]
        short LastNumFatt
        {
            [DispId(0x6803010d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803010c)]
        short LastNRigheFatt
        {
            [DispId(0x6803010c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803010b)]
        short LastNRigheBiancheFatt
        {
            [DispId(0x6803010b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803010a)]
        bool LastStampaIntestazione
        {
            [DispId(0x6803010a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030109)]
        string LastDescEsenzione
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastNum is a 32-bit int, wider than most counters in this interface.
        /// </summary>
        [DispId(0x68030108)]
        int LastNum
        {
            [DispId(0x68030108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030107)]
        short LastParametroDaLeggere
        {
            [DispId(0x68030107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030106)]
        short LastDatoLetto
        {
            [DispId(0x68030106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastTotalePezziLetti and LastTotaleConteggiLetti are int, LastTotaleImportiLetti and
        /// LastImponibileLetto are CURRENCY, and LastTotalePezziRepartoLetti is double. Only the
        /// double can hold a fractional piece count; the int counters cannot.
        /// </summary>
        [DispId(0x68030105)]
        int LastTotalePezziLetti
        {
            [DispId(0x68030105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030103)]
        int LastTotaleConteggiLetti
        {
            [DispId(0x68030103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030102)]
        decimal LastImponibileLetto
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti
        {
            [DispId(0x68030101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// InvoiceNumber is an int here, so it covers numbers that the short InvoiceNumber of
        /// opProgParFatt cannot.
        /// </summary>
        [DispId(0x600301d3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);
        [DispId(0x600301d4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        /// <summary>
        /// opPromoAgg declares the same RowNumber and Description pair as opRigheAgg at a different
        /// DispId.
        /// </summary>
        [DispId(0x600301d5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)]  string Description);
        [DispId(0x600301d6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
        [DispId(0x600301d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
        [DispId(0x600301d8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
        [DispId(0x600301d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadNumeroScontrino([In] short OperatorCode);
        /// <summary>
        /// TipoBarcode is a bare short with no enum, so any number compiles, and Barcode is sent as
        /// a BSTR without checks. opPrintBarcodeExtended and PrintBarcode take a fuller
        /// ten-argument form.
        /// </summary>
        [DispId(0x600301da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)]  string Barcode);
        [DispId(0x600301db), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal AdjustmentAmount);
        [DispId(0x600301dc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTotValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal AdjustmentAmount);
        /// <summary>
        /// Here Quantity comes before the description, but opRepartoStornoLight and
        /// opRepartoResoLight put it after. Because float and string differ, a positional call
        /// copied from one to the other fails to compile. TextAlignment is enumEPS_ALIGNLIGHT here
        /// but a plain short in those two siblings, so an enum value needs a cast there.
        /// </summary>
        [DispId(0x600301dd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)]  string Description32, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x600301de), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadStato([In] short OperatorCode);
        /// <summary>
        /// Only the FullFilePath string crosses the boundary. The interface does not open, read or
        /// check the file.
        /// </summary>
        [DispId(0x600301df), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)]  string FullFilePath);
        /// <summary>
        /// One start date triple is followed by TicketStart and TicketEnd; there is no end date.
        /// The ticket range is not ordered or checked here.
        /// </summary>
        [DispId(0x600301e0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);
        [DispId(0x600301e1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Same arguments as opZDGFENumPro plus a trailing firstRead bool marshaled as
        /// VARIANT_BOOL. opReadDGFEDate, opReadDGFEDate2, opReadDGFEByNumbers and several Get_Print
        /// members also end with this flag.
        /// </summary>
        [DispId(0x600301e2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);
        [DispId(0x600301e3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);

        /// <summary>
        /// LastModel, LastOEM and the other BSTR getters in this block each return a separate
        /// managed string copy.
        /// </summary>
        [DispId(0x6803018d)]
        string LastModel
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803018d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803018c)]
        string LastOEM
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803018c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803018b)]
        string LastMatrFiscExtended
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803018b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastTotAC is a bool read as VARIANT_BOOL, so only 0 gives false.
        /// </summary>
        [DispId(0x6803018a)]
        bool LastTotAC
        {
            [DispId(0x6803018a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030189)]
        string LastCPUsw
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030188)]
        string LastMFsw
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030188), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030187)]
        string LastState
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030187), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastNS and LastNR are int, so they exceed the short range used by LastNumTick and the
        /// other short counters.
        /// </summary>
        [DispId(0x68030186)]
        int LastNS
        {
            [DispId(0x68030186), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030185)]
        int LastNR
        {
            [DispId(0x68030185), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030184)]
        string LastDGFE
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030184), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Retry is both readable and writable, and the bool crosses as VARIANT_BOOL in both
        /// directions. Its getter and setter share one DispId and take two consecutive vtable
        /// slots.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry
        {
            [DispId(0x68030183), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030183), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// OCXBusy has a getter only, so callers can test it but never set it.
        /// </summary>
        [DispId(0x680301e8)]
        bool OCXBusy
        {
            [DispId(0x680301e8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// TimeoutOP is a short, so 32767 is the largest value that can be assigned, and the
        /// interface states no unit. The separate read-only LastTimeoutOP and LastTimeoutACK below
        /// are not written by these setters from this side.
        /// </summary>
        [DispId(0x680301e7)]
        short TimeoutOP
        {
            [DispId(0x680301e7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x680301e7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x680301e6)]
        short TimeoutACK
        {
            [DispId(0x680301e6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x680301e6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x680301e5)]
        short LastTimeoutOP
        {
            [DispId(0x680301e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680301e4)]
        short LastTimeoutACK
        {
            [DispId(0x680301e4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LenCommands is an int passed separately from the Extra BSTR. The marshaler does not
        /// derive it from the string, so nothing here keeps the two consistent.
        /// </summary>
        [DispId(0x6003023d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)]  string Extra);
        /// <summary>
        /// TypePayment is an enumPAYMENT_TYPE but TextAlignment a plain short. PrintRecTotal has
        /// the same first five parameters with an enumEPS_ALIGNLIGHT alignment instead.
        /// </summary>
        [DispId(0x6003023e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPaymentLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description32, [In, MarshalAs(UnmanagedType.Currency)]  decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);
        [DispId(0x6003023f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opHeaderAggiuntivo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string DescHeader);
        [DispId(0x60030240), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadGranTotale();
        /// <summary>
        /// AdjustmentKind and DepartmentCode are adjacent shorts and can be swapped silently.
        /// PrintRecAjustment and PrintRecAdjustment use the same order with an enum alignment
        /// instead of this short.
        /// </summary>
        [DispId(0x60030241), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opValMinusLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description, [In, MarshalAs(UnmanagedType.Currency)]  decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        [DispId(0x60030242), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStornoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        [DispId(0x60030243), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoResoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// After OperatorCode come five more shorts, Position, Width, Height, HRI and HRIF, then
        /// two strings, then TypeBarcode and Barcode. Six shorts in a row mean an argument out of
        /// place compiles. PrintBarcode declares the same ten parameters and names the type
        /// BarcodeType.
        /// </summary>
        [DispId(0x60030244), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)]  string Extra1, [In, MarshalAs(UnmanagedType.BStr)]  string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)]  string Barcode);
        [DispId(0x60030245), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFEState([In] short OperatorCode);
        /// <summary>
        /// Takes only OperatorCode and has no confirmation parameter, so the request goes out as
        /// soon as it is called. EJFormat further down has the same shape.
        /// </summary>
        [DispId(0x60030246), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opDGFEFormat([In] short OperatorCode);
        /// <summary>
        /// All six opT members take RandomNumber and Keyword as their first two shorts, and
        /// opTPrintTicket adds TypePrint, FontRow and the row text. The interface keeps no state
        /// between them, so any need to pass the same pair across the sequence can be checked only
        /// by the component.
        /// </summary>
        [DispId(0x60030247), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [DispId(0x60030248), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(0x60030249), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)]  string RowToPrint);
        [DispId(0x6003024a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(0x6003024b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(0x6003024c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);

        /// <summary>
        /// ExtendedLicenseGraphic and the other ExtendedLicense properties are ordinary read-write
        /// BSTR properties. The assigned string is passed through untouched, and the getter returns
        /// whatever the component reports.
        /// </summary>
        [DispId(0x680301f0)]
        string ExtendedLicenseGraphic
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680301f0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x680301f0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x680301ef)]
        string ExtendedLicenseTicketing
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680301ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x680301ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// LastGranTotale is CURRENCY while LastNumAzzeramenti is an int. The opReadGranTotale
        /// result itself is only a short.
        /// </summary>
        [DispId(0x680301ee)]
        decimal LastGranTotale
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680301ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680301ed)]
        int LastNumAzzeramenti
        {
            [DispId(0x680301ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastDGFEState, LastDGFEUtil and LastDGFENum are separate shorts, read in separate calls.
        /// </summary>
        [DispId(0x680301ec)]
        short LastDGFEState
        {
            [DispId(0x680301ec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680301eb)]
        short LastDGFEUtil
        {
            [DispId(0x680301eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680301ea)]
        short LastDGFENum
        {
            [DispId(0x680301ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680301e9)]
        bool LastIsPaymentLightGlobal
        {
            [DispId(0x680301e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// RowType, RowIndex and RowFont are three adjacent shorts, and named arguments are the
        /// only guard against mixing them. Extra defaults to an empty string when omitted.
        /// PrintRecText declares the identical six parameters and default.
        /// </summary>
        [DispId(0x6003029b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)]  string RowText, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")]  string Extra);
        [DispId(0x6003029c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// OutputSt is sent as a BSTR unchanged; the call yields only a short.
        /// </summary>
        [DispId(0x6003029d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)]  string OutputSt);

        [DispId(0x6803024d)]
        string LastDescrRigaIntestazione
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803024d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// opApriScontrinoFiscale takes only OperatorCode; opChiudiScontrinoFiscale has the same
        /// shape at another DispId.
        /// </summary>
        [DispId(0x60030312), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opApriScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// TypePrint is an enumTipoStampaVisSubTotale and SpareWord a BSTR. PrintRecSubtotal
        /// declares the same three parameters.
        /// </summary>
        [DispId(0x60030313), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)]  string SpareWord);
        /// <summary>
        /// Takes three CURRENCY prices like opProgReparto but adds a Barcode string and omits the
        /// VAT and group fields. codPLU is a short here, and SetPLU declares the same seven
        /// parameters.
        /// </summary>
        [DispId(0x60030314), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgPLUTable([In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price1, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price2, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)]  string Barcode);
        [DispId(0x60030315), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        [DispId(0x60030316), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// TypePromotion is an enumEPS_PROMO_TYPE, the same type LastTypePromo returns, so a value
        /// read there can be passed back without a cast. Barcode and Description20 are adjacent
        /// strings, so swapping them compiles.
        /// </summary>
        [DispId(0x60030317), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [In, MarshalAs(UnmanagedType.BStr)]  string Barcode, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)]  string DummyBytes);
        [DispId(0x60030318), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadPLUTable([In] short codPLU);
        [DispId(0x60030319), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDirectPLUKey([In] short NPluKey);
        [DispId(0x6003031a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadPS2Key([In] short PS2Key);
        /// <summary>
        /// opResetTotItemAmountPLU and opResetSalesPromotionTableAmount take only a key and no
        /// confirmation argument, so each request is sent the moment it is called.
        /// </summary>
        [DispId(0x6003031b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opResetTotItemAmountPLU([In] short codPLU);
        [DispId(0x6003031c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        [DispId(0x6003031d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [DispId(0x6003031e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [DispId(0x6003031f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotItemAmountPLU([In] short codPLU);
        /// <summary>
        /// Unlike PortOpen and PortClose, which return nothing, SocketOpen and SocketClose each
        /// return an int.
        /// </summary>
        [DispId(0x60030320), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SocketOpen();
        [DispId(0x60030321), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SocketClose();

        /// <summary>
        /// LastCodPLU, LastDescPLU, the three CURRENCY prices, LastNRepPLU and LastBarcodePLU
        /// follow the opProgPLUTable parameter types in order.
        /// </summary>
        [DispId(0x680302ba)]
        short LastCodPLU
        {
            [DispId(0x680302ba), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302b9)]
        string LastDescPLU
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680302b9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302b8)]
        decimal LastPrice1PLU
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680302b8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302b7)]
        decimal LastPrice2PLU
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680302b7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302b6)]
        decimal LastPrice3PLU
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680302b6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302b5)]
        short LastNRepPLU
        {
            [DispId(0x680302b5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302b4)]
        string LastBarcodePLU
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680302b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302b3)]
        short LastNKey
        {
            [DispId(0x680302b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastTipoRichiestaSubTotal is an enumSubRim, so values outside its named members still
        /// convert without error.
        /// </summary>
        [DispId(0x680302b2)]
        enumSubRim LastTipoRichiestaSubTotal
        {
            [DispId(0x680302b2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302b1)]
        decimal LastSubRim
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680302b1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastTotItemPLU is a double while LastTotAmountPLU is CURRENCY, so item counts may be
        /// fractional but amounts keep at most four decimal places.
        /// </summary>
        [DispId(0x680302b0)]
        double LastTotItemPLU
        {
            [DispId(0x680302b0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302af)]
        decimal LastTotAmountPLU
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680302af), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The promotion getters, from LastNumPromo to LastCodPLUPromo, follow the
        /// opProgSalesPromotionTable parameter types in order, apart from its final string. A read
        /// promotion can be fed back without conversion.
        /// </summary>
        [DispId(0x680302ae)]
        short LastNumPromo
        {
            [DispId(0x680302ae), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302ad)]
        enumEPS_PROMO_TYPE LastTypePromo
        {
            [DispId(0x680302ad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302ac)]
        short LastCodKeyPromo
        {
            [DispId(0x680302ac), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302ab)]
        string LastBarcodePromo
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680302ab), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302aa)]
        string LastDescPromo
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680302aa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302a9)]
        decimal LastPricePromo
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680302a9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302a8)]
        short LastNRepPromo
        {
            [DispId(0x680302a8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302a7)]
        short LastCodPLUPromo
        {
            [DispId(0x680302a7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// COMM_Modality is a read-write enumEPS_COMM_MODALITY property; as with the other enum
        /// properties, integers with no named member cross unchecked.
        /// </summary>
        [DispId(0x680302a6)]
        enumEPS_COMM_MODALITY COMM_Modality
        {
            [DispId(0x680302a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x680302a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// RemotePrinterIPAddress is a plain BSTR, so the interface does not check the address
        /// format.
        /// </summary>
        [DispId(0x680302a5)]
        string RemotePrinterIPAddress
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680302a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x680302a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// The port number is a short, so only 0 to 32767 fit as positive values, and the interface
        /// does not check what is assigned.
        /// </summary>
        [DispId(0x680302a4)]
        short RemotePrinterTCPPortNumber
        {
            [DispId(0x680302a4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x680302a4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x680302a3)]
        short LastPS2Key
        {
            [DispId(0x680302a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302a2)]
        short LastPS2Fun
        {
            [DispId(0x680302a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302a1)]
        short LastTotOp1
        {
            [DispId(0x680302a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680302a0)]
        decimal LastTotImp1
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680302a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803029f)]
        short LastTotOp2
        {
            [DispId(0x6803029f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803029e)]
        decimal LastTotImp2
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x6803029e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// handleSocket is passed by reference as a 32-bit integer in both directions. The caller
        /// must supply a variable, and after the call it holds whatever the component wrote. The
        /// bool result arrives as VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030379), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SocketIsOpen([In, Out, MarshalAs(UnmanagedType.I4)] ref int handleSocket);

        /// <summary>
        /// TCPConnTimeOut is a read-write short, so 32767 is the largest value it can hold.
        /// </summary>
        [DispId(0x6803037a)]
        short TCPConnTimeOut
        {
            [DispId(0x6803037a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x6803037a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x600303d2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);
        /// <summary>
        /// MatricolaFiscale is sent as a BSTR with no format check in the interface.
        /// </summary>
        [DispId(0x6003042e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgMatricolaFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string MatricolaFiscale);
        /// <summary>
        /// opResetPrinter and PrinterReset each take only OperatorCode and have no confirmation
        /// step.
        /// </summary>
        [DispId(0x6003042f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opResetPrinter([In] short OperatorCode);
        [DispId(0x60030430), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadGranTotaleNdc();
        [DispId(0x60030431), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTestPrinter([In] short OperatorCode);

        [DispId(0x680303d4)]
        string ExtendedLicenseProgramming
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680303d4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x680303d4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x680303d3)]
        decimal LastGranTotaleNoteDiCredito
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680303d3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// NContante is the same short key as in opProgContanteConDesc, and Importo is CURRENCY.
        /// LastImportoContanteDesc below is the matching CURRENCY getter.
        /// </summary>
        [DispId(0x6003048e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)]  decimal Importo);
        [DispId(0x6003048f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);

        [DispId(0x68030432)]
        decimal LastImportoContanteDesc
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030432), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Despite its constant-style name, INVALID_SOCKET is a getter. Each read is a call into
        /// the component rather than a compile-time constant, so it cannot be used in a const
        /// declaration or a switch case label.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET
        {
            [DispId(0x68030490), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The date goes in as three shorts, day, month and year, while LastDatePeriodicalCheck
        /// below returns a DateTime. Comparing the two needs converting one form into the other.
        /// </summary>
        [DispId(0x600304ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        [DispId(0x600304f0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDatePeriodicalCheck();
        /// <summary>
        /// Same as opZDGFEDate, but with an enumTipologiaScontrinoDGFE ReceiptType inserted after
        /// OperatorCode. Both start and end date triples follow.
        /// </summary>
        [DispId(0x600304f1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x600304f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);

        [DispId(0x68030491)]
        DateTime LastDatePeriodicalCheck
        {
            [DispId(0x68030491), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// InitAddress is a string, not a number, and LastMemoryDumpHexInitAddressToRead is a
        /// string too. BytesToRead is a short, so at most 32767 bytes can be requested in one call.
        /// </summary>
        [DispId(0x60030578), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)]  string InitAddress, [In] short BytesToRead);
        [DispId(0x60030579), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// opBeginFiscalDocument, opPrintTotalAmountFiscalDocument and opEndFiscalDocument have
        /// exact twins further down without the op prefix, each at its own DispId. Confirmed on the
        /// End members crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003057a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)]  string Spare);
        [DispId(0x6003057b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Spare);
        [DispId(0x6003057c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)]  string Spare);
        /// <summary>
        /// Declares exactly the same parameter list as opProgParFatt, including the short
        /// InvoiceNumber.
        /// </summary>
        [DispId(0x6003057d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)]  string TaxExemptionDescription);
        /// <summary>
        /// LastFiscalDocNumber, LastFiscalDocNumberOfLines, LastFiscalDocNumberOfHeaderLines,
        /// LastFiscalDocPrintHeader and LastFiscalDocDefaultPrintFiscalDoc have these five
        /// parameter types in order.
        /// </summary>
        [DispId(0x6003057e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// OperationAmount and VatAmount are CURRENCY, while InvoiceType, OperationType and
        /// VatIndex are shorts. Spare1 and Spare2 are adjacent strings.
        /// </summary>
        [DispId(0x6003057f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short)0x40)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)]  decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)]  decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)]  string Spare1, [In, MarshalAs(UnmanagedType.BStr)]  string Spare2);
        /// <summary>
        /// Seventeen positional arguments: OperatorCode and InvoiceType, then six amount and VAT
        /// pairs, then AdjustmentAmount, AdjustmentType and Spare. Thirteen CURRENCY values stand
        /// in a row, so a pair shifted by one position compiles and sends each VAT into an amount
        /// slot; named arguments prevent that. UpdateTaxTotals takes the same six pairs without the
        /// surrounding fields.
        /// </summary>
        [DispId(0x60030580), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)]  decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)]  decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)]  decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)]  decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)]  decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)]  decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)]  decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)]  decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)]  decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)]  decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)]  decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)]  decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)]  decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)]  string Spare);
        [DispId(0x60030581), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)]  string TrailerLineDescription);
        [DispId(0x60030582), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false, so the component receives false unless the caller passes
        /// true explicitly. The LastMaintenanceCounter getters below return the type, value and
        /// reset flag as separate reads.
        /// </summary>
        [DispId(0x60030583), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In, Optional, DefaultParameterValue(false)]  bool ResetCounter);
        [DispId(0x60030584), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetInvoiceParameters();
        [DispId(0x60030585), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFiscalDocParameters();
        /// <summary>
        /// InvoiceNumber here and FiscalDocumentNumber on PrintFiscalDocument are int, wider than
        /// the short numbers used by SetInvoiceParameters and SetFiscalDocParameters.
        /// </summary>
        [DispId(0x60030586), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);
        [DispId(0x60030587), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);
        /// <summary>
        /// BeginFiscalReceipt, the PrintRec members and CloseFiscalReceipt are independent calls.
        /// The interface holds no receipt object or state between them, so the caller is
        /// responsible for their order, and any out-of-order call is reported by the component.
        /// </summary>
        [DispId(0x60030588), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [DispId(0x60030589), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short CloseFiscalReceipt([In] short OperatorCode);
        [DispId(0x6003058a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// Quantity comes before Description32 here, as in opRepartoLight, while PrintRecRefund and
        /// PrintRecVoidItem put the description first. TextAlignment is enumEPS_ALIGNLIGHT in all
        /// three.
        /// </summary>
        [DispId(0x6003058b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)]  string Description32, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description32, [In, MarshalAs(UnmanagedType.Currency)]  decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Same first five parameters as opPaymentLight, but TextAlignment is enumEPS_ALIGNLIGHT
        /// here instead of a short.
        /// </summary>
        [DispId(0x6003058f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description32, [In, MarshalAs(UnmanagedType.Currency)]  decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x60030590), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)]  string SpareWord);
        /// <summary>
        /// Identical parameter list and Extra default to opAddRowDesc, at a different DispId.
        /// </summary>
        [DispId(0x60030591), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)]  string RowText, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")]  string Extra);
        [DispId(0x60030592), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        /// <summary>
        /// BeginNoFiscalReceipt, PrintRecNormal and EndNoFiscalReceipt repeat the shapes of
        /// opIniSNoFisc, opDatiSNoFisc and opEndSNoFisc.
        /// </summary>
        [DispId(0x60030593), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        [DispId(0x60030594), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)]  string RowText);
        /// <summary>
        /// Returns a VARIANT converted to a boxed managed value, like opEndSNoFisc. Callers must
        /// check its runtime type before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030595), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// The same ten parameters as opPrintBarcodeExtended, with BarcodeType in place of
        /// TypeBarcode.
        /// </summary>
        [DispId(0x60030596), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)]  string Extra1, [In, MarshalAs(UnmanagedType.BStr)]  string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)]  string Barcode);
        [DispId(0x60030597), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrinterStatus([In] short OperatorCode);
        [DispId(0x60030598), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrinterReset([In] short OperatorCode);
        /// <summary>
        /// Same parameters and zero defaults as opMsgVisoreCortesia, so calls can be moved between
        /// the two without changing arguments.
        /// </summary>
        [DispId(0x60030599), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Text, [In, Optional, DefaultParameterValue((short)0)]  short DisplayType, [In, Optional, DefaultParameterValue((short)0)]  short CursorPosition);
        [DispId(0x6003059a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// OperationType and ReceiptType are two distinct enum types, so swapping them fails to
        /// compile. The two date triples that follow are plain shorts and get no such protection.
        /// </summary>
        [DispId(0x6003059b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(0x6003059c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EJFormat([In] short OperatorCode);
        [DispId(0x6003059d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short OpenDrawer([In] short OperatorCode);
        [DispId(0x6003059e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DisableKeyboard([In] short OperatorCode);
        [DispId(0x6003059f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number is optional with default 0, so GetDailyData(index) sends 0 as the second short.
        /// GetHistoricData has the same defaults.
        /// </summary>
        [DispId(0x600305a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDailyData([In] short Index, [In, Optional, DefaultParameterValue((short)0)]  short Number);
        [DispId(0x600305a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetHistoricData([In] short Index, [In, Optional, DefaultParameterValue((short)0)]  short Number);
        /// <summary>
        /// Parameterless, like ReadGrandTotal and opReadGranTotale; only the member name selects
        /// which DispId is called.
        /// </summary>
        [TypeLibFunc((short)0x40), DispId(0x600305a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadGranTotal();
        [DispId(0x600305a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintZReport([In] short OperatorCode);
        [DispId(0x600305a4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        [DispId(0x600305a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        [DispId(0x600305a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x600305a7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x600305a8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportAll([In] short OperatorCode);
        /// <summary>
        /// Same HeaderRowIndex and RowText pair as opProgRigaInt, at a different DispId.
        /// </summary>
        [DispId(0x600305a9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetHeaderLine([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)]  string RowText);
        [DispId(0x600305aa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetHeaderLine([In] short HeaderRowIndex);
        [DispId(0x600305ab), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)]  string PrinterModel);
        [DispId(0x600305ac), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        /// <summary>
        /// FiscalSerialNumber, PrinterModel, AreaID and Spare are four adjacent strings, so any two
        /// can be swapped without a compile error.
        /// </summary>
        [DispId(0x600305ad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)]  string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)]  string AreaID, [In, MarshalAs(UnmanagedType.BStr)]  string Spare);
        [DispId(0x600305ae), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        /// <summary>
        /// OperationType is an enum_EPS_REPORT, but ReportType and DataIndex are plain shorts.
        /// firstRead crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(0x600305af), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)]  string Spare, [In] bool firstRead);
        /// <summary>
        /// Both a start and end date triple and a ZRepStart and ZRepEnd range appear in every call,
        /// and none has a default, so a caller must always supply both sets. Ten shorts run in a
        /// row after the enum.
        /// </summary>
        [DispId(0x600305b0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);
        /// <summary>
        /// Twenty-one parameters: after OperatorCode and the enum come eighteen consecutive shorts,
        /// namely DocumentType, AccessDataMode, two date triples, a Z-report range, a ticket range
        /// and two hour, minute, second triples, followed by firstRead. Only named arguments
        /// protect against an off-by-one slip in that run.
        /// </summary>
        [DispId(0x600305b1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);
        /// <summary>
        /// Same five shorts, in the same order, as opProgDataOra.
        /// </summary>
        [DispId(0x600305b2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [DispId(0x600305b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDate();
        [DispId(0x600305b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price1, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price2, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)]  string MeasureUnit);
        [DispId(0x600305b5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDepartment([In] short DepartmentCode);
        [DispId(0x600305b6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetPLU([In] short CodePLU, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price1, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price2, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)]  string Barcode);
        [DispId(0x600305b7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPLU([In] short CodePLU);
        [DispId(0x600305b8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);
        [DispId(0x600305b9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetVatTable([In] short VatCode);
        [DispId(0x600305ba), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [DispId(0x600305bb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFlags([In] short FlagIdx);
        /// <summary>
        /// SetConfigurazion and GetConfigurazion carry the type-library function flag and share
        /// their signatures with SetConfiguration and GetConfiguration further down. Each name
        /// reaches its own DispId.
        /// </summary>
        [TypeLibFunc((short)0x40), DispId(0x600305bc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        [TypeLibFunc((short)0x40), DispId(0x600305bd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetConfigurazion([In] short ConfIdx);
        [DispId(0x600305be), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        [DispId(0x600305bf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// TextAlignment here and on PrintRecTotalVoid is enum_EPS_DISPLAY_ALIGNMENT, not
        /// enumEPS_ALIGNLIGHT as on the other PrintRec members. A value of the other enum type does
        /// not convert implicitly and needs an explicit cast.
        /// </summary>
        [DispId(0x600305c0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description32, [In, MarshalAs(UnmanagedType.Currency)]  decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [DispId(0x600305c1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description32, [In, MarshalAs(UnmanagedType.Currency)]  decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

        /// <summary>
        /// LastMaintenanceCounterReset, Type and Value are read by three separate calls. The value
        /// is an int, wider than the short result of opReadMaintenanceCounter.
        /// </summary>
        [DispId(0x6803050d)]
        bool LastMaintenanceCounterReset
        {
            [DispId(0x6803050d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803050c)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType
        {
            [DispId(0x6803050c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803050b)]
        int LastMaintenanceCounterValue
        {
            [DispId(0x6803050b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastMemoryDumpType, LastMemoryDumpHexInitAddressToRead, LastMemoryDumpBytesToRead and
        /// LastMemoryDump have the types of the opMemoryDump arguments plus a string for the data.
        /// </summary>
        [DispId(0x6803050a)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType
        {
            [DispId(0x6803050a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030509), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030508)]
        short LastMemoryDumpBytesToRead
        {
            [DispId(0x68030508), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030507)]
        string LastMemoryDump
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030507), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// These short and bool getters match the SetFiscalDocParameters parameters in type and
        /// order.
        /// </summary>
        [DispId(0x68030506)]
        short LastFiscalDocNumber
        {
            [DispId(0x68030506), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030505)]
        short LastFiscalDocNumberOfLines
        {
            [DispId(0x68030505), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030504)]
        short LastFiscalDocNumberOfHeaderLines
        {
            [DispId(0x68030504), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030503)]
        bool LastFiscalDocPrintHeader
        {
            [DispId(0x68030503), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030502)]
        bool LastFiscalDocDefaultPrintFiscalDoc
        {
            [DispId(0x68030502), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030501)]
        short LastTrailerLineNumber
        {
            [DispId(0x68030501), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030500)]
        string LastTrailerLineDescription
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastFSN, LastAPPROVAL and LastAREAID are separate BSTR getters, each returning its own
        /// managed copy.
        /// </summary>
        [DispId(0x680304ff)]
        string LastFSN
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680304ff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680304fe)]
        string LastAPPROVAL
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680304fe), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680304fd)]
        string LastAREAID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680304fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastSec completes the set of separate time fields started by LastHH and LastMin; reading
        /// all three takes three calls.
        /// </summary>
        [DispId(0x680304fc)]
        short LastSec
        {
            [DispId(0x680304fc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680304fb)]
        short LastZReportNumber
        {
            [DispId(0x680304fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680304fa)]
        short LastTicketNumber
        {
            [DispId(0x680304fa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680304f9)]
        short LastDocType
        {
            [DispId(0x680304f9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680304f8)]
        short LastRowFont
        {
            [DispId(0x680304f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680304f7)]
        short LastOperationType
        {
            [DispId(0x680304f7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680304f6)]
        short LastEJRowNumber
        {
            [DispId(0x680304f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastTimeStamp is a DateTime converted from an OLE DATE, so it keeps precision only to
        /// about a millisecond.
        /// </summary>
        [DispId(0x680304f5)]
        DateTime LastTimeStamp
        {
            [DispId(0x680304f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastFMData and LastReportData are returned as raw strings; any structure inside them
        /// must be parsed by the caller.
        /// </summary>
        [DispId(0x680304f4)]
        string LastFMData
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680304f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680304f3)]
        string LastReportData
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680304f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// OEMStringConversion is a read-write bool marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x680305c2)]
        bool OEMStringConversion
        {
            [DispId(0x680305c2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x680305c2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// PrintRecAdjustment has a parameter list identical to PrintRecAjustment but its own
        /// DispId, so the two names reach different native entries.
        /// </summary>
        [DispId(0x60030631), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description32, [In, MarshalAs(UnmanagedType.Currency)]  decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x60030632), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// CurrencyChangeRate is a double, and Spare is a trailing BSTR.
        /// </summary>
        [DispId(0x60030633), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)]  string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)]  string Spare);

        /// <summary>
        /// LastForeignCurrencyCode, Description and ChangeRate have the short, BSTR and double
        /// types of the first three SetForeignCurrency parameters.
        /// </summary>
        [DispId(0x680305c5)]
        short LastForeignCurrencyCode
        {
            [DispId(0x680305c5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680305c4)]
        string LastForeignCurrencyDescription
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680305c4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680305c3)]
        double LastForeignCurrencyChangeRate
        {
            [DispId(0x680305c3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// RowIndex and RowFont are adjacent shorts, and Extra defaults to an empty string when
        /// omitted.
        /// </summary>
        [DispId(0x6003069f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)]  string RowText, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")]  string Extra);
        [DispId(0x600306a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
        [DispId(0x600306a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);
        /// <summary>
        /// Like GetDailyData and GetHistoricData, but with an enumEPS_PERIODO Period in front;
        /// Number again defaults to 0.
        /// </summary>
        [DispId(0x6003070e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In, Optional, DefaultParameterValue((short)0)]  short Number);

        [DispId(0x680306a2)]
        short LastNCategoryPLU
        {
            [DispId(0x680306a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// CodPLUExt and ean13 lead every Ext member: SetPluExt, EditPluPriceExt, ErasePluExt,
        /// GetPLUExt and GetPLUPriceExt each pass both. ean13 is a free string, so neither its
        /// length nor a check digit is validated before sending.
        /// </summary>
        [DispId(0x6003077a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetPluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)]  string ean13, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In] short CatNumber);
        [DispId(0x6003077b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EditPluPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)]  string ean13, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price);
        [DispId(0x6003077c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ErasePluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)]  string ean13);
        [DispId(0x600307ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPLUExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)]  string ean13);
        [DispId(0x600307eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPLUPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)]  string ean13);
        /// <summary>
        /// OperatorCode, RegisterOperation and CodPLUExt are three adjacent shorts, followed by the
        /// ean13 string.
        /// </summary>
        [DispId(0x6003085a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)]  string ean13);
        [DispId(0x600308c9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)]  string Spare);
        [DispId(0x600308ca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Spare);
        [DispId(0x600308cb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)]  string Spare);
        /// <summary>
        /// TimeOut is an int here and on BeginRemoval, wider than the short TimeoutOP and
        /// TimeoutACK properties. EndInsertion and EndRemoval take only OperatorCode and a spare
        /// string.
        /// </summary>
        [DispId(0x6003093a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)]  string Spare);
        [DispId(0x6003093b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EndInsertion([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Spare);
        [DispId(0x6003093c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)]  string Spare);
        [DispId(0x6003093d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EndRemoval([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Spare);
        /// <summary>
        /// AdditionalHeaderLocation is an enum, while RowIndex and RowFont are adjacent shorts.
        /// Extra defaults to an empty string.
        /// </summary>
        [DispId(0x600309ac), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)]  string RowText, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")]  string Extra);
        /// <summary>
        /// EjContentFile is passed as a string; the interface does not create, open or check that
        /// file.
        /// </summary>
        [DispId(0x60030a1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In, MarshalAs(UnmanagedType.BStr)]  string EjContentFile);
        [DispId(0x60030a8c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecRefundVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is an int here, unlike the short codes elsewhere, and ean13 is a free string.
        /// OperationKind is a bare short.
        /// </summary>
        [DispId(0x60030afd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In, MarshalAs(UnmanagedType.BStr)]  string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In, MarshalAs(UnmanagedType.BStr)]  string Spare);
        [DispId(0x60030b72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opClientServerMode();
        /// <summary>
        /// opProductData orders its arguments as ProductCode, Description20, PriceKind, Price,
        /// DepartmentCode, unlike opReparto, which puts PriceKind and ProductCode last. Copying
        /// argument lists between them needs care.
        /// </summary>
        [DispId(0x60030b73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProductData([In, MarshalAs(UnmanagedType.BStr)]  string ProductCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price, [In] short DepartmentCode);
        [DispId(0x60030b74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opMissingProductData();
        [DispId(0x60030b75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProductDataForDisplay([In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)]  decimal Price);

        /// <summary>
        /// OPERATING_Mode is a read-write enum property; undefined integer values cross without
        /// error in either direction.
        /// </summary>
        [DispId(0x68030aff)]
        enumEPS_OPERATING_MODE OPERATING_Mode
        {
            [DispId(0x68030aff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030aff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// LastRxDataInClientServerMode is returned as a raw string, with no parsing done by the
        /// interface.
        /// </summary>
        [DispId(0x68030afe)]
        string LastRxDataInClientServerMode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030afe), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x60030bed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);
        [DispId(0x60030bee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetConfiguration([In] short ConfIdx);
        /// <summary>
        /// productionYear is a string here, whereas years elsewhere in this interface are shorts.
        /// </summary>
        [DispId(0x60030c66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetSerialNumber_Greece([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)]  string productionYear);
        /// <summary>
        /// CommunicationTest returns void, so failure can surface only as an exception raised from
        /// a failing HRESULT.
        /// </summary>
        [TypeLibFunc((short)0x40), DispId(0x60030cd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CommunicationTest();
        [DispId(0x60030d51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadGrandTotal();
        /// <summary>
        /// SetCategory takes a short CatNumber and a BSTR, the same types LastNCategory and
        /// LastDescCategory return after ReadCategory.
        /// </summary>
        [DispId(0x60030dc4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetCategory([In] short CatNumber, [In, MarshalAs(UnmanagedType.BStr)]  string Description20);
        [DispId(0x60030e3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadCategory([In] short CatNumber);

        [DispId(0x68030dc6)]
        short LastNCategory
        {
            [DispId(0x68030dc6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030dc5)]
        string LastDescCategory
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030dc5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Spare is optional with default 0, so GetGrandTotal(code) sends two shorts.
        /// </summary>
        [DispId(0x60030eb0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetGrandTotal([In] short GrandTotalCode, [In, Optional, DefaultParameterValue((short)0)]  short Spare);

        [DispId(0x68030e3b)]
        short LastGrandTotalCode
        {
            [DispId(0x68030e3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastInvoiceStartNumber and LastInvoiceEndNumber are int, matching the int invoice
        /// numbers of opFattura and PrintInvoice rather than the short ones used elsewhere.
        /// </summary>
        [DispId(0x68030eb2)]
        int LastInvoiceStartNumber
        {
            [DispId(0x68030eb2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030eb1)]
        int LastInvoiceEndNumber
        {
            [DispId(0x68030eb1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030eb6)]
        int LastTotalDocumentClassI
        {
            [DispId(0x68030eb6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030eb5)]
        int LastTotalDocumentClassIII
        {
            [DispId(0x68030eb5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LastAmountFromScale is CURRENCY, while LastWeightFromScale is an int, so the weight
        /// carries no fractional part through this getter.
        /// </summary>
        [DispId(0x68030eb4)]
        decimal LastAmountFromScale
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030eb4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030eb3)]
        int LastWeightFromScale
        {
            [DispId(0x68030eb3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The discount and total getters in this block are CURRENCY, except LastTotalItemRead,
        /// which is an int.
        /// </summary>
        [DispId(0x68030eb9)]
        decimal LastTotalDiscountDep
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030eb9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030eb8)]
        decimal LastTotalDiscountSubtotal
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030eb8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030eb7)]
        int LastTotalItemRead
        {
            [DispId(0x68030eb7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030ebb)]
        decimal LastTotalGrossAmount
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030ebb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030eba)]
        decimal LastTotalVatAmount
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030eba), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68030ebc)]
        decimal LastTotalAmountRead
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030ebc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// CashIncoming and CashOutcoming have the same shape as opContanteEntrate and
        /// opContanteUscite: OperatorCode and a required CURRENCY amount.
        /// </summary>
        [DispId(0x60030f36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal Amount);
        [DispId(0x60030f37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal Amount);
        [DispId(0x60030fb1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintXReport([In] short OperatorCode);
        /// <summary>
        /// Same four parameters as opProgOpr, including the float Percentage.
        /// ReadOperatorParameters mirrors opReadOpr.
        /// </summary>
        [DispId(0x6003102b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOperatorParameters([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)]  string Description20, [In] short CodOprSegr, [In] float Percentage);
        [DispId(0x6003102c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadOperatorParameters([In] short OperatorCode);
        [DispId(0x600310a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPrinterInformation([In] short OperatorCode);
        [DispId(0x600310a7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);
        [DispId(0x600310a8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadPS2Key([In] short PS2Key);

        /// <summary>
        /// LastPrinterModel and the version, code-page and code getters after it are all strings.
        /// Version text compared as strings orders "10" before "9", so it must be parsed before any
        /// numeric comparison.
        /// </summary>
        [DispId(0x680310b2)]
        string LastPrinterModel
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310b2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680310b1)]
        string LastPrinterVersion
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310b1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680310b0)]
        string LastPrinterCountry
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310b0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680310af)]
        string LastPrFontCodePage
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310af), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680310ae)]
        string LastEjFontCodePage
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310ae), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680310ad)]
        string LastKernelVersion
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310ad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680310ac)]
        string LastFiscalEngineVersion
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310ac), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680310ab)]
        string LastConfigurationCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310ab), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680310aa)]
        string LastCustomizationCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310aa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x680310a9)]
        string LastCountryDependentField
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310a9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Twelve consecutive CURRENCY arguments form six gross and VAT pairs. Shifting one
        /// position compiles and mixes amounts with VAT, so named arguments are the only guard.
        /// </summary>
        [DispId(0x60031128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short UpdateTaxTotals([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)]  decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)]  decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)]  decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)]  decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)]  decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)]  decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)]  decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)]  decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)]  decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)]  decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)]  decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)]  decimal VatAmount6);

        [DispId(0x68031129)]
        short LastDGFESize
        {
            [DispId(0x68031129), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A single start date triple is followed by StartNumber and EndNumber shorts with no
        /// ordering check. opReadDGFEByNumbers, opZDGFEByNumbers and Get_PrintEJDataByNumbers use
        /// the same layout.
        /// </summary>
        [DispId(0x6003119f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In, MarshalAs(UnmanagedType.BStr)]  string EjContentFile);
        [DispId(0x60031215), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        [DispId(0x6003128b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);
        [DispId(0x60031306), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        /// <summary>
        /// Parameter and Index are shorts, but LastParameter and LastIndex below return strings.
        /// Comparing them needs a conversion on one side.
        /// </summary>
        [DispId(0x6003137d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);

        /// <summary>
        /// LastParameter, LastIndex and LastConfigAndStatus are three separate string reads.
        /// </summary>
        [DispId(0x68031380)]
        string LastParameter
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68031380), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803137f)]
        string LastIndex
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803137f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x6803137e)]
        string LastConfigAndStatus
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803137e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x68031381)]
        string LastRxFrameInDirectIoMode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68031381), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// InputString is sent as a BSTR with no framing or escaping by the interface, so its
        /// format is entirely the caller's responsibility. The only output of the call itself is a
        /// short.
        /// </summary>
        [DispId(0x600313fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DirectIO([In, MarshalAs(UnmanagedType.BStr)]  string InputString);
        /// <summary>
        /// Password is a short, limited to -32768 to 32767, and is sent like any other number.
        /// There is no confirmation parameter, so the request goes out as soon as it is called.
        /// </summary>
        [DispId(0x60031479), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }
}
