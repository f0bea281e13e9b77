/*
 * Declares, for COM interop, one interface through which .NET code drives a device-control COM
 * object. Each member is a call into that object, so declaration order, DispIds and marshaling
 * attributes must match the object exactly. Most operations take a 16-bit operator code and values
 * such as prices, departments, dates or text, and return only a short. Values read back from the
 * object come through the parameterless Last* getters, whose types and order mirror the matching
 * write parameters. A failing HRESULT from any member is thrown as an exception, separate from the
 * short that member returns.
 */
namespace MelreRa
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies no implementation: casting a COM object to this
    /// interface calls QueryInterface with this Guid, and the cast throws InvalidCastException if
    /// the object does not support it. No InterfaceType attribute is given, so the interface is
    /// dual: its members follow IUnknown's and IDispatch's seven slots in declaration order, and
    /// each property accessor takes its own slot, get before set. Inserting, removing or reordering
    /// any member shifts every later slot, and calls then reach the wrong native entry. FHidden
    /// only hides the interface from type-library browsers.
    /// </summary>
    [ComImport, Guid("A8A0883E-1ED4-40CE-8DBB-0DBC98D4E3E5"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MivolixFPControl___v56
    {
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler. ErrorLevel
        /// is 16-bit and ErrorCode is 32-bit, so a value from a short getter such as LastEERR
        /// widens implicitly to int with no change of value.
        /// </summary>
        [DispId(0x60030076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In, MarshalAs(UnmanagedType.I2)] short ErrorLevel, [In, MarshalAs(UnmanagedType.I4)] int ErrorCode);
        /// <summary>
        /// OperatorCode is marshaled as a signed 16-bit I2, as in most operations here, so it
        /// ranges from -32768 to 32767. An unchecked cast wraps larger values: (short)40000 becomes
        /// 40000 - 65536 = -25536, and that is the value the object receives.
        /// </summary>
        [DispId(0x60030077)]
        short opApriCassetto([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// The enum argument is marshaled as its underlying integer, so any value of that integer
        /// type passes through marshaling, including one that matches no named member.
        /// </summary>
        [DispId(0x60030078)]
        short opAlzoCarta([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// UnmanagedType.Currency sends the decimal as an OLE CY, a 64-bit integer scaled by
        /// 10,000. For example, 12.345m travels as 123450. Digits past the fourth decimal place are
        /// not kept, and amounts outside the CY range of about ±922 trillion cannot be marshaled.
        /// </summary>
        [DispId(0x60030079)]
        short opAssegno([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// TypeLibFunc(0x40) is the FHidden flag. It hides the method from type-library browsers
        /// but leaves it fully callable, and it keeps its vtable slot like any other member.
        /// </summary>
        [DispId(0x6003007a), TypeLibFunc(0x40)]
        short opAttivazioneEuro([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x6003007b)]
        short opBloccoTastiera([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// The default of 0m is a C# optional parameter, so the compiler copies the constant into
        /// each calling assembly. Changing it here affects callers only after they are recompiled.
        /// </summary>
        [DispId(0x6003007c)]
        short opContante([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0m);
        /// <summary>
        /// The 16-bit CurrencyCode comes before the amount. CurrencyAmount defaults to 0m and
        /// crosses as a CY in the same way as Importo in opContante.
        /// </summary>
        [DispId(0x6003007d)]
        short opContanteVal([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0m);
        [DispId(0x6003007e)]
        short opCorr([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// NCartaCC is the same 16-bit index that opProgCredCC, opReadCredCC and
        /// opReadTotaleFinanziarioCredCC take, and that the LastNCartaCC getter returns.
        /// </summary>
        [DispId(0x6003007f)]
        short opCredCC([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short NCartaCC);
        /// <summary>
        /// PrintRecNormal takes exactly this parameter list. opIniSNoFisc and opEndSNoFisc are
        /// matched in the same way by BeginNoFiscalReceipt and EndNoFiscalReceipt, so the two sets
        /// can be used interchangeably at the signature level.
        /// </summary>
        [DispId(0x60030080)]
        short opDatiSNoFisc([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [DispId(0x60030081)]
        short opDescAgg([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// UnmanagedType.Struct marks the return as a VARIANT, which arrives as a boxed value whose
        /// runtime type follows the VARIANT's type tag. VT_I2 unboxes as short and VT_EMPTY yields
        /// null. Test the type before casting: a direct (short) cast of a boxed int throws
        /// InvalidCastException.
        /// </summary>
        [DispId(0x60030082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x60030083)]
        short opIniSNoFisc([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// DisplayType and CursorPosition both default to 0 at the call site. To pass
        /// CursorPosition alone, a C# caller must use a named argument or also supply DisplayType.
        /// DisplayText declares the same parameter list under another DispId.
        /// </summary>
        [DispId(0x60030084)]
        short opMsgVisoreCortesia([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.I2)] short DisplayType = 0, [In, MarshalAs(UnmanagedType.I2)] short CursorPosition = 0);
        /// <summary>
        /// Both arguments are shorts, so a swapped index and value still compile. SetConfiguration
        /// and the hidden SetConfigurazion have the same signature, and opReadConf takes only the
        /// index.
        /// </summary>
        [DispId(0x60030085)]
        short opProgConf([In, MarshalAs(UnmanagedType.I2)] short ConfIdx, [In, MarshalAs(UnmanagedType.I2)] short ConfValue);
        [DispId(0x60030086)]
        short opProgCredCC([In, MarshalAs(UnmanagedType.I2)] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// The date and time arrive as five separate shorts, with no seconds, and marshaling checks
        /// nothing. A day of 31 with a month of 2 reaches the object unchanged, so any range or
        /// calendar checks must happen in the caller or in the object. SetDate has the identical
        /// signature.
        /// </summary>
        [DispId(0x60030087)]
        short opProgDataOra([In, MarshalAs(UnmanagedType.I2)] short dateDD, [In, MarshalAs(UnmanagedType.I2)] short dateMM, [In, MarshalAs(UnmanagedType.I2)] short dateYYYY, [In, MarshalAs(UnmanagedType.I2)] short timeHH, [In, MarshalAs(UnmanagedType.I2)] short timeMM);
        [DispId(0x60030088)]
        short opProgFlag([In, MarshalAs(UnmanagedType.I2)] short FlagIdx, [In, MarshalAs(UnmanagedType.I2)] short FlagValue);
        /// <summary>
        /// Percentage is a 32-bit float (R4), so decimal fractions are approximated: 0.1f is stored
        /// as about 0.100000001. Whole and binary-exact values such as 4.5f cross exactly.
        /// </summary>
        [DispId(0x60030089)]
        short opProgOpr([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.I2)] short CodOprSegr, [In, MarshalAs(UnmanagedType.R4)] float Percentage);
        /// <summary>
        /// The eleven parameters are positional, and the three Currency prices share a type, so
        /// putting them in the wrong order compiles silently. The getters LastNReparto through
        /// LastUMFattura are declared in the same order with matching types, from DepartmentCode
        /// through MeasureUnit. SetDepartment repeats this exact signature.
        /// </summary>
        [DispId(0x6003008a)]
        short opProgReparto([In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In, MarshalAs(UnmanagedType.I2)] short SingleItem, [In, MarshalAs(UnmanagedType.I2)] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In, MarshalAs(UnmanagedType.I2)] short PrintoutGroup, [In, MarshalAs(UnmanagedType.I2)] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        /// <summary>
        /// HeaderRowIndex selects the row whose text is written. The row's font is set separately
        /// through opProgTipoRigaInt with the same index. SetHeaderLine and SetHeaderFont repeat
        /// these two signatures.
        /// </summary>
        [DispId(0x6003008b)]
        short opProgRigaInt([In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// VatPercentage is an R4 float, so a rate such as 10.1 is stored only approximately and
        /// may read back through LastAliquota with a small binary error.
        /// </summary>
        [DispId(0x6003008c)]
        short opProgTassa([In, MarshalAs(UnmanagedType.I2)] short VatCode, [In, MarshalAs(UnmanagedType.R4)] float VatPercentage);
        [DispId(0x6003008d)]
        short opProgTicket([In, MarshalAs(UnmanagedType.I2)] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// CurrencyChangeRate is a double and needs no MarshalAs, because System.Double maps
        /// directly to R8. SetForeignCurrency takes the same code, description and rate, plus a
        /// trailing Spare string.
        /// </summary>
        [DispId(0x6003008e)]
        short opProgValuta([In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);
        [DispId(0x6003008f)]
        short opProgTipoRigaInt([In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.I2)] short RowFont);
        /// <summary>
        /// This and the following opRead* methods take only a key and return a short. Whatever they
        /// fetch can surface only through the parameterless Last* getters declared further down.
        /// </summary>
        [DispId(0x60030090)]
        short opReadConf([In, MarshalAs(UnmanagedType.I2)] short ConfIdx);
        [DispId(0x60030091)]
        short opReadCredCC([In, MarshalAs(UnmanagedType.I2)] short NCartaCC);
        /// <summary>
        /// Takes no arguments. The date and time values come back only through the short getters
        /// and the DateTime LastDate getter.
        /// </summary>
        [DispId(0x60030092)]
        short opReadDataOra();
        [DispId(0x60030093)]
        short opReadFlag([In, MarshalAs(UnmanagedType.I2)] short FlagIdx);
        /// <summary>
        /// The serial values are exposed both as the 32-bit int LastMatrFisc and as the string
        /// LastMatrFiscExtended. Values that do not fit an int can be read only through the string
        /// form.
        /// </summary>
        [DispId(0x60030094)]
        short opReadMatrFisc([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x60030095)]
        short opReadOpr([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x60030096)]
        short opReadReparto([In, MarshalAs(UnmanagedType.I2)] short DepartmentCode);
        [DispId(0x60030097)]
        short opReadTassa([In, MarshalAs(UnmanagedType.I2)] short VatCode);
        [DispId(0x60030098)]
        short opReadTicket([In, MarshalAs(UnmanagedType.I2)] short NTipoTicket);
        [DispId(0x60030099)]
        short opReadValuta([In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
        [DispId(0x6003009a)]
        short opReadTipoRigaInt([In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex);
        /// <summary>
        /// PriceKind and ProductCode are optional and must stay last, as C# requires. To pass a
        /// ProductCode, a caller must also supply PriceKind, or use a named argument, because the
        /// arguments are positional. Omitting ProductCode sends the string of '0' characters shown.
        /// </summary>
        [DispId(0x6003009b)]
        short opReparto([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.I2)] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x6003009c)]
        short opRepartoPercPlus([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.R4)] float PercReparto);
        [DispId(0x6003009d)]
        short opRepartoPercMinus([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.R4)] float PercReparto);
        /// <summary>
        /// The QInt variants take an integral 16-bit quantity, while the QDec variants take an R4
        /// float. For example, 2.5 items needs a QDec call, and (short)2.5 would truncate the
        /// quantity to 2.
        /// </summary>
        [DispId(0x6003009e)]
        short opRepartoQInt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.I2)] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.I2)] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x6003009f)]
        short opRepartoQDec([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.R4)] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.I2)] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Has the same shape as opReparto minus any quantity, with the same trailing defaults. The
        /// QDec and QInt variants below insert the quantity between Description20 and Price, as
        /// opRepartoQDec does.
        /// </summary>
        [DispId(0x600300a0)]
        short opRepartoStorno([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.I2)] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300a1)]
        short opRepartoStornoQDec([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.R4)] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.I2)] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300a2)]
        short opRepartoStornoQInt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.I2)] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.I2)] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300a3)]
        short opRepartoReso([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.I2)] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300a4)]
        short opRepartoResoQInt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.I2)] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.I2)] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Unlike its siblings, DepartmentCode is an in/out ref short. Callers must pass an
        /// assignable variable rather than a literal, and after the call it holds whatever the
        /// object wrote back.
        /// </summary>
        [DispId(0x600300a5)]
        short opRepartoResoQDec([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.R4)] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, Out, MarshalAs(UnmanagedType.I2)] ref short DepartmentCode, [In, MarshalAs(UnmanagedType.I2)] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300a6)]
        short opRiavvioStampaDaFineCarta([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// RowNumber and Description are positional, and opPromoAgg shares this parameter list
        /// under a separate DispId.
        /// </summary>
        [DispId(0x600300a7)]
        short opRigheAgg([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Hidden with FHidden like opAttivazioneEuro, but still bound and callable through this
        /// interface slot.
        /// </summary>
        [DispId(0x600300a8), TypeLibFunc(0x40)]
        short opRistampaScontr([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x600300a9)]
        short opSBloccoTastiera([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// opSubTot and the adjustment variants below all lead with OperatorCode. The plus and
        /// minus percentage forms take R4 floats, and the value forms take Currency amounts.
        /// </summary>
        [DispId(0x600300aa)]
        short opSubTot([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x600300ab)]
        short opSubTotAbbuono([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        [DispId(0x600300ac)]
        short opSubTotPercPlus([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.R4)] float Percentage);
        [DispId(0x600300ad)]
        short opSubTotPercMinus([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.R4)] float Percentage);
        /// <summary>
        /// ValoreTicket is a Currency amount passed per call, while opProgTicket stores a value
        /// against the same 16-bit NTipoTicket. These are two separate inputs.
        /// </summary>
        [DispId(0x600300ae)]
        short opTicket([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        [DispId(0x600300af)]
        short opVoidTot([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// Most X report methods here have a Z counterpart with the identical parameter list, such
        /// as opXTotFinGior and opZTotFinGior. The department reports opXTotRepGior and
        /// opXTotRepPer have none.
        /// </summary>
        [DispId(0x600300b0)]
        short opXTotFinGior([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x600300b1)]
        short opXTotFinPer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// RequiredOperator is a second 16-bit code separate from OperatorCode. Both are positional
        /// shorts, so swapping them compiles without error.
        /// </summary>
        [DispId(0x600300b2)]
        short opXTotOprGior([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short RequiredOperator);
        [DispId(0x600300b3)]
        short opXTotOprPer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short RequiredOperator);
        [DispId(0x600300b4)]
        short opXTotOreGior([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x600300b5)]
        short opXTotOrePer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x600300b6)]
        short opXTotRepGior([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode);
        [DispId(0x600300b7)]
        short opXTotRepPer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode);
        /// <summary>
        /// Takes only OperatorCode. Like the other report calls, it reports only through its short
        /// return and the object's getters.
        /// </summary>
        [DispId(0x600300b8)]
        short opZChiusuraFisc([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x600300b9)]
        short opZTotFinGior([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x600300ba)]
        short opZTotOreGior([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x600300bb)]
        short opZTotOprGior([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short RequiredOperator);
        [DispId(0x600300bc)]
        short opZTotFinPer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x600300bd)]
        short opZTotOrePer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x600300be)]
        short opZTotOprPer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short RequiredOperator);
        [DispId(0x600300bf)]
        short opZFiscMem([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// PortOpen and PortClose return void, so the only failure signal they give the managed
        /// caller is an exception raised from a failing HRESULT.
        /// </summary>
        [DispId(0x600300c0)]
        void PortOpen();
        [DispId(0x600300c1)]
        void PortClose();
        /// <summary>
        /// The bool return has no MarshalAs, so COM interop treats it as VARIANT_BOOL: zero becomes
        /// false, and any nonzero value, normally -1, becomes true.
        /// </summary>
        [DispId(0x600300c2)]
        bool PortIsOpen();

        /// <summary>
        /// A read-write BSTR property takes two vtable slots, get and then set, both under the same
        /// DispId. Both accessors need to be kept when editing, or every later slot shifts.
        /// </summary>
        [DispId(0x68030043)]
        string Settings { [DispId(0x68030043)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030043)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// comPort is a 16-bit signed value set and read directly.
        /// </summary>
        [DispId(0x68030042)]
        short comPort { [DispId(0x68030042)] get; [DispId(0x68030042)] [param: In] set; }
        /// <summary>
        /// The enum property crosses as its underlying integer in both directions, so the getter
        /// can return a value that matches no named member.
        /// </summary>
        [DispId(0x68030041)]
        enumEPS_EUROSETTINGS EuroSettings { [DispId(0x68030041)] get; [DispId(0x68030041)] [param: In] set; }

        /// <summary>
        /// The getters from here on take no arguments and return values held by the COM object.
        /// They are meaningful only after calls that populate them, and the interface declares no
        /// reset member.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR { [DispId(0x68030040)] get; }
        [DispId(0x6803003f)]
        short LastOP { [DispId(0x6803003f)] get; }
        [DispId(0x6803003e)]
        short LastOPCode { [DispId(0x6803003e)] get; }
        [DispId(0x6803003d)]
        string LastCodProd { [DispId(0x6803003d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803003c)]
        float LastQta { [DispId(0x6803003c)] get; }
        [DispId(0x6803003b)]
        short LastTipoPre { [DispId(0x6803003b)] get; }
        /// <summary>
        /// The Currency getters convert an OLE CY back to decimal exactly, with four decimal
        /// places. A CY of 123450 reads as 12.345m.
        /// </summary>
        [DispId(0x6803003a)]
        decimal LastPre { [DispId(0x6803003a)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030039)]
        decimal LastImp { [DispId(0x68030039)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030038)]
        decimal LastImportoValuta { [DispId(0x68030038)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030037)]
        short LastRep { [DispId(0x68030037)] get; }
        [DispId(0x68030036)]
        decimal LastSubT { [DispId(0x68030036)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030035)]
        float LastPerc { [DispId(0x68030035)] get; }
        [DispId(0x68030034)]
        decimal LastTotFisc { [DispId(0x68030034)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030033)]
        decimal LastTotNFisc { [DispId(0x68030033)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030032)]
        short LastGG { [DispId(0x68030032)] get; }
        [DispId(0x68030031)]
        short LastMM { [DispId(0x68030031)] get; }
        [DispId(0x68030030)]
        decimal LastNettoPrecedente { [DispId(0x68030030)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803002f)]
        short LastAA { [DispId(0x6803002f)] get; }
        [DispId(0x6803002e)]
        short LastHH { [DispId(0x6803002e)] get; }
        [DispId(0x6803002d)]
        short LastMin { [DispId(0x6803002d)] get; }
        /// <summary>
        /// DateTime crosses from an OLE DATE, a double counting days. A zero DATE therefore reads
        /// as the OLE epoch rather than DateTime.MinValue, so an unset date cannot be detected by
        /// comparing against default(DateTime).
        /// </summary>
        [DispId(0x6803002c)]
        DateTime LastDate { [DispId(0x6803002c)] get; }
        /// <summary>
        /// LastNumSF and LastNumSNF are 32-bit ints, unlike most counters here, so they can exceed
        /// the 32767 limit of the short getters.
        /// </summary>
        [DispId(0x6803002b)]
        int LastNumSF { [DispId(0x6803002b)] get; }
        [DispId(0x6803002a)]
        int LastNumSNF { [DispId(0x6803002a)] get; }
        [DispId(0x68030029)]
        decimal LastRim { [DispId(0x68030029)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030028)]
        decimal LastRest { [DispId(0x68030028)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030027)]
        short LastCC { [DispId(0x68030027)] get; }
        [DispId(0x68030026)]
        short LastNumTick { [DispId(0x68030026)] get; }
        [DispId(0x68030025)]
        short LastNValuta { [DispId(0x68030025)] get; }
        [DispId(0x68030024)]
        decimal LastSubTotFisc { [DispId(0x68030024)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030023)]
        decimal LastSubTotNFisc { [DispId(0x68030023)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// LastNReparto through LastUMFattura follow opProgReparto's parameters in order and type:
        /// a code, a string, three Currency prices, four shorts with one Currency limit among them,
        /// and a closing string.
        /// </summary>
        [DispId(0x68030022)]
        short LastNReparto { [DispId(0x68030022)] get; }
        [DispId(0x68030021)]
        string LastDescReparto { [DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030020)]
        decimal LastPrezzo1 { [DispId(0x68030020)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001f)]
        decimal LastPrezzo2 { [DispId(0x6803001f)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001e)]
        decimal LastPrezzo3 { [DispId(0x6803001e)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001d)]
        short LastItem { [DispId(0x6803001d)] get; }
        /// <summary>
        /// LastNTassaRep is a separate getter from LastNTassa further down, even though both are
        /// shorts.
        /// </summary>
        [DispId(0x6803001c)]
        short LastNTassaRep { [DispId(0x6803001c)] get; }
        [DispId(0x6803001b)]
        decimal LastLimite { [DispId(0x6803001b)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001a)]
        short LastGruppoStampa { [DispId(0x6803001a)] get; }
        [DispId(0x68030019)]
        short LastSuperGruppoMerceologico { [DispId(0x68030019)] get; }
        [DispId(0x68030018)]
        string LastUMFattura { [DispId(0x68030018)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastNTassa and LastAliquota mirror opProgTassa's VatCode and R4 VatPercentage, so the
        /// float precision noted there carries through to the rate read back.
        /// </summary>
        [DispId(0x68030017)]
        short LastNTassa { [DispId(0x68030017)] get; }
        [DispId(0x68030016)]
        float LastAliquota { [DispId(0x68030016)] get; }
        [DispId(0x68030015)]
        float LastPercReparto { [DispId(0x68030015)] get; }
        /// <summary>
        /// LastNCartaCC and LastDescCartaCC mirror opProgCredCC's NCartaCC and Description20 in
        /// type and order.
        /// </summary>
        [DispId(0x68030014)]
        short LastNCartaCC { [DispId(0x68030014)] get; }
        [DispId(0x68030013)]
        string LastDescCartaCC { [DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastNTipoTicket, LastDescTicket and LastValoreTicket mirror opProgTicket's three
        /// parameters: short, string, Currency.
        /// </summary>
        [DispId(0x68030012)]
        short LastNTipoTicket { [DispId(0x68030012)] get; }
        [DispId(0x68030011)]
        string LastDescTicket { [DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030010)]
        decimal LastValoreTicket { [DispId(0x68030010)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// LastDescValuta is a string and LastValoreValuta a double, matching opProgValuta's
        /// DescValuta and CurrencyChangeRate.
        /// </summary>
        [DispId(0x6803000f)]
        string LastDescValuta { [DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000e)]
        double LastValoreValuta { [DispId(0x6803000e)] get; }
        /// <summary>
        /// LastNumeroOperatore through LastPerOpr mirror opProgOpr's four parameters: short,
        /// string, short, and R4 float.
        /// </summary>
        [DispId(0x6803000d)]
        short LastNumeroOperatore { [DispId(0x6803000d)] get; }
        [DispId(0x6803000c)]
        string LastDescOpr { [DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000b)]
        short LastCodOprSegr { [DispId(0x6803000b)] get; }
        [DispId(0x6803000a)]
        float LastPerOpr { [DispId(0x6803000a)] get; }
        /// <summary>
        /// LastNumFlag/LastFlag and LastNumConf/LastConf pair an index with a value, matching the
        /// two shorts of opProgFlag and opProgConf.
        /// </summary>
        [DispId(0x68030009)]
        short LastNumFlag { [DispId(0x68030009)] get; }
        [DispId(0x68030008)]
        short LastFlag { [DispId(0x68030008)] get; }
        [DispId(0x68030007)]
        short LastNumConf { [DispId(0x68030007)] get; }
        [DispId(0x68030006)]
        short LastConf { [DispId(0x68030006)] get; }
        [DispId(0x68030005)]
        short LastNumRiga { [DispId(0x68030005)] get; }
        [DispId(0x68030004)]
        short LastTipoStampa { [DispId(0x68030004)] get; }
        [DispId(0x68030003)]
        int LastMatrFisc { [DispId(0x68030003)] get; }
        /// <summary>
        /// Major, Minor and Revision are three read-only shorts, to be read together when all three
        /// are needed.
        /// </summary>
        [DispId(0x68030002)]
        short Major { [DispId(0x68030002)] get; }
        [DispId(0x68030001)]
        short Minor { [DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        short Revision { [DispId(0x68030000)] get; }

        /// <summary>
        /// The entrate and uscite cash methods share one shape, OperatorCode and a Currency amount.
        /// The Val variants further down insert a CurrencyCode between them.
        /// </summary>
        [DispId(0x600300fb)]
        short opContanteEntrate([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [DispId(0x600300fc)]
        short opContanteUscite([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante is the 16-bit index also taken by opProgContanteConDesc, opReadContDesc and
        /// opProgContanteConDescPredefinito, and returned by LastNContanteDesc.
        /// </summary>
        [DispId(0x600300fd)]
        short opContanteConDesc([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        [DispId(0x600300fe)]
        short opMsgPromo([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        [DispId(0x600300ff)]
        short opProgContanteConDesc([In, MarshalAs(UnmanagedType.I2)] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [DispId(0x60030100)]
        short opRepartoAbbuono([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// This getter sits between methods, and like any member it takes its own vtable slot in
        /// declaration order.
        /// </summary>
        [DispId(0x680300c3)]
        short LastNContanteDesc { [DispId(0x680300c3)] get; }
        /// <summary>
        /// opScontrino takes only OperatorCode. Its result is the short return and any state left
        /// in the getters.
        /// </summary>
        [DispId(0x60030151)]
        short opScontrino([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x60030152)]
        short opContanteRecCredito([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [DispId(0x60030153)]
        short opAssegnoRecCredito([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030154)]
        short opAssegnoEntrate([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030155)]
        short opAssegnoUscite([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030156)]
        short opAssegnoEntrateVal([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x60030157)]
        short opAssegnoUsciteVal([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x60030158)]
        short opAssegnoVal([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0m);
        /// <summary>
        /// Numero is a 32-bit I4 value, unlike the 16-bit codes around it.
        /// </summary>
        [DispId(0x60030159)]
        short opNonCalcola([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I4)] int Numero);
        [DispId(0x6003015a)]
        short opContanteEntrateVal([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x6003015b)]
        short opContanteUsciteVal([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x6003015c)]
        short opPartitaIVA([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        [DispId(0x6003015d)]
        short opCodFiscale([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// InvoiceNumber here is a 16-bit short, so it holds at most 32767, while opFattura and
        /// PrintInvoice take a 32-bit int. The getters LastNumFatt, LastNRigheFatt,
        /// LastNRigheBiancheFatt, LastStampaIntestazione and LastDescEsenzione follow these five
        /// parameters in type and order. SetInvoiceParameters has the same signature.
        /// </summary>
        [DispId(0x6003015e)]
        short opProgParFatt([In, MarshalAs(UnmanagedType.I2)] short InvoiceNumber, [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfLines, [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        [DispId(0x6003015f)]
        short opReadParFatt();
        [DispId(0x60030160)]
        short opReadContDesc([In, MarshalAs(UnmanagedType.I2)] short NContante);
        /// <summary>
        /// The four PLU report methods pair X/Z with Gior/Per, and all take OperatorCode and a
        /// 16-bit codPLU.
        /// </summary>
        [DispId(0x60030161)]
        short opXTotPLUGior([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short codPLU);
        [DispId(0x60030162)]
        short opXTotPLUPer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short codPLU);
        [DispId(0x60030163)]
        short opZTotPLUGior([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short codPLU);
        [DispId(0x60030164)]
        short opZTotPLUPer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short codPLU);
        /// <summary>
        /// The Z report number range is given as two shorts, while the date form below takes six
        /// shorts for two separate day, month and year triples.
        /// </summary>
        [DispId(0x60030165)]
        short opZFNumPro([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short ZRepStart, [In, MarshalAs(UnmanagedType.I2)] short ZRepEnd);
        [DispId(0x60030166)]
        short opZFDate([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short DDEnd, [In, MarshalAs(UnmanagedType.I2)] short MMEnd, [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd);
        [DispId(0x60030167)]
        short opZSommaSFDate([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short DDEnd, [In, MarshalAs(UnmanagedType.I2)] short MMEnd, [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd);
        /// <summary>
        /// Every opReadTotaleFinanziario* method takes the period enum first, and some add a 16-bit
        /// code. Each returns only a short, so the figures come back through getters such as
        /// LastTotalePezziLetti and LastTotaleImportiLetti.
        /// </summary>
        [DispId(0x60030168)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode);
        [DispId(0x60030169)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);
        [DispId(0x6003016a)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);
        [DispId(0x6003016b)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);
        [DispId(0x6003016c)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);
        [DispId(0x6003016d)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);
        [DispId(0x6003016e)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);
        [DispId(0x6003016f)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);
        [DispId(0x60030170)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);
        /// <summary>
        /// The incoming and outgoing cash and cheque totals take a CurrencyCode after the period,
        /// while the plain cash total at opReadTotaleFinanziarioContanti takes the period alone.
        /// </summary>
        [DispId(0x60030171)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
        [DispId(0x60030172)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
        [DispId(0x60030173)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
        [DispId(0x60030174)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);
        [DispId(0x60030175)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);
        [DispId(0x60030176)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
        [DispId(0x60030177)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
        [DispId(0x60030178)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
        [DispId(0x60030179)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In, MarshalAs(UnmanagedType.I2)] short NCartaCC);
        [DispId(0x6003017a)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In, MarshalAs(UnmanagedType.I2)] short TicketNumber);
        [DispId(0x6003017b)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In, MarshalAs(UnmanagedType.I2)] short VatCode);
        [DispId(0x6003017c)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);
        [DispId(0x6003017d)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);
        [DispId(0x6003017e)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);
        [DispId(0x6003017f)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);
        [DispId(0x60030180)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);
        [DispId(0x60030181)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);
        [DispId(0x60030182)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In, MarshalAs(UnmanagedType.I2)] short NContante);
        /// <summary>
        /// The getters below mix widths. LastTotalePezziLetti and LastTotaleConteggiLetti are ints,
        /// LastTotalePezziRepartoLetti is a double, and the amounts are Currency.
        /// </summary>
        [DispId(0x6803010e)]
        string LastDescContante { [DispId(0x6803010e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803010d)]
        short LastNumFatt { [DispId(0x6803010d)] get; }
        [DispId(0x6803010c)]
        short LastNRigheFatt { [DispId(0x6803010c)] get; }
        [DispId(0x6803010b)]
        short LastNRigheBiancheFatt { [DispId(0x6803010b)] get; }
        [DispId(0x6803010a)]
        bool LastStampaIntestazione { [DispId(0x6803010a)] get; }
        [DispId(0x68030109)]
        string LastDescEsenzione { [DispId(0x68030109)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030108)]
        int LastNum { [DispId(0x68030108)] get; }
        [DispId(0x68030107)]
        short LastParametroDaLeggere { [DispId(0x68030107)] get; }
        [DispId(0x68030106)]
        short LastDatoLetto { [DispId(0x68030106)] get; }
        [DispId(0x68030105)]
        int LastTotalePezziLetti { [DispId(0x68030105)] get; }
        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti { [DispId(0x68030104)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030103)]
        int LastTotaleConteggiLetti { [DispId(0x68030103)] get; }
        [DispId(0x68030102)]
        decimal LastImponibileLetto { [DispId(0x68030102)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// As a double, this count can hold fractional values, unlike the int LastTotalePezziLetti.
        /// </summary>
        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti { [DispId(0x68030101)] get; }

        /// <summary>
        /// InvoiceNumber and FiscalDocumentNumber here are 32-bit ints, wider than the short
        /// numbers taken by opProgParFatt and SetFiscalDocParameters.
        /// </summary>
        [DispId(0x600301d3)]
        short opFattura([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I4)] int InvoiceNumber);
        [DispId(0x600301d4)]
        short opRicFiscale([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I4)] int FiscalDocumentNumber);
        [DispId(0x600301d5)]
        short opPromoAgg([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [DispId(0x600301d6)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
        [DispId(0x600301d7)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
        [DispId(0x600301d8)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
        [DispId(0x600301d9)]
        short opReadNumeroScontrino([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// Takes only a barcode type and string. opPrintBarcodeExtended and PrintBarcode add
        /// position, size and text-placement shorts plus two extra strings.
        /// </summary>
        [DispId(0x600301da)]
        short opPrintBarcode([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x600301db)]
        short opRepartoValPlus([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        [DispId(0x600301dc)]
        short opSubTotValPlus([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// PrintRecItem repeats this exact parameter list, with Quantity before Description32. The
        /// void and refund light forms put Description32 first. The differing types make a wrong
        /// order a compile error rather than a silent swap.
        /// </summary>
        [DispId(0x600301dd)]
        short opRepartoLight([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.R4)] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x600301de)]
        short opReadStato([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// FullFilePath is passed as a BSTR, and the interface does nothing with it beyond
        /// marshaling. Resolving and reading the path is left to the COM object.
        /// </summary>
        [DispId(0x600301df)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        /// <summary>
        /// The DGFE calls take a start date as three shorts plus a ticket range, or a date range.
        /// The opRead* forms add a trailing firstRead VARIANT_BOOL that the Z forms lack.
        /// </summary>
        [DispId(0x600301e0)]
        short opZDGFENumPro([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short TicketStart, [In, MarshalAs(UnmanagedType.I2)] short TicketEnd);
        [DispId(0x600301e1)]
        short opZDGFEDate([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short DDEnd, [In, MarshalAs(UnmanagedType.I2)] short MMEnd, [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd);
        /// <summary>
        /// firstRead marshals as VARIANT_BOOL by default, as do the other bool parameters in this
        /// interface.
        /// </summary>
        [DispId(0x600301e2)]
        short opReadDGFENumPro([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short TicketStart, [In, MarshalAs(UnmanagedType.I2)] short TicketEnd, [In] bool firstRead);
        [DispId(0x600301e3)]
        short opReadDGFEDate([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short DDEnd, [In, MarshalAs(UnmanagedType.I2)] short MMEnd, [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd, [In] bool firstRead);

        /// <summary>
        /// The string getters from LastModel to LastDGFE, together with the ints LastNS and LastNR,
        /// are read-only values exposed after the object's status and identity calls.
        /// </summary>
        [DispId(0x6803018d)]
        string LastModel { [DispId(0x6803018d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018c)]
        string LastOEM { [DispId(0x6803018c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018b)]
        string LastMatrFiscExtended { [DispId(0x6803018b)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018a)]
        bool LastTotAC { [DispId(0x6803018a)] get; }
        [DispId(0x68030189)]
        string LastCPUsw { [DispId(0x68030189)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030188)]
        string LastMFsw { [DispId(0x68030188)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030187)]
        string LastState { [DispId(0x68030187)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030186)]
        int LastNS { [DispId(0x68030186)] get; }
        [DispId(0x68030185)]
        int LastNR { [DispId(0x68030185)] get; }
        [DispId(0x68030184)]
        string LastDGFE { [DispId(0x68030184)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Retry is one of the few writable bool properties. Its getter and setter share DispId
        /// 0x68030183 and occupy consecutive slots.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry { [DispId(0x68030183)] get; [DispId(0x68030183)] [param: In] set; }

        /// <summary>
        /// OCXBusy is read-only and can be polled between calls. The interface itself puts no lock
        /// around member calls.
        /// </summary>
        [DispId(0x680301e8)]
        bool OCXBusy { [DispId(0x680301e8)] get; }
        /// <summary>
        /// TimeoutOP and TimeoutACK are writable shorts. Their read-only LastTimeoutOP and
        /// LastTimeoutACK counterparts are separate getters with their own DispIds.
        /// </summary>
        [DispId(0x680301e7)]
        short TimeoutOP { [DispId(0x680301e7)] get; [DispId(0x680301e7)] [param: In] set; }
        [DispId(0x680301e6)]
        short TimeoutACK { [DispId(0x680301e6)] get; [DispId(0x680301e6)] [param: In] set; }
        [DispId(0x680301e5)]
        short LastTimeoutOP { [DispId(0x680301e5)] get; }
        [DispId(0x680301e4)]
        short LastTimeoutACK { [DispId(0x680301e4)] get; }

        /// <summary>
        /// LenCommands is a 32-bit int and Extra a BSTR. Marshaling does not relate the two values
        /// to each other.
        /// </summary>
        [DispId(0x6003023d)]
        short opActivateESCPOSCommand([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I4)] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// TextAlignment here is a plain short, while PrintRecTotal takes an enumEPS_ALIGNLIGHT in
        /// that position. Passing an enum value here needs an explicit cast.
        /// </summary>
        [DispId(0x6003023e)]
        short opPaymentLight([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In, MarshalAs(UnmanagedType.I2)] short IndexPayment, [In, MarshalAs(UnmanagedType.I2)] short TextAlignment);
        [DispId(0x6003023f)]
        short opHeaderAggiuntivo([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
        [DispId(0x60030240)]
        short opReadGranTotale();
        /// <summary>
        /// AdjustmentKind and DepartmentCode are adjacent shorts, so a swap between them compiles
        /// silently.
        /// </summary>
        [DispId(0x60030241)]
        short opValMinusLight([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In, MarshalAs(UnmanagedType.I2)] short AdjustmentKind, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.I2)] short TextAlignment);
        /// <summary>
        /// Description32 precedes Quantity here, the reverse of opRepartoLight. PrintRecVoidItem
        /// matches this order but types TextAlignment as an enum instead of a short.
        /// </summary>
        [DispId(0x60030242)]
        short opRepartoStornoLight([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.R4)] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.I2)] short TextAlignment);
        [DispId(0x60030243)]
        short opRepartoResoLight([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.R4)] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.I2)] short TextAlignment);
        /// <summary>
        /// All ten parameters are positional, and six of them are consecutive shorts: Position,
        /// Width, Height, HRI, HRIF and, after the two strings, TypeBarcode. Any mix-up among them
        /// compiles silently.
        /// </summary>
        [DispId(0x60030244)]
        short opPrintBarcodeExtended([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short Position, [In, MarshalAs(UnmanagedType.I2)] short Width, [In, MarshalAs(UnmanagedType.I2)] short Height, [In, MarshalAs(UnmanagedType.I2)] short HRI, [In, MarshalAs(UnmanagedType.I2)] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In, MarshalAs(UnmanagedType.I2)] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x60030245)]
        short opReadDGFEState([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x60030246)]
        short opDGFEFormat([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// Every opT* call takes RandomNumber and Keyword first as two shorts. Only opTPrintTicket
        /// adds print type, font and row text.
        /// </summary>
        [DispId(0x60030247)]
        short opTActiveTicketMode([In, MarshalAs(UnmanagedType.I2)] short RandomNumber, [In, MarshalAs(UnmanagedType.I2)] short Keyword);
        [DispId(0x60030248)]
        short opTOpenTicket([In, MarshalAs(UnmanagedType.I2)] short RandomNumber, [In, MarshalAs(UnmanagedType.I2)] short Keyword);
        [DispId(0x60030249)]
        short opTPrintTicket([In, MarshalAs(UnmanagedType.I2)] short RandomNumber, [In, MarshalAs(UnmanagedType.I2)] short Keyword, [In, MarshalAs(UnmanagedType.I2)] short TypePrint, [In, MarshalAs(UnmanagedType.I2)] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        [DispId(0x6003024a)]
        short opTCloseTicket([In, MarshalAs(UnmanagedType.I2)] short RandomNumber, [In, MarshalAs(UnmanagedType.I2)] short Keyword);
        [DispId(0x6003024b)]
        short opTCancelTicket([In, MarshalAs(UnmanagedType.I2)] short RandomNumber, [In, MarshalAs(UnmanagedType.I2)] short Keyword);
        [DispId(0x6003024c)]
        short opTDeactiveTicketMode([In, MarshalAs(UnmanagedType.I2)] short RandomNumber, [In, MarshalAs(UnmanagedType.I2)] short Keyword);

        /// <summary>
        /// The ExtendedLicense* properties are read-write BSTRs, each with a get and a set slot in
        /// this position.
        /// </summary>
        [DispId(0x680301f0)]
        string ExtendedLicenseGraphic { [DispId(0x680301f0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680301f0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680301ef)]
        string ExtendedLicenseTicketing { [DispId(0x680301ef)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680301ef)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// LastGranTotale is a Currency value, while LastNumAzzeramenti is a 32-bit int.
        /// </summary>
        [DispId(0x680301ee)]
        decimal LastGranTotale { [DispId(0x680301ee)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680301ed)]
        int LastNumAzzeramenti { [DispId(0x680301ed)] get; }
        [DispId(0x680301ec)]
        short LastDGFEState { [DispId(0x680301ec)] get; }
        [DispId(0x680301eb)]
        short LastDGFEUtil { [DispId(0x680301eb)] get; }
        [DispId(0x680301ea)]
        short LastDGFENum { [DispId(0x680301ea)] get; }
        /// <summary>
        /// The getter returns VARIANT_BOOL marshaled to bool, so any nonzero value reads as true.
        /// </summary>
        [DispId(0x680301e9)]
        bool LastIsPaymentLightGlobal { [DispId(0x680301e9)] get; }

        /// <summary>
        /// PrintRecText has this same signature with the same default Extra of an empty string,
        /// which is inserted at each call site that omits it.
        /// </summary>
        [DispId(0x6003029b)]
        short opAddRowDesc([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short RowType, [In, MarshalAs(UnmanagedType.I2)] short RowIndex, [In, MarshalAs(UnmanagedType.I2)] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [DispId(0x6003029c)]
        short opReadRigaInt([In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex);
        /// <summary>
        /// Takes one BSTR and returns a short, with no operator code.
        /// </summary>
        [DispId(0x6003029d)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
        [DispId(0x6803024d)]
        string LastDescrRigaIntestazione { [DispId(0x6803024d)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// BeginFiscalReceipt, and CloseFiscalReceipt later against opChiudiScontrinoFiscale,
        /// repeat these single-OperatorCode signatures under separate DispIds.
        /// </summary>
        [DispId(0x60030312)]
        short opApriScontrinoFiscale([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// PrintRecSubtotal has the identical parameter list, with the enum in the middle and a
        /// trailing SpareWord string.
        /// </summary>
        [DispId(0x60030313)]
        short opStampaVisSubtotale([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// SetPLU repeats this signature. The three Currency prices are positional and can be
        /// swapped without a compile error.
        /// </summary>
        [DispId(0x60030314)]
        short opProgPLUTable([In, MarshalAs(UnmanagedType.I2)] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x60030315)]
        short opProgDirectPLUKey([In, MarshalAs(UnmanagedType.I2)] short NPluKey, [In, MarshalAs(UnmanagedType.I2)] short codPLU);
        [DispId(0x60030316)]
        short opProgPS2Key([In, MarshalAs(UnmanagedType.I2)] short PS2Key, [In, MarshalAs(UnmanagedType.I2)] short PS2Function);
        /// <summary>
        /// The nine parameters mix a 16-bit promotion number, an enum, two shorts, strings and a
        /// Currency price. The getters LastNumPromo through LastCodPLUPromo follow them in order,
        /// apart from DummyBytes.
        /// </summary>
        [DispId(0x60030317)]
        short opProgSalesPromotionTable([In, MarshalAs(UnmanagedType.I2)] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In, MarshalAs(UnmanagedType.I2)] short KeyboardCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.I2)] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        [DispId(0x60030318)]
        short opReadPLUTable([In, MarshalAs(UnmanagedType.I2)] short codPLU);
        [DispId(0x60030319)]
        short opReadDirectPLUKey([In, MarshalAs(UnmanagedType.I2)] short NPluKey);
        [DispId(0x6003031a)]
        short opReadPS2Key([In, MarshalAs(UnmanagedType.I2)] short PS2Key);
        [DispId(0x6003031b)]
        short opResetTotItemAmountPLU([In, MarshalAs(UnmanagedType.I2)] short codPLU);
        [DispId(0x6003031c)]
        short opReadSalesPromotionTable([In, MarshalAs(UnmanagedType.I2)] short NumPromotion);
        /// <summary>
        /// The reset and read calls for promotion amounts both take the promotion type before the
        /// number, the reverse of opProgSalesPromotionTable's leading NumPromotion.
        /// </summary>
        [DispId(0x6003031d)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In, MarshalAs(UnmanagedType.I2)] short NumPromotion);
        [DispId(0x6003031e)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In, MarshalAs(UnmanagedType.I2)] short NumPromotion);
        [DispId(0x6003031f)]
        short opReadTotItemAmountPLU([In, MarshalAs(UnmanagedType.I2)] short codPLU);
        /// <summary>
        /// SocketOpen and SocketClose return 32-bit ints, the same width as the INVALID_SOCKET
        /// getter and SocketIsOpen's handle parameter.
        /// </summary>
        [DispId(0x60030320)]
        int SocketOpen();
        [DispId(0x60030321)]
        int SocketClose();

        /// <summary>
        /// LastCodPLU through LastBarcodePLU follow opProgPLUTable's parameters in type and order:
        /// a short code, a string, three Currency prices, a short department and a string barcode.
        /// </summary>
        [DispId(0x680302ba)]
        short LastCodPLU { [DispId(0x680302ba)] get; }
        [DispId(0x680302b9)]
        string LastDescPLU { [DispId(0x680302b9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302b8)]
        decimal LastPrice1PLU { [DispId(0x680302b8)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b7)]
        decimal LastPrice2PLU { [DispId(0x680302b7)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b6)]
        decimal LastPrice3PLU { [DispId(0x680302b6)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b5)]
        short LastNRepPLU { [DispId(0x680302b5)] get; }
        [DispId(0x680302b4)]
        string LastBarcodePLU { [DispId(0x680302b4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302b3)]
        short LastNKey { [DispId(0x680302b3)] get; }
        /// <summary>
        /// The enum getter crosses as its underlying integer, so it can hold values outside the
        /// declared names.
        /// </summary>
        [DispId(0x680302b2)]
        enumSubRim LastTipoRichiestaSubTotal { [DispId(0x680302b2)] get; }
        [DispId(0x680302b1)]
        decimal LastSubRim { [DispId(0x680302b1)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// LastTotItemPLU is a double and LastTotAmountPLU is Currency, read together after
        /// opReadTotItemAmountPLU.
        /// </summary>
        [DispId(0x680302b0)]
        double LastTotItemPLU { [DispId(0x680302b0)] get; }
        [DispId(0x680302af)]
        decimal LastTotAmountPLU { [DispId(0x680302af)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302ae)]
        short LastNumPromo { [DispId(0x680302ae)] get; }
        [DispId(0x680302ad)]
        enumEPS_PROMO_TYPE LastTypePromo { [DispId(0x680302ad)] get; }
        [DispId(0x680302ac)]
        short LastCodKeyPromo { [DispId(0x680302ac)] get; }
        [DispId(0x680302ab)]
        string LastBarcodePromo { [DispId(0x680302ab)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302aa)]
        string LastDescPromo { [DispId(0x680302aa)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302a9)]
        decimal LastPricePromo { [DispId(0x680302a9)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302a8)]
        short LastNRepPromo { [DispId(0x680302a8)] get; }
        [DispId(0x680302a7)]
        short LastCodPLUPromo { [DispId(0x680302a7)] get; }
        /// <summary>
        /// COMM_Modality, RemotePrinterIPAddress and RemotePrinterTCPPortNumber are read-write.
        /// Each takes a get slot and a set slot.
        /// </summary>
        [DispId(0x680302a6)]
        enumEPS_COMM_MODALITY COMM_Modality { [DispId(0x680302a6)] get; [DispId(0x680302a6)] [param: In] set; }
        [DispId(0x680302a5)]
        string RemotePrinterIPAddress { [DispId(0x680302a5)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680302a5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The port is a signed short, so only 0 to 32767 are representable directly. A larger
        /// number such as 50000 can be assigned only as (short)50000, which is -15536.
        /// </summary>
        [DispId(0x680302a4)]
        short RemotePrinterTCPPortNumber { [DispId(0x680302a4)] get; [DispId(0x680302a4)] [param: In] set; }
        [DispId(0x680302a3)]
        short LastPS2Key { [DispId(0x680302a3)] get; }
        [DispId(0x680302a2)]
        short LastPS2Fun { [DispId(0x680302a2)] get; }
        /// <summary>
        /// LastTotOp1/LastTotImp1 and LastTotOp2/LastTotImp2 pair a short with a Currency amount.
        /// </summary>
        [DispId(0x680302a1)]
        short LastTotOp1 { [DispId(0x680302a1)] get; }
        [DispId(0x680302a0)]
        decimal LastTotImp1 { [DispId(0x680302a0)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803029f)]
        short LastTotOp2 { [DispId(0x6803029f)] get; }
        [DispId(0x6803029e)]
        decimal LastTotImp2 { [DispId(0x6803029e)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// handleSocket is an in/out ref int, so callers must pass a variable, and the object may
        /// change it before returning.
        /// </summary>
        [DispId(0x60030379)]
        bool SocketIsOpen([In, Out, MarshalAs(UnmanagedType.I4)] ref int handleSocket);

        /// <summary>
        /// TCPConnTimeOut is a writable short.
        /// </summary>
        [DispId(0x6803037a)]
        short TCPConnTimeOut { [DispId(0x6803037a)] get; [DispId(0x6803037a)] [param: In] set; }

        [DispId(0x600303d2)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);

        /// <summary>
        /// MatricolaFiscale is passed as a BSTR, unlike the int LastMatrFisc getter, so the value
        /// is not limited to the int range.
        /// </summary>
        [DispId(0x6003042e)]
        short opProgMatricolaFiscale([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        [DispId(0x6003042f)]
        short opResetPrinter([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// Takes no arguments. Its total is exposed only through the Currency getter
        /// LastGranTotaleNoteDiCredito.
        /// </summary>
        [DispId(0x60030430)]
        short opReadGranTotaleNdc();
        [DispId(0x60030431)]
        short opTestPrinter([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);

        [DispId(0x680303d4)]
        string ExtendedLicenseProgramming { [DispId(0x680303d4)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680303d4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680303d3)]
        decimal LastGranTotaleNoteDiCredito { [DispId(0x680303d3)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// Sets a Currency amount against the 16-bit NContante.
        /// opReadContanteConDescrizionePredefinito reads it back, and LastImportoContanteDesc
        /// exposes it.
        /// </summary>
        [DispId(0x6003048e)]
        short opProgContanteConDescPredefinito([In, MarshalAs(UnmanagedType.I2)] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [DispId(0x6003048f)]
        short opReadContanteConDescrizionePredefinito([In, MarshalAs(UnmanagedType.I2)] short NContante);
        [DispId(0x68030432)]
        decimal LastImportoContanteDesc { [DispId(0x68030432)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// A read-only int getter, so its value comes from the COM object at run time rather than
        /// from a managed constant.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET { [DispId(0x68030490)] get; }

        /// <summary>
        /// The date is passed as three shorts with no time, and can be read back through the
        /// DateTime getter LastDatePeriodicalCheck.
        /// </summary>
        [DispId(0x600304ef)]
        short opProgDatePeriodicalCheck([In, MarshalAs(UnmanagedType.I2)] short dateDD, [In, MarshalAs(UnmanagedType.I2)] short dateMM, [In, MarshalAs(UnmanagedType.I2)] short dateYYYY);
        [DispId(0x600304f0)]
        short opReadDatePeriodicalCheck();
        /// <summary>
        /// The "2" forms add a receipt-type enum after OperatorCode. The read form again ends with
        /// firstRead.
        /// </summary>
        [DispId(0x600304f1)]
        short opZDGFEDate2([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short DDEnd, [In, MarshalAs(UnmanagedType.I2)] short MMEnd, [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd);
        [DispId(0x600304f2)]
        short opReadDGFEDate2([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short DDEnd, [In, MarshalAs(UnmanagedType.I2)] short MMEnd, [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd, [In] bool firstRead);

        [DispId(0x68030491)]
        DateTime LastDatePeriodicalCheck { [DispId(0x68030491)] get; }

        /// <summary>
        /// BytesToRead is a short and InitAddress a BSTR. The LastMemoryDump* getters follow these
        /// three inputs in order and add the string LastMemoryDump.
        /// </summary>
        [DispId(0x60030578)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In, MarshalAs(UnmanagedType.I2)] short BytesToRead);
        [DispId(0x60030579)]
        short opChiudiScontrinoFiscale([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// BeginFiscalDocument, PrintTotalAmountFiscalDocument and EndFiscalDocument repeat these
        /// three signatures under later DispIds.
        /// </summary>
        [DispId(0x6003057a)]
        short opBeginFiscalDocument([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In, MarshalAs(UnmanagedType.I2)] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003057b)]
        short opPrintTotalAmountFiscalDocument([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003057c)]
        short opEndFiscalDocument([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// SetFiscalDocParameters has the same shape but ends with a second bool. The getters
        /// LastFiscalDocNumber through LastFiscalDocDefaultPrintFiscalDoc follow its five
        /// parameters in type and order.
        /// </summary>
        [DispId(0x6003057d)]
        short SetInvoiceParameters([In, MarshalAs(UnmanagedType.I2)] short InvoiceNumber, [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfLines, [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        [DispId(0x6003057e)]
        short SetFiscalDocParameters([In, MarshalAs(UnmanagedType.I2)] short FiscalDocumentNumber, [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfLines, [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Hidden by FHidden. It takes eight parameters, with OperationAmount and VatAmount as
        /// Currency and VatIndex a short between them.
        /// </summary>
        [DispId(0x6003057f), TypeLibFunc(0x40)]
        short SetInvoiceManagement([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short InvoiceType, [In, MarshalAs(UnmanagedType.I2)] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In, MarshalAs(UnmanagedType.I2)] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// The seventeen parameters hold six Currency pairs, then an adjustment amount and a short
        /// type. The first pair is named Amount1 and the others GrosAmountN, and all are positional
        /// Currency values, so a shifted argument compiles without warning. UpdateTaxTotals takes
        /// the same six pairs.
        /// </summary>
        [DispId(0x60030580)]
        short FiscalDocumentRecord([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In, MarshalAs(UnmanagedType.I2)] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// LastTrailerLineNumber and LastTrailerLineDescription mirror these two parameters, and
        /// GetInvoiceTrailerLine takes the number alone.
        /// </summary>
        [DispId(0x60030581)]
        short SetInvoiceTrailerLine([In, MarshalAs(UnmanagedType.I2)] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        [DispId(0x60030582)]
        short GetInvoiceTrailerLine([In, MarshalAs(UnmanagedType.I2)] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter is marked VariantBool explicitly and defaults to false at the call site.
        /// The LastMaintenanceCounter* getters expose the type, the reset flag and an int value.
        /// </summary>
        [DispId(0x60030583)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In, MarshalAs(UnmanagedType.VariantBool)] bool ResetCounter = false);
        [DispId(0x60030584)]
        short GetInvoiceParameters();
        [DispId(0x60030585)]
        short GetFiscalDocParameters();
        /// <summary>
        /// InvoiceNumber and FiscalDocumentNumber are I4 ints here, like opFattura and
        /// opRicFiscale, which share these signatures.
        /// </summary>
        [DispId(0x60030586)]
        short PrintInvoice([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I4)] int InvoiceNumber);
        [DispId(0x60030587)]
        short PrintFiscalDocument([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I4)] int FiscalDocumentNumber);
        [DispId(0x60030588)]
        short BeginFiscalReceipt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x60030589)]
        short CloseFiscalReceipt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// Takes only OperatorCode. Any state it acts on belongs to the COM object.
        /// </summary>
        [DispId(0x6003058a)]
        short PrintRecVoid([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// Quantity is an R4 float, so a fractional quantity such as 0.1 crosses only
        /// approximately.
        /// </summary>
        [DispId(0x6003058b)]
        short PrintRecItem([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.R4)] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// PrintRecRefund, PrintRecVoidItem and PrintRecRefundVoid put Description32 before
        /// Quantity, the reverse of PrintRecItem.
        /// </summary>
        [DispId(0x6003058c)]
        short PrintRecRefund([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.R4)] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058d)]
        short PrintRecVoidItem([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.R4)] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// PrintRecAjustment and PrintRecAdjustment further down have identical parameter lists
        /// under different DispIds. Each occupies its own slot, and both must stay.
        /// </summary>
        [DispId(0x6003058e)]
        short PrintRecAjustment([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In, MarshalAs(UnmanagedType.I2)] short AdjustmentKind, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Unlike opPaymentLight, the TextAlignment here is an enumEPS_ALIGNLIGHT.
        /// </summary>
        [DispId(0x6003058f)]
        short PrintRecTotal([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In, MarshalAs(UnmanagedType.I2)] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x60030590)]
        short PrintRecSubtotal([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        [DispId(0x60030591)]
        short PrintRecText([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short RowType, [In, MarshalAs(UnmanagedType.I2)] short RowIndex, [In, MarshalAs(UnmanagedType.I2)] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [DispId(0x60030592)]
        short GetFiscalReceiptNumber([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x60030593)]
        short BeginNoFiscalReceipt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x60030594)]
        short PrintRecNormal([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Returns a VARIANT exactly like opEndSNoFisc, so the same boxed-type checks apply before
        /// casting.
        /// </summary>
        [DispId(0x60030595)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// PrintBarcode repeats opPrintBarcodeExtended's ten parameters, renaming TypeBarcode to
        /// BarcodeType in the same position.
        /// </summary>
        [DispId(0x60030596)]
        short PrintBarcode([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short Position, [In, MarshalAs(UnmanagedType.I2)] short Width, [In, MarshalAs(UnmanagedType.I2)] short Height, [In, MarshalAs(UnmanagedType.I2)] short HRI, [In, MarshalAs(UnmanagedType.I2)] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In, MarshalAs(UnmanagedType.I2)] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x60030597)]
        short PrinterStatus([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x60030598)]
        short PrinterReset([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x60030599)]
        short DisplayText([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.I2)] short DisplayType = 0, [In, MarshalAs(UnmanagedType.I2)] short CursorPosition = 0);
        [DispId(0x6003059a)]
        short EJStatus([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// Two enums precede the date range: OperationType first, then ReceiptType. Both cross as
        /// integers, so passing them the wrong way round compiles only if their types are the same.
        /// </summary>
        [DispId(0x6003059b)]
        short Get_PrintEJData([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short DDEnd, [In, MarshalAs(UnmanagedType.I2)] short MMEnd, [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd, [In] bool firstRead);
        [DispId(0x6003059c)]
        short EJFormat([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x6003059d)]
        short OpenDrawer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x6003059e)]
        short DisableKeyboard([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x6003059f)]
        short EnableKeyboard([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// Number defaults to 0 when omitted. GetHistoricData has the same shape, and GetData adds
        /// a leading period enum.
        /// </summary>
        [DispId(0x600305a0)]
        short GetDailyData([In, MarshalAs(UnmanagedType.I2)] short Index, [In, MarshalAs(UnmanagedType.I2)] short Number = 0);
        [DispId(0x600305a1)]
        short GetHistoricData([In, MarshalAs(UnmanagedType.I2)] short Index, [In, MarshalAs(UnmanagedType.I2)] short Number = 0);
        /// <summary>
        /// Hidden by FHidden. ReadGrandTotal and opReadGranTotale are separate parameterless
        /// members.
        /// </summary>
        [DispId(0x600305a2), TypeLibFunc(0x40)]
        short ReadGranTotal();
        [DispId(0x600305a3)]
        short PrintZReport([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x600305a4)]
        short PrintZReport_FinancialData([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// The report range is a pair of shorts, while the date forms take six shorts. Marshaling
        /// does not check whether the start precedes the end.
        /// </summary>
        [DispId(0x600305a5)]
        short PrintFMReportByNumber([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short ZRepStart, [In, MarshalAs(UnmanagedType.I2)] short ZRepEnd);
        [DispId(0x600305a6)]
        short PrintFMReportByDate([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short DDEnd, [In, MarshalAs(UnmanagedType.I2)] short MMEnd, [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd);
        [DispId(0x600305a7)]
        short PrintFMReportSummingByDate([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short DDEnd, [In, MarshalAs(UnmanagedType.I2)] short MMEnd, [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd);
        [DispId(0x600305a8)]
        short PrintFMReportAll([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// SetHeaderLine and GetHeaderLine mirror opProgRigaInt and opReadRigaInt.
        /// LastDescrRigaIntestazione is the string getter of the same shape.
        /// </summary>
        [DispId(0x600305a9)]
        short SetHeaderLine([In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [DispId(0x600305aa)]
        short GetHeaderLine([In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex);
        [DispId(0x600305ab)]
        short SetFiscalManufacturingSerialNumber([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        [DispId(0x600305ac)]
        short GetFiscalManufacturingSerialNumber([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// Four BSTR parameters follow OperatorCode. Marshaling does not limit their length.
        /// </summary>
        [DispId(0x600305ad)]
        short SetFiscalSerialNumber([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600305ae)]
        short GetFiscalSerialNumber([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// OperationType is an enum while ReportType and DataIndex are shorts, and firstRead again
        /// closes the list.
        /// </summary>
        [DispId(0x600305af)]
        short Get_PrintReport([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In, MarshalAs(UnmanagedType.I2)] short ReportType, [In, MarshalAs(UnmanagedType.I2)] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);
        [DispId(0x600305b0)]
        short Get_PrintFMReport([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In, MarshalAs(UnmanagedType.I2)] short ReportAmountType, [In, MarshalAs(UnmanagedType.I2)] short AccessFmMode, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short DDEnd, [In, MarshalAs(UnmanagedType.I2)] short MMEnd, [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd, [In, MarshalAs(UnmanagedType.I2)] short ZRepStart, [In, MarshalAs(UnmanagedType.I2)] short ZRepEnd, [In] bool firstRead);
        /// <summary>
        /// This call takes twenty-one positional parameters, with start and end values for date, Z
        /// report, ticket and time-of-day. Named arguments are the practical way to keep them
        /// aligned.
        /// </summary>
        [DispId(0x600305b1)]
        short Get_PrintEJReport([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In, MarshalAs(UnmanagedType.I2)] short DocumentType, [In, MarshalAs(UnmanagedType.I2)] short AccessDataMode, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short DDEnd, [In, MarshalAs(UnmanagedType.I2)] short MMEnd, [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd, [In, MarshalAs(UnmanagedType.I2)] short ZRepStart, [In, MarshalAs(UnmanagedType.I2)] short ZRepEnd, [In, MarshalAs(UnmanagedType.I2)] short TicketStart, [In, MarshalAs(UnmanagedType.I2)] short TicketEnd, [In, MarshalAs(UnmanagedType.I2)] short TimeHHStart, [In, MarshalAs(UnmanagedType.I2)] short TimeMMStart, [In, MarshalAs(UnmanagedType.I2)] short TimeSSStart, [In, MarshalAs(UnmanagedType.I2)] short TimeHHEnd, [In, MarshalAs(UnmanagedType.I2)] short TimeMMEnd, [In, MarshalAs(UnmanagedType.I2)] short TimeSSEnd, [In] bool firstRead);
        [DispId(0x600305b2)]
        short SetDate([In, MarshalAs(UnmanagedType.I2)] short dateDD, [In, MarshalAs(UnmanagedType.I2)] short dateMM, [In, MarshalAs(UnmanagedType.I2)] short dateYYYY, [In, MarshalAs(UnmanagedType.I2)] short timeHH, [In, MarshalAs(UnmanagedType.I2)] short timeMM);
        [DispId(0x600305b3)]
        short GetDate();
        [DispId(0x600305b4)]
        short SetDepartment([In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In, MarshalAs(UnmanagedType.I2)] short SingleItem, [In, MarshalAs(UnmanagedType.I2)] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In, MarshalAs(UnmanagedType.I2)] short PrintoutGroup, [In, MarshalAs(UnmanagedType.I2)] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [DispId(0x600305b5)]
        short GetDepartment([In, MarshalAs(UnmanagedType.I2)] short DepartmentCode);
        [DispId(0x600305b6)]
        short SetPLU([In, MarshalAs(UnmanagedType.I2)] short CodePLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x600305b7)]
        short GetPLU([In, MarshalAs(UnmanagedType.I2)] short CodePLU);
        [DispId(0x600305b8)]
        short SetVatTable([In, MarshalAs(UnmanagedType.I2)] short VatCode, [In, MarshalAs(UnmanagedType.R4)] float VatPercentage);
        [DispId(0x600305b9)]
        short GetVatTable([In, MarshalAs(UnmanagedType.I2)] short VatCode);
        /// <summary>
        /// SetFlags and GetFlags repeat opProgFlag and opReadFlag. LastNumFlag and LastFlag are the
        /// getters with the same types.
        /// </summary>
        [DispId(0x600305ba)]
        short SetFlags([In, MarshalAs(UnmanagedType.I2)] short FlagIdx, [In, MarshalAs(UnmanagedType.I2)] short FlagValue);
        [DispId(0x600305bb)]
        short GetFlags([In, MarshalAs(UnmanagedType.I2)] short FlagIdx);
        /// <summary>
        /// SetConfigurazion and GetConfigurazion are hidden by FHidden. SetConfiguration and
        /// GetConfiguration take the same parameters under other DispIds.
        /// </summary>
        [DispId(0x600305bc), TypeLibFunc(0x40)]
        short SetConfigurazion([In, MarshalAs(UnmanagedType.I2)] short ConfIdx, [In, MarshalAs(UnmanagedType.I2)] short ConfValue);
        [DispId(0x600305bd), TypeLibFunc(0x40)]
        short GetConfigurazion([In, MarshalAs(UnmanagedType.I2)] short ConfIdx);
        [DispId(0x600305be)]
        short SetHeaderFont([In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.I2)] short RowFont);
        [DispId(0x600305bf)]
        short GetHeaderFont([In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex);
        /// <summary>
        /// The alignment here is enum_EPS_DISPLAY_ALIGNMENT, a different type from the
        /// enumEPS_ALIGNLIGHT used by PrintRecAdjustment, so moving a value between the two needs a
        /// cast.
        /// </summary>
        [DispId(0x600305c0)]
        short PrintRecAdjustmentVoid([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In, MarshalAs(UnmanagedType.I2)] short AdjustmentKind, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [DispId(0x600305c1)]
        short PrintRecTotalVoid([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In, MarshalAs(UnmanagedType.I2)] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

        [DispId(0x6803050d)]
        bool LastMaintenanceCounterReset { [DispId(0x6803050d)] get; }
        [DispId(0x6803050c)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [DispId(0x6803050c)] get; }
        [DispId(0x6803050b)]
        int LastMaintenanceCounterValue { [DispId(0x6803050b)] get; }
        [DispId(0x6803050a)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType { [DispId(0x6803050a)] get; }
        [DispId(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead { [DispId(0x68030509)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030508)]
        short LastMemoryDumpBytesToRead { [DispId(0x68030508)] get; }
        [DispId(0x68030507)]
        string LastMemoryDump { [DispId(0x68030507)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030506)]
        short LastFiscalDocNumber { [DispId(0x68030506)] get; }
        [DispId(0x68030505)]
        short LastFiscalDocNumberOfLines { [DispId(0x68030505)] get; }
        [DispId(0x68030504)]
        short LastFiscalDocNumberOfHeaderLines { [DispId(0x68030504)] get; }
        [DispId(0x68030503)]
        bool LastFiscalDocPrintHeader { [DispId(0x68030503)] get; }
        [DispId(0x68030502)]
        bool LastFiscalDocDefaultPrintFiscalDoc { [DispId(0x68030502)] get; }
        [DispId(0x68030501)]
        short LastTrailerLineNumber { [DispId(0x68030501)] get; }
        [DispId(0x68030500)]
        string LastTrailerLineDescription { [DispId(0x68030500)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304ff)]
        string LastFSN { [DispId(0x680304ff)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304fe)]
        string LastAPPROVAL { [DispId(0x680304fe)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304fd)]
        string LastAREAID { [DispId(0x680304fd)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastSec adds seconds, which the setting calls such as SetDate never take.
        /// </summary>
        [DispId(0x680304fc)]
        short LastSec { [DispId(0x680304fc)] get; }
        [DispId(0x680304fb)]
        short LastZReportNumber { [DispId(0x680304fb)] get; }
        [DispId(0x680304fa)]
        short LastTicketNumber { [DispId(0x680304fa)] get; }
        [DispId(0x680304f9)]
        short LastDocType { [DispId(0x680304f9)] get; }
        [DispId(0x680304f8)]
        short LastRowFont { [DispId(0x680304f8)] get; }
        [DispId(0x680304f7)]
        short LastOperationType { [DispId(0x680304f7)] get; }
        [DispId(0x680304f6)]
        short LastEJRowNumber { [DispId(0x680304f6)] get; }
        /// <summary>
        /// LastTimeStamp converts from an OLE DATE, with the same zero-date behaviour as LastDate.
        /// </summary>
        [DispId(0x680304f5)]
        DateTime LastTimeStamp { [DispId(0x680304f5)] get; }
        [DispId(0x680304f4)]
        string LastFMData { [DispId(0x680304f4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304f3)]
        string LastReportData { [DispId(0x680304f3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// OEMStringConversion is a writable bool marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x680305c2)]
        bool OEMStringConversion { [DispId(0x680305c2)] get; [DispId(0x680305c2)] [param: In] set; }

        [DispId(0x60030631)]
        short PrintRecAdjustment([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In, MarshalAs(UnmanagedType.I2)] short AdjustmentKind, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x60030632)]
        short GetForeignCurrency([In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
        /// <summary>
        /// Matches opProgValuta plus a trailing Spare. LastForeignCurrencyCode,
        /// LastForeignCurrencyDescription and LastForeignCurrencyChangeRate follow the first three
        /// parameters.
        /// </summary>
        [DispId(0x60030633)]
        short SetForeignCurrency([In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x680305c5)]
        short LastForeignCurrencyCode { [DispId(0x680305c5)] get; }
        [DispId(0x680305c4)]
        string LastForeignCurrencyDescription { [DispId(0x680305c4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680305c3)]
        double LastForeignCurrencyChangeRate { [DispId(0x680305c3)] get; }
        /// <summary>
        /// Shares its shape with PrintRecText, minus RowType, and Extra again defaults to an empty
        /// string.
        /// </summary>
        [DispId(0x6003069f)]
        short SetInvoiceCustomerHeaderLine([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short RowIndex, [In, MarshalAs(UnmanagedType.I2)] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [DispId(0x600306a0)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
        [DispId(0x600306a1)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In, MarshalAs(UnmanagedType.I2)] short VatCode);
        /// <summary>
        /// Number defaults to 0. Period is the first of three positional parameters.
        /// </summary>
        [DispId(0x6003070e)]
        short GetData([In] enumEPS_PERIODO Period, [In, MarshalAs(UnmanagedType.I2)] short Index, [In, MarshalAs(UnmanagedType.I2)] short Number = 0);

        [DispId(0x680306a2)]
        short LastNCategoryPLU { [DispId(0x680306a2)] get; }

        /// <summary>
        /// The *PluExt calls take both a 16-bit CodPLUExt and an ean13 string. The interface does
        /// not say which one the object uses.
        /// </summary>
        [DispId(0x6003077a)]
        short SetPluExt([In, MarshalAs(UnmanagedType.I2)] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In, MarshalAs(UnmanagedType.I2)] short CatNumber);
        [DispId(0x6003077b)]
        short EditPluPriceExt([In, MarshalAs(UnmanagedType.I2)] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        [DispId(0x6003077c)]
        short ErasePluExt([In, MarshalAs(UnmanagedType.I2)] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [DispId(0x600307ea)]
        short GetPLUExt([In, MarshalAs(UnmanagedType.I2)] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [DispId(0x600307eb)]
        short GetPLUPriceExt([In, MarshalAs(UnmanagedType.I2)] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// RegisterOperation is a short placed between OperatorCode and the PLU key. Both
        /// neighbours are also shorts, so a misplaced argument compiles silently.
        /// </summary>
        [DispId(0x6003085a)]
        short GetPrintResetPluTotalsExt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short RegisterOperation, [In, MarshalAs(UnmanagedType.I2)] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [DispId(0x600308c9)]
        short BeginFiscalDocument([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In, MarshalAs(UnmanagedType.I2)] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600308ca)]
        short PrintTotalAmountFiscalDocument([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600308cb)]
        short EndFiscalDocument([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// TimeOut is a 32-bit int, wider than the short timeouts exposed by TimeoutOP and
        /// TimeoutACK.
        /// </summary>
        [DispId(0x6003093a)]
        short BeginInsertion([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I4)] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093b)]
        short EndInsertion([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093c)]
        short BeginRemoval([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I4)] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093d)]
        short EndRemoval([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// The location enum precedes the row index, font and text, and Extra defaults to an empty
        /// string.
        /// </summary>
        [DispId(0x600309ac)]
        short AdditionalFiscalDocumentHeader([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In, MarshalAs(UnmanagedType.I2)] short RowIndex, [In, MarshalAs(UnmanagedType.I2)] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        /// <summary>
        /// EjContentFile is passed as a BSTR. The interface handles only the string and no file
        /// itself.
        /// </summary>
        [DispId(0x60030a1b)]
        short QueryContent([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short DDEnd, [In, MarshalAs(UnmanagedType.I2)] short MMEnd, [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [DispId(0x60030a8c)]
        short PrintRecRefundVoid([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.R4)] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is a 32-bit I4 here, while the other PLU calls take a short code.
        /// </summary>
        [DispId(0x60030afd)]
        short PrintRecPlu([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short OperationKind, [In, MarshalAs(UnmanagedType.I4)] int codPLU, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.R4)] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// opClientServerMode and the product-data calls below sit beside the writable
        /// OPERATING_Mode and the read-only LastRxDataInClientServerMode string.
        /// </summary>
        [DispId(0x60030b72)]
        short opClientServerMode();
        [DispId(0x60030b73)]
        short opProductData([In, MarshalAs(UnmanagedType.BStr)] string ProductCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.I2)] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode);
        [DispId(0x60030b74)]
        short opMissingProductData();
        [DispId(0x60030b75)]
        short opProductDataForDisplay([In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.I2)] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);

        [DispId(0x68030aff)]
        enumEPS_OPERATING_MODE OPERATING_Mode { [DispId(0x68030aff)] get; [DispId(0x68030aff)] [param: In] set; }
        [DispId(0x68030afe)]
        string LastRxDataInClientServerMode { [DispId(0x68030afe)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60030bed)]
        short SetConfiguration([In, MarshalAs(UnmanagedType.I2)] short ConfIdx, [In, MarshalAs(UnmanagedType.I2)] short ConfValue);
        [DispId(0x60030bee)]
        short GetConfiguration([In, MarshalAs(UnmanagedType.I2)] short ConfIdx);
        /// <summary>
        /// SerialNumber and productionYear are both BSTRs, so the year is a string rather than a
        /// short here.
        /// </summary>
        [DispId(0x60030c66)]
        short SetSerialNumber_Greece([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string productionYear);
        /// <summary>
        /// CommunicationTest is hidden and returns void. It signals failure only as an exception
        /// from its HRESULT.
        /// </summary>
        [DispId(0x60030cd9), TypeLibFunc(0x40)]
        void CommunicationTest();
        [DispId(0x60030d51)]
        short ReadGrandTotal();
        /// <summary>
        /// SetCategory and ReadCategory use the same 16-bit CatNumber that LastNCategory reports
        /// and that SetPluExt takes.
        /// </summary>
        [DispId(0x60030dc4)]
        short SetCategory([In, MarshalAs(UnmanagedType.I2)] short CatNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [DispId(0x60030e3a)]
        short ReadCategory([In, MarshalAs(UnmanagedType.I2)] short CatNumber);

        [DispId(0x68030dc6)]
        short LastNCategory { [DispId(0x68030dc6)] get; }
        [DispId(0x68030dc5)]
        string LastDescCategory { [DispId(0x68030dc5)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Spare defaults to 0 and can be omitted. LastGrandTotalCode is the matching short getter.
        /// </summary>
        [DispId(0x60030eb0)]
        short GetGrandTotal([In, MarshalAs(UnmanagedType.I2)] short GrandTotalCode, [In, MarshalAs(UnmanagedType.I2)] short Spare = 0);

        [DispId(0x68030e3b)]
        short LastGrandTotalCode { [DispId(0x68030e3b)] get; }
        [DispId(0x68030eb2)]
        int LastInvoiceStartNumber { [DispId(0x68030eb2)] get; }
        [DispId(0x68030eb1)]
        int LastInvoiceEndNumber { [DispId(0x68030eb1)] get; }
        [DispId(0x68030eb6)]
        int LastTotalDocumentClassI { [DispId(0x68030eb6)] get; }
        [DispId(0x68030eb5)]
        int LastTotalDocumentClassIII { [DispId(0x68030eb5)] get; }
        /// <summary>
        /// LastAmountFromScale is Currency while LastWeightFromScale is a plain int. The interface
        /// gives no scaling for the int.
        /// </summary>
        [DispId(0x68030eb4)]
        decimal LastAmountFromScale { [DispId(0x68030eb4)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eb3)]
        int LastWeightFromScale { [DispId(0x68030eb3)] get; }
        [DispId(0x68030eb9)]
        decimal LastTotalDiscountDep { [DispId(0x68030eb9)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eb8)]
        decimal LastTotalDiscountSubtotal { [DispId(0x68030eb8)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eb7)]
        int LastTotalItemRead { [DispId(0x68030eb7)] get; }
        [DispId(0x68030ebb)]
        decimal LastTotalGrossAmount { [DispId(0x68030ebb)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eba)]
        decimal LastTotalVatAmount { [DispId(0x68030eba)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030ebc)]
        decimal LastTotalAmountRead { [DispId(0x68030ebc)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// Both take a Currency Amount after OperatorCode.
        /// </summary>
        [DispId(0x60030f36)]
        short CashIncoming([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [DispId(0x60030f37)]
        short CashOutcoming([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [DispId(0x60030fb1)]
        short PrintXReport([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        /// <summary>
        /// ReadOperatorParameters takes this same OperatorCode, and the getters from
        /// LastNumeroOperatore to LastPerOpr expose values of these parameter types.
        /// </summary>
        [DispId(0x6003102b)]
        short SetOperatorParameters([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.I2)] short CodOprSegr, [In, MarshalAs(UnmanagedType.R4)] float Percentage);
        [DispId(0x6003102c)]
        short ReadOperatorParameters([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x600310a1)]
        short GetPrinterInformation([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
        [DispId(0x600310a7)]
        short SetPS2Key([In, MarshalAs(UnmanagedType.I2)] short PS2Key, [In, MarshalAs(UnmanagedType.I2)] short PS2Function);
        [DispId(0x600310a8)]
        short ReadPS2Key([In, MarshalAs(UnmanagedType.I2)] short PS2Key);

        /// <summary>
        /// The LastPrinter* through LastCountryDependentField strings are read-only BSTR getters
        /// that sit after GetPrinterInformation.
        /// </summary>
        [DispId(0x680310b2)]
        string LastPrinterModel { [DispId(0x680310b2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310b1)]
        string LastPrinterVersion { [DispId(0x680310b1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310b0)]
        string LastPrinterCountry { [DispId(0x680310b0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310af)]
        string LastPrFontCodePage { [DispId(0x680310af)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ae)]
        string LastEjFontCodePage { [DispId(0x680310ae)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ad)]
        string LastKernelVersion { [DispId(0x680310ad)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ac)]
        string LastFiscalEngineVersion { [DispId(0x680310ac)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ab)]
        string LastConfigurationCode { [DispId(0x680310ab)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310aa)]
        string LastCustomizationCode { [DispId(0x680310aa)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310a9)]
        string LastCountryDependentField { [DispId(0x680310a9)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The twelve Currency arguments are six positional pairs, and any pair can be transposed
        /// without a compile error.
        /// </summary>
        [DispId(0x60031128)]
        short UpdateTaxTotals([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);

        [DispId(0x68031129)]
        short LastDGFESize { [DispId(0x68031129)] get; }

        /// <summary>
        /// The ByNumbers forms replace the end date with StartNumber and EndNumber shorts, limiting
        /// each to 32767.
        /// </summary>
        [DispId(0x6003119f)]
        short QueryContentByNumbers([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short StartNumber, [In, MarshalAs(UnmanagedType.I2)] short EndNumber, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [DispId(0x60031215)]
        short opReadDGFEByNumbers([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short StartNumber, [In, MarshalAs(UnmanagedType.I2)] short EndNumber, [In] bool firstRead);
        [DispId(0x6003128b)]
        short opZDGFEByNumbers([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short StartNumber, [In, MarshalAs(UnmanagedType.I2)] short EndNumber);
        [DispId(0x60031306)]
        short Get_PrintEJDataByNumbers([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In, MarshalAs(UnmanagedType.I2)] short DDStart, [In, MarshalAs(UnmanagedType.I2)] short MMStart, [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, [In, MarshalAs(UnmanagedType.I2)] short StartNumber, [In, MarshalAs(UnmanagedType.I2)] short EndNumber, [In] bool firstRead);
        /// <summary>
        /// Parameter and Index go in as shorts, while LastParameter, LastIndex and
        /// LastConfigAndStatus come back as strings.
        /// </summary>
        [DispId(0x6003137d)]
        short GetPrinterConfigAndStatus([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short Parameter, [In, MarshalAs(UnmanagedType.I2)] short Index);

        [DispId(0x68031380)]
        string LastParameter { [DispId(0x68031380)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803137f)]
        string LastIndex { [DispId(0x6803137f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803137e)]
        string LastConfigAndStatus { [DispId(0x6803137e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68031381)]
        string LastRxFrameInDirectIoMode { [DispId(0x68031381)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// DirectIO takes one BSTR and returns a short. LastRxFrameInDirectIoMode is the string
        /// getter exposed alongside it.
        /// </summary>
        [DispId(0x600313fd)]
        short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        /// <summary>
        /// Both arguments are 16-bit shorts.
        /// </summary>
        [DispId(0x60031479)]
        short PrinterFiscalization([In, MarshalAs(UnmanagedType.I2)] short OperatorCode, [In, MarshalAs(UnmanagedType.I2)] short Password);
    }
}
