/*
 * Declares a COM-imported interface through which managed code drives an external component; no
 * logic runs here, and the runtime forwards each call across COM. Most methods take an operator
 * code or an index plus data, send strings as BSTR and money as COM CURRENCY, and return a short
 * whose meaning the component defines; GetLastErrorDescription turns an error level and code into
 * text. Read-only properties expose values the component holds, and read/write properties such as
 * Settings, comPort, COMM_Modality and the timeouts shape how it connects. Declaration order fixes
 * the native call slots, so members must stay in the order written.
 */
namespace MelreRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this as a dual interface and
    /// binds early calls through the vtable: IUnknown and IDispatch slots first, then one slot per
    /// method and per property accessor in the order written here. Inserting, removing or
    /// reordering a member shifts every later slot and sends calls to the wrong native function,
    /// while DispIds matter only for late-bound IDispatch calls. The Guid is the IID used when a
    /// COM object is cast to this interface; an object that lacks it makes the cast throw
    /// InvalidCastException. TypeLibType 0x10 is the hidden flag.
    /// </summary>
    [Guid("63EFBD3F-C506-44E2-91B1-ADD2CD85AF4F"), TypeLibType((short) 0x10), ComImport]
    public interface MivolixFPControl___v5
    {
        /// <summary>
        /// PreserveSig is not set here or elsewhere, so a failing native HRESULT surfaces as an
        /// exception such as COMException and the declared return value is the native retval. The
        /// returned BSTR becomes a managed string and the marshaller frees the native copy.
        /// ErrorCode is an int, so a short value widens into it unchanged, for example -5 stays -5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809462)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// OperatorCode is a short, so an int expression needs an explicit cast; in an unchecked
        /// context (short)40000 wraps to -25536 before it is sent. The parameter list matches
        /// OpenDrawer further down, but the two occupy separate slots and DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809463)]
        short opApriCassetto([In] short OperatorCode);
        /// <summary>
        /// The enum crosses as its underlying integer; C# lets any integer be cast to an enum, so a
        /// value that names no enumEPS_PAPER member still reaches the component without a
        /// managed-side check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809464)]
        short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// UnmanagedType.Currency sends the decimal as COM CURRENCY, a 64-bit integer scaled by
        /// 10,000, so only four fractional digits survive: 12.5 travels as 125000. Amounts beyond
        /// about plus or minus 922 trillion cannot be represented.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809465)]
        short opAssegno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// TypeLibFunc 0x40 marks the method hidden in type-library browsers; it remains callable
        /// and still holds its vtable slot, so it must stay in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809466), TypeLibFunc(0x40)]
        short opAttivazioneEuro([In] short OperatorCode);
        /// <summary>
        /// Same one-parameter shape as opSBloccoTastiera, DisableKeyboard and EnableKeyboard; only
        /// the name and slot tell them apart, so a mistyped name compiles and calls a different
        /// native entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)]
        short opBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// Importo defaults to 0m; C# bakes optional defaults into the calling code at compile
        /// time, so changing the default here affects callers only after they are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809468)]
        short opContante([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0m);
        /// <summary>
        /// CurrencyCode precedes the amount; both shorts and the decimal are positional, and the
        /// amount defaults to 0m when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809469)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0m);
        /// <summary>
        /// Takes only the operator code and returns a short; nothing else crosses in either
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809470)]
        short opCorr([In] short OperatorCode);
        /// <summary>
        /// NCartaCC is a short index; opProgCredCC and opReadCredCC take the same index type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809471)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        /// <summary>
        /// RowFont and RowText travel as a short and a BSTR; a null string reaches the component as
        /// a null BSTR pointer rather than as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809472)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Descr is sent as a BSTR with whatever length the caller gives; no managed-side trimming
        /// or padding happens.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809473)]
        short opDescAgg([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// The return is marshalled as a VARIANT and unboxed into object according to its variant
        /// type, so a VT_I2 result arrives as a boxed short; callers must check the runtime type
        /// before casting. EndNoFiscalReceipt has the same return form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809474)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short OperatorCode);
        /// <summary>
        /// Unlike opEndSNoFisc, this returns a plain short rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809475)]
        short opIniSNoFisc([In] short OperatorCode);
        /// <summary>
        /// DisplayType and CursorPosition both default to 0 when omitted; the full parameter list
        /// matches DisplayText.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809476)]
        short opMsgVisoreCortesia([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        /// <summary>
        /// No operator code here, only an index and a value; SetConfiguration and the hidden
        /// SetConfigurazion have the same two-short list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809477)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// The Description20 name hints at a length, but nothing in the declaration enforces it;
        /// the BSTR carries the string as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809478)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// Date and time go as five separate shorts, so a year such as 2024 fits easily; the
        /// managed side does no calendar check, so 31 February is sent as written. SetDate has the
        /// same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809479)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        /// <summary>
        /// FlagIdx and FlagValue are plain shorts; SetFlags takes the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809480)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Percentage is a single-precision float with about seven significant digits: 12.5 is
        /// exact but 0.1 is sent as roughly 0.100000001. SetOperatorParameters has the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809481)]
        short opProgOpr([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// Eleven positional parameters, identical to SetDepartment; the three price arguments are
        /// all CURRENCY decimals, so swapping Price2 and Price3 compiles silently and programs the
        /// wrong values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809482)]
        short opProgReparto([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        /// <summary>
        /// Same index-plus-text pair as SetHeaderLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809483)]
        short opProgRigaInt([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// VatPercentage is a float, so a rate like 22 is exact while 4.5 is exact too but 10.1 is
        /// only approximated; SetVatTable has the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809484)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);
        /// <summary>
        /// ValoreTicket is a CURRENCY decimal, limited to four fractional digits like the other
        /// money parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809485)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// The rate is a double, carrying about 15 to 16 significant digits, more than the float
        /// percentages elsewhere; SetForeignCurrency adds a trailing Spare string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809486)]
        short opProgValuta([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);
        /// <summary>
        /// Same pair as SetHeaderFont: a header row index and a font code, both shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809487)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// The read methods from here on take an index and return only a short, so any text the
        /// component holds can reach callers only through BSTR getters such as LastDescCartaCC or
        /// LastDescReparto.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809488)]
        short opReadConf([In] short ConfIdx);
        /// <summary>
        /// NCartaCC selects which entry to read; the same short index is used by opProgCredCC and
        /// opCredCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809489)]
        short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// Parameterless; the short result is the only thing the call itself returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809490)]
        short opReadDataOra();
        /// <summary>
        /// Same index type as opProgFlag and GetFlags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809491)]
        short opReadFlag([In] short FlagIdx);
        /// <summary>
        /// Takes the operator code rather than an index; the int getter LastMatrFisc and the string
        /// getter LastMatrFiscExtended are the members with matching names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809492)]
        short opReadMatrFisc([In] short OperatorCode);
        /// <summary>
        /// Same single-short shape as ReadOperatorParameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809493)]
        short opReadOpr([In] short OperatorCode);
        /// <summary>
        /// Same single-short shape as GetDepartment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809494)]
        short opReadReparto([In] short DepartmentCode);
        /// <summary>
        /// Same single-short shape as GetVatTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809495)]
        short opReadTassa([In] short VatCode);
        /// <summary>
        /// NTipoTicket is a short index, matching opProgTicket and opTicket.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809496)]
        short opReadTicket([In] short NTipoTicket);
        /// <summary>
        /// Same single-short shape as GetForeignCurrency.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809497)]
        short opReadValuta([In] short CurrencyCode);
        /// <summary>
        /// Same single-short shape as GetHeaderFont.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809498)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to a string of zeros when omitted; passing null
        /// explicitly does not select the default but sends a null BSTR. The CURRENCY price keeps
        /// four fractional digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809499)]
        short opReparto([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// PercReparto is a float percentage; opRepartoPercMinus has the identical list, so only
        /// the method name picks the direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809500)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// Identical parameter list to opRepartoPercPlus; the two differ only in name, DispId and
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809501)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// IntQuantity is a short, so whole quantities up to 32767 fit; larger counts need the
        /// float form in opRepartoQDec.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809502)]
        short opRepartoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Quantity is a float: 0.75 is exact, while 1.1 is only approximated before it reaches the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809503)]
        short opRepartoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Same list as opReparto, including the PriceKind and ProductCode defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809504)]
        short opRepartoStorno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Float quantity form of opRepartoStorno, with the same defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809505)]
        short opRepartoStornoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Short quantity form of opRepartoStorno, with the same defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809506)]
        short opRepartoStornoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// The text parameter is named Description rather than Description20, but it is still a
        /// BSTR in the same position as in the sibling methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809507)]
        short opRepartoReso([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Short quantity form; values above 32767 do not fit without an unchecked cast that wraps
        /// negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809508)]
        short opRepartoResoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Unlike its siblings, DepartmentCode is an in/out ref short: callers must pass a variable
        /// with the ref keyword, not a literal, and the value is copied back after the call, so the
        /// variable may hold a different number afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809509)]
        short opRepartoResoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, Out] ref short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Operator code only; returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809510)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        /// <summary>
        /// RowNumber and Description are positional; the same shape appears in opPromoAgg.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809511)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Hidden in the type library by flag 0x40 but still callable through its slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809512), TypeLibFunc(0x40)]
        short opRistampaScontr([In] short OperatorCode);
        /// <summary>
        /// Shares its signature with opBloccoTastiera; the name alone selects the native entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809513)]
        short opSBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// Operator code only; the decimal getters LastSubT, LastSubTotFisc and LastSubTotNFisc are
        /// the members whose names match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809514)]
        short opSubTot([In] short OperatorCode);
        /// <summary>
        /// AdjustmentAmount is a CURRENCY decimal, so an amount like 1.23456 keeps only four
        /// fractional digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809515)]
        short opSubTotAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Float percentage; opSubTotPercMinus takes an identical list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809516)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        /// <summary>
        /// Identical list to opSubTotPercPlus; only name and slot differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809517)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        /// <summary>
        /// NTipoTicket selects the entry and ValoreTicket carries the amount as CURRENCY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809518)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// Operator code only; returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809519)]
        short opVoidTot([In] short OperatorCode);
        /// <summary>
        /// The opXTot and opZTot families come in Gior/Per pairs with identical signatures, so a
        /// mistyped suffix compiles and calls the other native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809520)]
        short opXTotFinGior([In] short OperatorCode);
        /// <summary>
        /// Same signature as opXTotFinGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809521)]
        short opXTotFinPer([In] short OperatorCode);
        /// <summary>
        /// RequiredOperator is a second short after the caller's own operator code; swapping the
        /// two compiles without complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809522)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        /// <summary>
        /// Same two-short list as opXTotOprGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809523)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809524)]
        short opXTotOreGior([In] short OperatorCode);
        /// <summary>
        /// Same signature as opXTotOreGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809525)]
        short opXTotOrePer([In] short OperatorCode);
        /// <summary>
        /// DepartmentCode follows the operator code; both are shorts and are not distinguished by
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809526)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);
        /// <summary>
        /// Same two-short list as opXTotRepGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809527)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);
        /// <summary>
        /// Operator code only; returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809528)]
        short opZChiusuraFisc([In] short OperatorCode);
        /// <summary>
        /// The opZTot members mirror the opXTot ones with the same parameter lists but separate
        /// slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809529)]
        short opZTotFinGior([In] short OperatorCode);
        /// <summary>
        /// Same signature as opXTotOreGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809530)]
        short opZTotOreGior([In] short OperatorCode);
        /// <summary>
        /// Two positional shorts, as in opXTotOprGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809531)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809532)]
        short opZTotFinPer([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809533)]
        short opZTotOrePer([In] short OperatorCode);
        /// <summary>
        /// Two positional shorts, as in opXTotOprPer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809534)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        /// <summary>
        /// Operator code only; returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809535)]
        short opZFiscMem([In] short OperatorCode);
        /// <summary>
        /// Returns void, so the only failure signal that can reach managed code is an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809536)]
        void PortOpen();
        /// <summary>
        /// Also void; its outcome is visible only through exceptions or later calls such as
        /// PortIsOpen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809537)]
        void PortClose();
        /// <summary>
        /// The bool return crosses as a VARIANT_BOOL, where true is -1 and false is 0, and is
        /// converted back to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809538)]
        bool PortIsOpen();
        /// <summary>
        /// A read/write BSTR property; the property and its two accessors carry the same DispId,
        /// and the getter and setter each take their own vtable slot in the order written.
        /// </summary>
        [DispId(1745027139)]
        string Settings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)]
        [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027139)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A read/write short; the setter accepts any short, so range checks, if any, happen on the
        /// component side.
        /// </summary>
        [DispId(1745027138)]
        short comPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)]
        [param: In] set; }
        /// <summary>
        /// Read/write enum property; values cross as the enum's underlying integer without managed
        /// validation.
        /// </summary>
        [DispId(1745027137)]
        enumEPS_EUROSETTINGS EuroSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027137)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027137)]
        [param: In] set; }
        /// <summary>
        /// Read-only: the interface offers no setter, so the value can only come from the
        /// component.
        /// </summary>
        [DispId(1745027136)]
        short LastEERR { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027136)]
        get; }
        /// <summary>
        /// Read-only short, like LastOPCode below it.
        /// </summary>
        [DispId(1745027135)]
        short LastOP { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027135)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027134)]
        short LastOPCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027134)]
        get; }
        /// <summary>
        /// Read-only BSTR getter; the string is copied into a managed string and the native BSTR
        /// freed by the marshaller.
        /// </summary>
        [DispId(1745027133)]
        string LastCodProd { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only float; a quantity such as 1.1 read back may show as 1.10000002 because of
        /// single precision.
        /// </summary>
        [DispId(1745027132)]
        float LastQta { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027131)]
        short LastTipoPre { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027131)]
        get; }
        /// <summary>
        /// The money getters come back as CURRENCY, so values carry at most four fractional digits,
        /// for example 3.1416 rather than 3.14159.
        /// </summary>
        [DispId(1745027130)]
        decimal LastPre { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027130)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027129)]
        decimal LastImp { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027128)]
        decimal LastImportoValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027127)]
        short LastRep { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027127)]
        get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027126)]
        decimal LastSubT { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only float.
        /// </summary>
        [DispId(1745027125)]
        float LastPerc { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027125)]
        get; }
        /// <summary>
        /// Read-only CURRENCY value; LastTotNFisc below has the same type.
        /// </summary>
        [DispId(1745027124)]
        decimal LastTotFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027123)]
        decimal LastTotNFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// LastGG, LastMM, LastAA, LastHH and LastMin are separate read-only shorts, while LastDate
        /// below returns a single DateTime.
        /// </summary>
        [DispId(1745027122)]
        short LastGG { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027121)]
        short LastMM { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)]
        get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027120)]
        decimal LastNettoPrecedente { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027119)]
        short LastAA { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027118)]
        short LastHH { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027117)]
        short LastMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)]
        get; }
        /// <summary>
        /// A DateTime on a COM interface crosses as an OLE Automation DATE, a double counting days
        /// from 30 December 1899, so 1.5 maps to noon on 31 December 1899.
        /// </summary>
        [DispId(1745027116)]
        DateTime LastDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)]
        get; }
        /// <summary>
        /// An int rather than a short, so counts above 32767 read back intact here while the short
        /// getters such as LastNumTick cap at 32767.
        /// </summary>
        [DispId(1745027115)]
        int LastNumSF { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)]
        get; }
        /// <summary>
        /// Read-only int, like LastNumSF.
        /// </summary>
        [DispId(1745027114)]
        int LastNumSNF { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)]
        get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027113)]
        decimal LastRim { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027112)]
        decimal LastRest { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027111)]
        short LastCC { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027110)]
        short LastNumTick { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027109)]
        short LastNValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)]
        get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027108)]
        decimal LastSubTotFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027107)]
        decimal LastSubTotNFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only short; the department getters that follow expose the matching description,
        /// prices, flags and codes separately.
        /// </summary>
        [DispId(1745027106)]
        short LastNReparto { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027105)]
        string LastDescReparto { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Three read-only CURRENCY prices mirror the Price1 to Price3 parameters of opProgReparto
        /// and SetDepartment.
        /// </summary>
        [DispId(1745027104)]
        decimal LastPrezzo1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027103)]
        decimal LastPrezzo2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027102)]
        decimal LastPrezzo3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only short; its name matches the SingleItem parameter slot only loosely, so match
        /// by position in opProgReparto rather than by name.
        /// </summary>
        [DispId(1745027101)]
        short LastItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027100)]
        short LastNTassaRep { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)]
        get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027099)]
        decimal LastLimite { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027098)]
        short LastGruppoStampa { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027097)]
        short LastSuperGruppoMerceologico { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027096)]
        string LastUMFattura { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027095)]
        short LastNTassa { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
        get; }
        /// <summary>
        /// Read-only float; compare rates with a tolerance because single precision turns values
        /// like 10.1 into approximations.
        /// </summary>
        [DispId(1745027094)]
        float LastAliquota { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
        get; }
        /// <summary>
        /// Read-only float.
        /// </summary>
        [DispId(1745027093)]
        float LastPercReparto { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027092)]
        short LastNCartaCC { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027091)]
        string LastDescCartaCC { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027090)]
        short LastNTipoTicket { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027089)]
        string LastDescTicket { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027088)]
        decimal LastValoreTicket { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027087)]
        string LastDescValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A double, matching the double rate accepted by opProgValuta rather than the float used
        /// for percentages.
        /// </summary>
        [DispId(1745027086)]
        double LastValoreValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027085)]
        short LastNumeroOperatore { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027084)]
        string LastDescOpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only short, matching the CodOprSegr parameter type of opProgOpr.
        /// </summary>
        [DispId(1745027083)]
        short LastCodOprSegr { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
        get; }
        /// <summary>
        /// Read-only float, matching the float Percentage parameter of opProgOpr.
        /// </summary>
        [DispId(1745027082)]
        float LastPerOpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027081)]
        short LastNumFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027080)]
        short LastFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027079)]
        short LastNumConf { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027078)]
        short LastConf { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027077)]
        short LastNumRiga { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027076)]
        short LastTipoStampa { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        get; }
        /// <summary>
        /// An int, wider than the short operator code passed to opReadMatrFisc.
        /// </summary>
        [DispId(1745027075)]
        int LastMatrFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
        get; }
        /// <summary>
        /// Major, Minor and Revision are separate shorts; compare them numerically field by field,
        /// since 1.10.0 is newer than 1.9.5 while a string comparison would say the opposite.
        /// </summary>
        [DispId(1745027074)]
        short Major { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027073)]
        short Minor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027072)]
        short Revision { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        get; }
        /// <summary>
        /// Same two-parameter list as opContanteUscite, CashIncoming and CashOutcoming; the amount
        /// is sent as CURRENCY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809595)]
        short opContanteEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Identical list to opContanteEntrate; only the name and slot differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809596)]
        short opContanteUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante selects the entry, and ImportoContante is a CURRENCY amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809597)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        /// <summary>
        /// The message is a BSTR sent unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809598)]
        short opMsgPromo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        /// <summary>
        /// Same index type as opReadContDesc and opProgContanteConDescPredefinito.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809599)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// CURRENCY amount after the operator code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809600)]
        short opRepartoAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// The DispIds are not contiguous across the interface; only uniqueness matters for late
        /// binding, and the vtable order follows declaration order whatever the DispId value.
        /// </summary>
        [DispId(1745027267)]
        short LastNContanteDesc { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027267)]
        get; }
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809681)]
        short opScontrino([In] short OperatorCode);
        /// <summary>
        /// Amount travels as CURRENCY, like the other cash methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809682)]
        short opContanteRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Same shape as opAssegno.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809683)]
        short opAssegnoRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// Same shape as opAssegnoUscite; only the name selects the native entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809684)]
        short opAssegnoEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// Identical list to opAssegnoEntrate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809685)]
        short opAssegnoUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// Currency code then CURRENCY amount; no default amount here, unlike opAssegnoVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809686)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// Identical list to opAssegnoEntrateVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809687)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// CurrencyAmount defaults to 0m when omitted, as in opContanteVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809688)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0m);
        /// <summary>
        /// Numero is an int, unlike most count parameters here, so values above 32767 pass
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809689)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);
        /// <summary>
        /// Same three-parameter list as opContanteUsciteVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809690)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// Identical list to opContanteEntrateVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809691)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// The identifier is sent as a BSTR; no format check happens in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809692)]
        short opPartitaIVA([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        /// <summary>
        /// Sent as a BSTR, unvalidated on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809693)]
        short opCodFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// InvoiceNumber is a short here while opFattura takes an int, so numbers above 32767
        /// cannot pass through this method. The bool crosses as VARIANT_BOOL; SetInvoiceParameters
        /// has the identical list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809694)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// Parameterless; the invoice getters LastNumFatt, LastNRigheFatt, LastNRigheBiancheFatt,
        /// LastStampaIntestazione and LastDescEsenzione carry the matching names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809695)]
        short opReadParFatt();
        /// <summary>
        /// Same index type as opProgContanteConDesc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809696)]
        short opReadContDesc([In] short NContante);
        /// <summary>
        /// codPLU is a short here, while PrintRecPlu takes it as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809697)]
        short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// Same list as opXTotPLUGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809698)]
        short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// Same list as opXTotPLUGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809699)]
        short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// Same list as opXTotPLUGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809700)]
        short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// Both bounds are shorts and the managed side does not check that the start is not greater
        /// than the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809701)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// Six date shorts in day, month, year order for start then end; passing them out of order
        /// compiles because all are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809702)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Identical list to opZFDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809703)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// The opReadTotaleFinanziario family takes an enumEPS_PERIODO plus, for some, a second
        /// short selector; each returns only a short, and amounts come back through getters such as
        /// the int LastTotalePezziLetti and the CURRENCY LastTotaleImportiLetti.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809704)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809705)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809706)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809707)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809708)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809709)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809710)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809711)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809712)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period plus CurrencyCode; opReadTotaleFinanziarioUsciteCont has the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809713)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// Period plus CurrencyCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809714)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// Period plus CurrencyCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809715)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// Period only, unlike the currency-qualified variant just above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809716)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809717)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period plus CurrencyCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809718)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// Period plus CurrencyCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809719)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// Period plus CurrencyCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809720)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// Period plus the NCartaCC index used by opProgCredCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809721)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);
        /// <summary>
        /// The second parameter is named TicketNumber here, unlike NTipoTicket elsewhere, but it is
        /// still a short in the same position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809722)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);
        /// <summary>
        /// Period plus VatCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809723)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809724)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809725)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809726)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809727)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809728)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809729)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period plus the NContante index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809730)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027342)]
        string LastDescContante { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027342)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only short; opFattura accepts an int invoice number, so a number above 32767 cannot
        /// be read back here without wrapping.
        /// </summary>
        [DispId(1745027341)]
        short LastNumFatt { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027341)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027340)]
        short LastNRigheFatt { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027340)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027339)]
        short LastNRigheBiancheFatt { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027339)]
        get; }
        /// <summary>
        /// Read-only bool converted from VARIANT_BOOL.
        /// </summary>
        [DispId(1745027338)]
        bool LastStampaIntestazione { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027338)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027337)]
        string LastDescEsenzione { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027337)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745027336)]
        int LastNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027336)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027335)]
        short LastParametroDaLeggere { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027335)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027334)]
        short LastDatoLetto { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027334)]
        get; }
        /// <summary>
        /// An int count, while LastTotalePezziRepartoLetti below is a double and can carry
        /// fractional quantities.
        /// </summary>
        [DispId(1745027333)]
        int LastTotalePezziLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027333)]
        get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027332)]
        decimal LastTotaleImportiLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027332)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745027331)]
        int LastTotaleConteggiLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027331)]
        get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027330)]
        decimal LastImponibileLetto { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027330)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// A double, so fractional quantities such as 2.5 read back exactly and large totals keep
        /// about 15 significant digits.
        /// </summary>
        [DispId(1745027329)]
        double LastTotalePezziRepartoLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027329)]
        get; }
        /// <summary>
        /// InvoiceNumber is an int here, wider than the short used by opProgParFatt and
        /// SetInvoiceParameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809811)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);
        /// <summary>
        /// FiscalDocumentNumber is an int, while SetFiscalDocParameters takes it as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809812)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        /// <summary>
        /// Same three-parameter shape as opRigheAgg.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809813)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809814)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809815)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period only; complements opReadTotaleFinanziarioMaggiorazioniPerc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809816)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Operator code only; GetFiscalReceiptNumber has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809817)]
        short opReadNumeroScontrino([In] short OperatorCode);
        /// <summary>
        /// TipoBarcode is a short code and Barcode a BSTR; no managed-side check ties them
        /// together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809818)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// CURRENCY adjustment after the operator code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809819)]
        short opRepartoValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Same list as opRepartoValPlus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809820)]
        short opSubTotValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Quantity comes before Description32 here, while opRepartoStornoLight and
        /// opRepartoResoLight put the description first; the compiler will not catch a swap only
        /// because the types differ, a float and a string. TextAlignment is an enum here but a
        /// short in those two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809821)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Operator code only; PrinterStatus has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809822)]
        short opReadStato([In] short OperatorCode);
        /// <summary>
        /// The file path is sent as a BSTR without any managed existence check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809823)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        /// <summary>
        /// TicketStart and TicketEnd are shorts, so ticket numbers above 32767 do not fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809824)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);
        /// <summary>
        /// Start and end dates as six shorts, as in opZFDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809825)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// firstRead crosses as VARIANT_BOOL, true as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809826)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);
        /// <summary>
        /// Adds firstRead to the opZDGFEDate list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809827)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027469)]
        string LastModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027469)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027468)]
        string LastOEM { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027468)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A string counterpart to the int LastMatrFisc getter.
        /// </summary>
        [DispId(1745027467)]
        string LastMatrFiscExtended { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027467)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027466)]
        bool LastTotAC { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027466)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027465)]
        string LastCPUsw { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027465)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027464)]
        string LastMFsw { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027464)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A string, unlike the short LastDGFEState getter further down.
        /// </summary>
        [DispId(1745027463)]
        string LastState { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027463)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745027462)]
        int LastNS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027462)]
        get; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745027461)]
        int LastNR { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027461)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027460)]
        string LastDGFE { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027460)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read/write bool sent as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027459)]
        bool Retry { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027459)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027459)]
        [param: In] set; }
        /// <summary>
        /// Read-only bool; the interface gives no way to set it.
        /// </summary>
        [DispId(1745027560)]
        bool OCXBusy { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027560)]
        get; }
        /// <summary>
        /// A settable short, so values above 32767 need an unchecked cast that wraps to a negative
        /// number.
        /// </summary>
        [DispId(1745027559)]
        short TimeoutOP { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027559)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027559)]
        [param: In] set; }
        /// <summary>
        /// Settable short, same range as TimeoutOP.
        /// </summary>
        [DispId(1745027558)]
        short TimeoutACK { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027558)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027558)]
        [param: In] set; }
        /// <summary>
        /// Read-only counterpart in name to TimeoutOP.
        /// </summary>
        [DispId(1745027557)]
        short LastTimeoutOP { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027557)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027556)]
        short LastTimeoutACK { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027556)]
        get; }
        /// <summary>
        /// LenCommands is an int and Extra a BSTR; the bool in between still occupies a position
        /// and must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809917)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// Description precedes the CURRENCY amount; TextAlignment is a short here, whereas
        /// PrintRecTotal takes an enumEPS_ALIGNLIGHT in the same position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809918)]
        short opPaymentLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);
        /// <summary>
        /// The header text goes as a BSTR unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809919)]
        short opHeaderAggiuntivo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
        /// <summary>
        /// Parameterless; LastGranTotale is the CURRENCY getter with the matching name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809920)]
        short opReadGranTotale();
        /// <summary>
        /// AdjustmentKind, DepartmentCode and TextAlignment are three adjacent shorts, so swapping
        /// them compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809921)]
        short opValMinusLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Description32 before Quantity, the reverse of opRepartoLight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809922)]
        short opRepartoStornoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Identical list to opRepartoStornoLight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809923)]
        short opRepartoResoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Ten parameters matching PrintBarcode in type and order; Position, Width, Height, HRI and
        /// HRIF are five adjacent shorts, so misordering them compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809924)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// Operator code only; EJStatus has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809925)]
        short opReadDGFEState([In] short OperatorCode);
        /// <summary>
        /// Operator code only; EJFormat has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809926)]
        short opDGFEFormat([In] short OperatorCode);
        /// <summary>
        /// The opT methods each take the same RandomNumber and Keyword pair of shorts;
        /// opTPrintTicket adds print type, font and a row of text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809927)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Same two-short pair as opTActiveTicketMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809928)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// TypePrint and FontRow are adjacent shorts before the BSTR row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809929)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        /// <summary>
        /// Same two-short pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809930)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Same two-short pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809931)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Same two-short pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809932)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Read/write BSTR property; the value set is passed to the component as given.
        /// </summary>
        [DispId(1745027568)]
        string ExtendedLicenseGraphic { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027568)]
        [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027568)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read/write BSTR, like ExtendedLicenseGraphic.
        /// </summary>
        [DispId(1745027567)]
        string ExtendedLicenseTicketing { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027567)]
        [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027567)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027566)]
        decimal LastGranTotale { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027566)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745027565)]
        int LastNumAzzeramenti { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027565)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027564)]
        short LastDGFEState { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027564)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027563)]
        short LastDGFEUtil { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027563)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027562)]
        short LastDGFENum { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027562)]
        get; }
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745027561)]
        bool LastIsPaymentLightGlobal { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027561)]
        get; }
        /// <summary>
        /// Extra is optional and is filled in by the compiler when omitted; the parameter list
        /// matches PrintRecText.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810011)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        /// <summary>
        /// Same index as GetHeaderLine; LastDescrRigaIntestazione is the string getter with the
        /// matching name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810012)]
        short opReadRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// Takes a BSTR and returns a short; no other parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810013)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027661)]
        string LastDescrRigaIntestazione { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027661)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Operator code only; BeginFiscalReceipt has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810130)]
        short opApriScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// SpareWord is a required BSTR here; the list matches PrintRecSubtotal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810131)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Same list as SetPLU apart from the name of the first parameter; prices are CURRENCY and
        /// the barcode a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810132)]
        short opProgPLUTable([In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// Two shorts: a key number and the code it maps to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810133)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        /// <summary>
        /// Same pair shape as SetPS2Key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810134)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Nine positional parameters mixing an enum, shorts, BSTRs and a CURRENCY price;
        /// DummyBytes must still be supplied as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810135)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        /// <summary>
        /// Same shape as GetPLU.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810136)]
        short opReadPLUTable([In] short codPLU);
        /// <summary>
        /// Single short key index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810137)]
        short opReadDirectPLUKey([In] short NPluKey);
        /// <summary>
        /// Same shape as ReadPS2Key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810138)]
        short opReadPS2Key([In] short PS2Key);
        /// <summary>
        /// Single codPLU short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810139)]
        short opResetTotItemAmountPLU([In] short codPLU);
        /// <summary>
        /// Single promotion number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810140)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        /// <summary>
        /// Type and number, in that order; opReadSalesPromotionTableAmount uses the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810141)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        /// <summary>
        /// Same list as opResetSalesPromotionTableAmount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810142)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        /// <summary>
        /// Single codPLU short; LastTotItemPLU (double) and LastTotAmountPLU (CURRENCY) are the
        /// getters with matching names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810143)]
        short opReadTotItemAmountPLU([In] short codPLU);
        /// <summary>
        /// Returns an int rather than the short used by most methods, matching the type of the
        /// INVALID_SOCKET getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810144)]
        int SocketOpen();
        /// <summary>
        /// Returns an int, like SocketOpen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810145)]
        int SocketClose();
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027770)]
        short LastCodPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027770)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027769)]
        string LastDescPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027769)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Three read-only CURRENCY prices matching the Price1 to Price3 parameters of SetPLU and
        /// opProgPLUTable.
        /// </summary>
        [DispId(1745027768)]
        decimal LastPrice1PLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027768)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027767)]
        decimal LastPrice2PLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027767)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027766)]
        decimal LastPrice3PLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027766)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027765)]
        short LastNRepPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027765)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027764)]
        string LastBarcodePLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027764)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027763)]
        short LastNKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027763)]
        get; }
        /// <summary>
        /// Read-only enum; a value with no named member still arrives as its integer.
        /// </summary>
        [DispId(1745027762)]
        enumSubRim LastTipoRichiestaSubTotal { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027762)]
        get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027761)]
        decimal LastSubRim { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027761)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// A double, so fractional item totals read back without rounding to whole units.
        /// </summary>
        [DispId(1745027760)]
        double LastTotItemPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027760)]
        get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027759)]
        decimal LastTotAmountPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027759)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// The promotion getters that follow mirror the parameters of opProgSalesPromotionTable,
        /// one getter per field.
        /// </summary>
        [DispId(1745027758)]
        short LastNumPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027758)]
        get; }
        /// <summary>
        /// Read-only enum.
        /// </summary>
        [DispId(1745027757)]
        enumEPS_PROMO_TYPE LastTypePromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027757)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027756)]
        short LastCodKeyPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027756)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027755)]
        string LastBarcodePromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027755)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745027754)]
        string LastDescPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027754)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027753)]
        decimal LastPricePromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027753)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027752)]
        short LastNRepPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027752)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027751)]
        short LastCodPLUPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027751)]
        get; }
        /// <summary>
        /// Read/write enum; values cross as the underlying integer.
        /// </summary>
        [DispId(1745027750)]
        enumEPS_COMM_MODALITY COMM_Modality { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027750)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027750)]
        [param: In] set; }
        /// <summary>
        /// Read/write BSTR; the address text is sent as given with no managed parsing.
        /// </summary>
        [DispId(1745027749)]
        string RemotePrinterIPAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027749)]
        [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027749)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A short, so TCP ports above 32767 do not fit directly: port 50000 becomes -15536 under
        /// an unchecked cast, and this declaration fixes only the bits that cross.
        /// </summary>
        [DispId(1745027748)]
        short RemotePrinterTCPPortNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027748)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027748)]
        [param: In] set; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027747)]
        short LastPS2Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027747)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027746)]
        short LastPS2Fun { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027746)]
        get; }
        /// <summary>
        /// LastTotOp1 and LastTotOp2 are shorts, paired with the CURRENCY getters LastTotImp1 and
        /// LastTotImp2.
        /// </summary>
        [DispId(1745027745)]
        short LastTotOp1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027745)]
        get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027744)]
        decimal LastTotImp1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027744)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745027743)]
        short LastTotOp2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027743)]
        get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745027742)]
        decimal LastTotImp2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027742)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// handleSocket is an in/out ref int: the caller passes a variable, and after the call it
        /// holds whatever the component wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810233)]
        bool SocketIsOpen([In, Out] ref int handleSocket);
        /// <summary>
        /// Settable short with the same 32767 ceiling as the other timeouts.
        /// </summary>
        [DispId(1745027962)]
        short TCPConnTimeOut { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027962)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027962)]
        [param: In] set; }
        /// <summary>
        /// Period only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810322)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);
        /// <summary>
        /// The string is sent as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810414)]
        short opProgMatricolaFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        /// <summary>
        /// Operator code only; PrinterReset has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810415)]
        short opResetPrinter([In] short OperatorCode);
        /// <summary>
        /// Parameterless; LastGranTotaleNoteDiCredito is the CURRENCY getter with the matching
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810416)]
        short opReadGranTotaleNdc();
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810417)]
        short opTestPrinter([In] short OperatorCode);
        /// <summary>
        /// Read/write BSTR, like the other ExtendedLicense properties.
        /// </summary>
        [DispId(1745028052)]
        string ExtendedLicenseProgramming { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028052)]
        [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028052)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745028051)]
        decimal LastGranTotaleNoteDiCredito { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028051)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Index plus CURRENCY amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810510)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Same index type as opProgContanteConDescPredefinito; LastImportoContanteDesc is the
        /// CURRENCY getter with the matching name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810511)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745028146)]
        decimal LastImportoContanteDesc { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028146)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only int matching the return type of SocketOpen and SocketClose.
        /// </summary>
        [DispId(1745028240)]
        int INVALID_SOCKET { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028240)]
        get; }
        /// <summary>
        /// Day, month and year as three shorts with no managed calendar check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810607)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        /// <summary>
        /// Parameterless; LastDatePeriodicalCheck is a DateTime getter, marshalled as an OLE
        /// Automation DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810608)]
        short opReadDatePeriodicalCheck();
        /// <summary>
        /// Adds a receipt-type enum before the date range of opZDGFEDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810609)]
        short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Adds firstRead after the opZDGFEDate2 list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810610)]
        short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        /// <summary>
        /// Read-only DateTime, crossing as an OLE Automation DATE.
        /// </summary>
        [DispId(1745028241)]
        DateTime LastDatePeriodicalCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028241)]
        get; }
        /// <summary>
        /// InitAddress is a string rather than a number, and BytesToRead a short, so at most 32767
        /// bytes can be requested per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810744)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        /// <summary>
        /// Operator code only; CloseFiscalReceipt has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810745)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// Same list as BeginFiscalDocument further down, but a different slot and DispId;
        /// switching between the two changes which native entry runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810746)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Same list as PrintTotalAmountFiscalDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810747)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Confirmed crosses as VARIANT_BOOL; the list matches EndFiscalDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810748)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Identical list to opProgParFatt, including the short invoice number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810749)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// Two adjacent bools, PrintHeader then DefaultPrintInvoiceOrFiscalDoc; swapping them
        /// compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810750)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Hidden by flag 0x40 but still occupies its slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810751), TypeLibFunc(0x40)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// Seventeen positional parameters: two shorts, twelve CURRENCY amount/VAT pairs, an
        /// adjustment amount and type, and a spare string. The amounts share one type, so shifting
        /// a single argument compiles and misassigns every later pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810752)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Line number plus text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810753)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        /// <summary>
        /// Single line number; LastTrailerLineNumber and LastTrailerLineDescription are the getters
        /// with matching names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810754)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false when omitted; LastMaintenanceCounterReset,
        /// LastMaintenanceCounterType and LastMaintenanceCounterValue are the getters with matching
        /// names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810755)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810756)]
        short GetInvoiceParameters();
        /// <summary>
        /// Parameterless; the LastFiscalDoc getters carry the matching names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810757)]
        short GetFiscalDocParameters();
        /// <summary>
        /// Takes an int number, like opFattura.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810758)]
        short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);
        /// <summary>
        /// Takes an int number, like opRicFiscale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810759)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810760)]
        short BeginFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810761)]
        short CloseFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810762)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// Quantity comes before Description32, matching opRepartoLight; the refund and void-item
        /// variants below put the description first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810763)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Description32 before Quantity, the opposite of PrintRecItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810764)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Same list as PrintRecRefund.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810765)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Same parameter list as PrintRecAdjustment further down, yet a separate slot and DispId;
        /// the two names reach different native entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810766)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// TextAlignment is an enumEPS_ALIGNLIGHT here, while opPaymentLight takes a short in the
        /// same position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810767)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Same list as opStampaVisSubtotale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810768)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Same list as opAddRowDesc; Extra is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810769)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810770)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810771)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Font code then text, like opDatiSNoFisc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810772)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Returns a VARIANT unboxed into object, so callers must check its runtime type before
        /// casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810773)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Same types and order as opPrintBarcodeExtended, with the barcode-type short named
        /// BarcodeType here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810774)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810775)]
        short PrinterStatus([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810776)]
        short PrinterReset([In] short OperatorCode);
        /// <summary>
        /// DisplayType and CursorPosition default to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810777)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810778)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Two enums, six date shorts and a VARIANT_BOOL firstRead; all dates are positional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810779)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810780)]
        short EJFormat([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810781)]
        short OpenDrawer([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810782)]
        short DisableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810783)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number defaults to 0; GetHistoricData and GetData take the same Index and Number pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810784)]
        short GetDailyData([In] short Index, [In] short Number = 0);
        /// <summary>
        /// Same list as GetDailyData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810785)]
        short GetHistoricData([In] short Index, [In] short Number = 0);
        /// <summary>
        /// Hidden by flag 0x40; ReadGrandTotal further down is a separate, visible parameterless
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810786), TypeLibFunc(0x40)]
        short ReadGranTotal();
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810787)]
        short PrintZReport([In] short OperatorCode);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810788)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        /// <summary>
        /// Same list as opZFNumPro.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810789)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// Same list as opZFDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810790)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Same list as opZSommaSFDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810791)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810792)]
        short PrintFMReportAll([In] short OperatorCode);
        /// <summary>
        /// Same list as opProgRigaInt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810793)]
        short SetHeaderLine([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Single header index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810794)]
        short GetHeaderLine([In] short HeaderRowIndex);
        /// <summary>
        /// Serial number and model are two adjacent BSTRs; swapping them compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810795)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810796)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Four adjacent BSTRs after the operator code, so argument order is not checked by the
        /// compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810797)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Operator code only; LastFSN, LastAPPROVAL and LastAREAID are string getters with related
        /// names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810798)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Enum operation type, two shorts, a spare BSTR and firstRead as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810799)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);
        /// <summary>
        /// Thirteen parameters with date bounds and Z-report bounds given together; both sets must
        /// be supplied even if only one is meaningful for the chosen operation type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810800)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);
        /// <summary>
        /// Twenty-one parameters covering date, Z-report, ticket and time bounds, the time as
        /// separate hour, minute and second shorts; every bound must be supplied positionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810801)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);
        /// <summary>
        /// Same list as opProgDataOra.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810802)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        /// <summary>
        /// Parameterless; LastSec adds a seconds-named short alongside the other date-part getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810803)]
        short GetDate();
        /// <summary>
        /// Identical eleven-parameter list to opProgReparto.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810804)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        /// <summary>
        /// Single department code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810805)]
        short GetDepartment([In] short DepartmentCode);
        /// <summary>
        /// Same list as opProgPLUTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810806)]
        short SetPLU([In] short CodePLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// Single PLU code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810807)]
        short GetPLU([In] short CodePLU);
        /// <summary>
        /// Same pair as opProgTassa.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810808)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);
        /// <summary>
        /// Single VAT code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810809)]
        short GetVatTable([In] short VatCode);
        /// <summary>
        /// Same pair as opProgFlag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810810)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Single flag index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810811)]
        short GetFlags([In] short FlagIdx);
        /// <summary>
        /// Hidden by flag 0x40; SetConfiguration further down has the same list and its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810812), TypeLibFunc(0x40)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// Hidden by flag 0x40, like SetConfigurazion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810813), TypeLibFunc(0x40)]
        short GetConfigurazion([In] short ConfIdx);
        /// <summary>
        /// Same pair as opProgTipoRigaInt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810814)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// Single header index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810815)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// TextAlignment is an enum_EPS_DISPLAY_ALIGNMENT here, a different type from the
        /// enumEPS_ALIGNLIGHT used by PrintRecAdjustment, so passing one enum where the other is
        /// expected needs an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810816)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        /// <summary>
        /// Also uses enum_EPS_DISPLAY_ALIGNMENT, unlike PrintRecTotal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810817)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745028365)]
        bool LastMaintenanceCounterReset { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028365)]
        get; }
        /// <summary>
        /// Read-only enum.
        /// </summary>
        [DispId(1745028364)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028364)]
        get; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745028363)]
        int LastMaintenanceCounterValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028363)]
        get; }
        /// <summary>
        /// Read-only enum.
        /// </summary>
        [DispId(1745028362)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028362)]
        get; }
        /// <summary>
        /// Read-only BSTR, matching the string form of the InitAddress parameter of opMemoryDump.
        /// </summary>
        [DispId(1745028361)]
        string LastMemoryDumpHexInitAddressToRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028361)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745028360)]
        short LastMemoryDumpBytesToRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028360)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745028359)]
        string LastMemoryDump { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028359)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745028358)]
        short LastFiscalDocNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028358)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745028357)]
        short LastFiscalDocNumberOfLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028357)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745028356)]
        short LastFiscalDocNumberOfHeaderLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028356)]
        get; }
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745028355)]
        bool LastFiscalDocPrintHeader { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028355)]
        get; }
        /// <summary>
        /// Read-only bool.
        /// </summary>
        [DispId(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028354)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745028353)]
        short LastTrailerLineNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028353)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745028352)]
        string LastTrailerLineDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028352)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745028351)]
        string LastFSN { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028351)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745028350)]
        string LastAPPROVAL { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028350)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745028349)]
        string LastAREAID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028349)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745028348)]
        short LastSec { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028348)]
        get; }
        /// <summary>
        /// Read-only short, so values above 32767 cannot be represented.
        /// </summary>
        [DispId(1745028347)]
        short LastZReportNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028347)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745028346)]
        short LastTicketNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028346)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745028345)]
        short LastDocType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028345)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745028344)]
        short LastRowFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028344)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745028343)]
        short LastOperationType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028343)]
        get; }
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745028342)]
        short LastEJRowNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028342)]
        get; }
        /// <summary>
        /// Read-only DateTime marshalled as an OLE Automation DATE.
        /// </summary>
        [DispId(1745028341)]
        DateTime LastTimeStamp { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028341)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745028340)]
        string LastFMData { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028340)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745028339)]
        string LastReportData { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028339)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read/write bool sent as VARIANT_BOOL.
        /// </summary>
        [DispId(1745028546)]
        bool OEMStringConversion { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028546)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028546)]
        [param: In] set; }
        /// <summary>
        /// Uses enumEPS_ALIGNLIGHT for alignment, unlike PrintRecAdjustmentVoid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810929)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Single currency code; the LastForeignCurrency getters just below carry matching names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810930)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// The rate is a double; Spare is a required trailing BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810931)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745028549)]
        short LastForeignCurrencyCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028549)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745028548)]
        string LastForeignCurrencyDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028548)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only double.
        /// </summary>
        [DispId(1745028547)]
        double LastForeignCurrencyChangeRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028547)]
        get; }
        /// <summary>
        /// Extra is optional, as in opAddRowDesc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811039)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        /// <summary>
        /// Period only; LastInvoiceStartNumber and LastInvoiceEndNumber are int getters with
        /// related names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811040)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period plus VatCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811041)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);
        /// <summary>
        /// Number defaults to 0; adds a Period before the Index and Number pair used by
        /// GetDailyData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811150)]
        short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In] short Number = 0);
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745028770)]
        short LastNCategoryPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028770)]
        get; }
        /// <summary>
        /// Takes both a short code and an ean13 string plus a single CURRENCY price, where SetPLU
        /// takes three prices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811258)]
        short SetPluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short CatNumber);
        /// <summary>
        /// Code, ean13 string and CURRENCY price.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811259)]
        short EditPluPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        /// <summary>
        /// Code plus ean13 string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811260)]
        short ErasePluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// Same pair as ErasePluExt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811370)]
        short GetPLUExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// Same pair as ErasePluExt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811371)]
        short GetPLUPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// Operator code, operation short, then the code and ean13 pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811482)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// Same list as opBeginFiscalDocument, in a different slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811593)]
        short BeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Same list as opPrintTotalAmountFiscalDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811594)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Same list as opEndFiscalDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811595)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// TimeOut is an int here, wider than the short timeout properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811706)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Operator code and spare string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811707)]
        short EndInsertion([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Same list as BeginInsertion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811708)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Same list as EndInsertion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811709)]
        short EndRemoval([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Extra is optional; the location enum comes before row index and font.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811820)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        /// <summary>
        /// EjContentFile is a BSTR file name passed as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811931)]
        short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        /// <summary>
        /// Same list as PrintRecRefund.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812044)]
        short PrintRecRefundVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is an int here, while most PLU methods take a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812157)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812274)]
        short opClientServerMode();
        /// <summary>
        /// ProductCode is a required BSTR here; price is CURRENCY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812275)]
        short opProductData([In, MarshalAs(UnmanagedType.BStr)] string ProductCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode);
        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812276)]
        short opMissingProductData();
        /// <summary>
        /// Description, price kind and CURRENCY price, without a product code or department.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812277)]
        short opProductDataForDisplay([In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        /// <summary>
        /// Read/write enum.
        /// </summary>
        [DispId(1745029887)]
        enumEPS_OPERATING_MODE OPERATING_Mode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029887)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029887)]
        [param: In] set; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745029886)]
        string LastRxDataInClientServerMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029886)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Same pair as opProgConf and the hidden SetConfigurazion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812397)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// Single configuration index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812398)]
        short GetConfiguration([In] short ConfIdx);
        /// <summary>
        /// productionYear is a string here, not a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812518)]
        short SetSerialNumber_Greece([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string productionYear);
        /// <summary>
        /// Hidden by flag 0x40 and void, so outcomes reach callers only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812633), TypeLibFunc(0x40)]
        void CommunicationTest();
        /// <summary>
        /// Parameterless and visible, unlike the hidden ReadGranTotal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812753)]
        short ReadGrandTotal();
        /// <summary>
        /// Category number plus description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812868)]
        short SetCategory([In] short CatNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// Single category number; LastNCategory and LastDescCategory carry matching names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812986)]
        short ReadCategory([In] short CatNumber);
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745030598)]
        short LastNCategory { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030598)]
        get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745030597)]
        string LastDescCategory { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030597)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Spare defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813104)]
        short GetGrandTotal([In] short GrandTotalCode, [In] short Spare = 0);
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745030715)]
        short LastGrandTotalCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030715)]
        get; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745030834)]
        int LastInvoiceStartNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030834)]
        get; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745030833)]
        int LastInvoiceEndNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030833)]
        get; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745030838)]
        int LastTotalDocumentClassI { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030838)]
        get; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745030837)]
        int LastTotalDocumentClassIII { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030837)]
        get; }
        /// <summary>
        /// A CURRENCY amount, while LastWeightFromScale is an int.
        /// </summary>
        [DispId(1745030836)]
        decimal LastAmountFromScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030836)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745030835)]
        int LastWeightFromScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030835)]
        get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745030841)]
        decimal LastTotalDiscountDep { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030841)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745030840)]
        decimal LastTotalDiscountSubtotal { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030840)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(1745030839)]
        int LastTotalItemRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030839)]
        get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745030843)]
        decimal LastTotalGrossAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030843)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745030842)]
        decimal LastTotalVatAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030842)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only CURRENCY value.
        /// </summary>
        [DispId(1745030844)]
        decimal LastTotalAmountRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030844)]
        [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Same list as opContanteEntrate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813238)]
        short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        /// <summary>
        /// Same list as CashIncoming.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813239)]
        short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813361)]
        short PrintXReport([In] short OperatorCode);
        /// <summary>
        /// Same list as opProgOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813483)]
        short SetOperatorParameters([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// Single operator code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813484)]
        short ReadOperatorParameters([In] short OperatorCode);
        /// <summary>
        /// Operator code only; the BSTR getters that follow carry the printer-information names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813601)]
        short GetPrinterInformation([In] short OperatorCode);
        /// <summary>
        /// Same pair as opProgPS2Key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813607)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Single key, as in opReadPS2Key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813608)]
        short ReadPS2Key([In] short PS2Key);
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745031346)]
        string LastPrinterModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745031346)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745031345)]
        string LastPrinterVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745031345)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745031344)]
        string LastPrinterCountry { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745031344)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745031343)]
        string LastPrFontCodePage { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745031343)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745031342)]
        string LastEjFontCodePage { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745031342)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745031341)]
        string LastKernelVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745031341)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745031340)]
        string LastFiscalEngineVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745031340)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745031339)]
        string LastConfigurationCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745031339)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745031338)]
        string LastCustomizationCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745031338)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR.
        /// </summary>
        [DispId(1745031337)]
        string LastCountryDependentField { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745031337)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Twelve CURRENCY amounts in gross/VAT pairs after the operator code; since all share one
        /// type, a single missing argument shifts every later pair without a compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813736)]
        short UpdateTaxTotals([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
        /// <summary>
        /// Read-only short.
        /// </summary>
        [DispId(1745031465)]
        short LastDGFESize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745031465)]
        get; }
        /// <summary>
        /// StartNumber and EndNumber are shorts, capping numbers at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813855)]
        short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        /// <summary>
        /// Adds firstRead to the QueryContentByNumbers bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813973)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        /// <summary>
        /// Same bounds as opReadDGFEByNumbers without firstRead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814091)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);
        /// <summary>
        /// Adds an operation-type enum before the receipt type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814214)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        /// <summary>
        /// Parameter and Index are shorts on input, while LastParameter and LastIndex below return
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814333)]
        short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);
        [DispId(1745032064)]
        string LastParameter { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745032064)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745032063)]
        string LastIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745032063)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745032062)]
        string LastConfigAndStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745032062)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745032065)]
        string LastRxFrameInDirectIoMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745032065)]
        [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes a single BSTR and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814461)]
        short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        /// <summary>
        /// Password is a short, so it must fit between -32768 and 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610814585)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }
}
