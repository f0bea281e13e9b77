#pragma warning disable 1591

namespace MelreRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime there is no managed implementation: objects reach this type only
    /// as runtime-callable wrappers, and casting to it asks the COM object for this exact GUID, so
    /// the GUID must stay identical to the component's. TypeLibType 0x10 is the hidden flag, which
    /// keeps the interface out of type-library browsers without restricting calls. With no
    /// InterfaceType attribute the interface is treated as dual. Early-bound calls therefore use
    /// vtable slots in declaration order after the seven IUnknown and IDispatch slots, so
    /// inserting, removing or reordering any member shifts every later slot and routes calls to the
    /// wrong native function.
    /// </summary>
    [ComImport, Guid("0D119CF2-EB57-4401-B7CA-F4AF02B7B01C"), TypeLibType((short)0x10)]
    public interface MivolixFPControl___v35
    {
        /// <summary>
        /// Holds the first slot after the seven inherited from IUnknown and IDispatch, so
        /// early-bound calls to it rely on nothing being declared above it. The BSTR the component
        /// returns is copied into a managed string and then freed by the marshaler, which leaves
        /// the caller owning only the managed copy. ErrorCode is 32-bit while most results in this
        /// interface are 16-bit shorts, so any short result passes here by implicit widening, for
        /// example -3 stays -3 with no cast.
        /// </summary>
        [DispId(0x60030076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// InternalCall marks the body as provided by the runtime; here that body is the interop
        /// stub. Because PreserveSig is not applied, the native method is taken to return an
        /// HRESULT with the short as its out-retval: a failing HRESULT surfaces as an exception,
        /// typically COMException carrying the code, and only a successful call hands back the
        /// short. Callers therefore need both a check of the returned value and exception handling
        /// around the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030077)]
        short opApriCassetto([In] short OperatorCode);
        /// <summary>
        /// The enum crosses as its underlying integer. Casting any integer to enumEPS_PAPER
        /// compiles, so a value that matches no declared member still reaches the component
        /// unchanged, with no managed-side check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030078)]
        short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// MarshalAs Currency converts the decimal to an OLE CY, a 64-bit integer scaled by 10,000:
        /// 12.5m travels as 125000 and 0.0001m as 1. Digits past the fourth decimal place cannot be
        /// carried, so 0.00005m has no exact CY form. The range is roughly plus or minus 922
        /// trillion; an amount outside it cannot be converted and the call fails before reaching
        /// the component.
        /// </summary>
        [DispId(0x60030079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// TypeLibFunc 0x40 is the hidden function flag: browsers and IntelliSense built from the
        /// type library skip this member, but it keeps its vtable slot and DispId and stays
        /// callable. Removing it from the declaration would still shift every later slot.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x6003007A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAttivazioneEuro([In] short OperatorCode);
        /// <summary>
        /// Takes the operator code as a short, covering -32768 to 32767. An int code must be cast,
        /// and in the default unchecked context (short)40000 silently becomes -25536 instead of
        /// failing.
        /// </summary>
        [DispId(0x6003007B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// The default 0.0000m is a C# optional parameter, so the compiler writes the zero into
        /// each call site that omits Importo. The component receives CY zero, the scaled integer 0,
        /// and cannot tell an omitted amount from an explicit zero. Changing the default here
        /// affects only callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007C)]
        short opContante([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);
        /// <summary>
        /// CurrencyCode is a plain short rather than an enum, so the compiler cannot check it
        /// against any list of codes. CurrencyAmount follows the same Currency rule and call-site
        /// default as opContante.
        /// </summary>
        [DispId(0x6003007D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
        [DispId(0x6003007E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opCorr([In] short OperatorCode);
        /// <summary>
        /// NCartaCC is a bare short. The same name and type reappear in opProgCredCC, opReadCredCC
        /// and opReadTotaleFinanziarioCredCC, so a caller keeps one numbering across those calls.
        /// </summary>
        [DispId(0x6003007F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        /// <summary>
        /// RowText is sent as a BSTR, which is length-prefixed UTF-16. The whole managed string
        /// crosses unchanged, with no width or character filtering on the managed side. RowFont is
        /// an unchecked short beside it.
        /// </summary>
        [DispId(0x60030080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Like the other BSTR inputs, Descr is copied into a temporary BSTR for the duration of
        /// the call and released afterwards, so the component cannot keep a pointer to the caller's
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030081)]
        short opDescAgg([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// MarshalAs Struct on the return means the native out-value is a VARIANT, converted to a
        /// boxed managed object by its type tag: VT_I2 becomes a boxed short, VT_BSTR a string,
        /// VT_EMPTY null and VT_NULL DBNull.Value. Callers must check the runtime type before
        /// unboxing, because (int)result on a boxed short throws InvalidCastException even though
        /// short widens to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short OperatorCode);
        /// <summary>
        /// Takes only the operator code and returns a short. It has no payload parameters, so
        /// everything it needs beyond that code comes from state already held by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030083)]
        short opIniSNoFisc([In] short OperatorCode);
        /// <summary>
        /// Both trailing shorts default to 0 at the call site when omitted. DisplayText further
        /// down has the same parameter list and defaults but a separate slot and DispId, so each
        /// name binds to its own native entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030084)]
        short opMsgVisoreCortesia([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        /// <summary>
        /// Index and value are both 16-bit, so neither can exceed 32767. SetConfigurazion (hidden)
        /// and SetConfiguration declare the same two-short shape under their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030085)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// No length limit is applied on the managed side: a BSTR carries its own length, so a
        /// string longer than twenty characters reaches the component as written and any limit
        /// lives there.
        /// </summary>
        [DispId(0x60030086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// Date and time travel as five separate shorts rather than one DateTime. A caller splits a
        /// DateTime into Day, Month, Year, Hour and Minute, and its seconds are dropped. A
        /// four-digit year fits because a short reaches 32767. SetDate declares the same five
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030087)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        /// <summary>
        /// Same two-short shape as opProgConf. SetFlags repeats this parameter list under its own
        /// slot, and opReadFlag and GetFlags take the index alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030088)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Percentage is a single-precision float with about seven significant digits. 12.5f is
        /// exact, but 0.1f is stored as about 0.100000001. A double must be cast explicitly to
        /// float, and that cast rounds.
        /// </summary>
        [DispId(0x60030089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgOpr([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// Eleven positional parameters mix strings, Currency amounts and shorts, and Price1 to
        /// Price3 plus PriceLimit are all decimals. Swapping two of them compiles silently, so
        /// named arguments are the safe way to call it. SetDepartment declares the identical list.
        /// </summary>
        [DispId(0x6003008A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgReparto([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        /// <summary>
        /// The index is a short and the text a BSTR. SetHeaderLine has the same two parameters, and
        /// opReadRigaInt and GetHeaderLine take the index alone.
        /// </summary>
        [DispId(0x6003008B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgRigaInt([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// VatPercentage is a float, so a rate such as 22.5 is exact while a rate with a repeating
        /// binary fraction is only approximated. SetVatTable declares the same pair.
        /// </summary>
        [DispId(0x6003008C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);
        /// <summary>
        /// ValoreTicket is Currency, so four decimal places at most, while NTipoTicket is an
        /// unchecked short code.
        /// </summary>
        [DispId(0x6003008D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// CurrencyChangeRate is a double, unlike the Currency-marshaled amounts. A rate like
        /// 1.23456 keeps all its digits here, whereas as Currency it would have been cut to four
        /// decimal places.
        /// </summary>
        [DispId(0x6003008E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgValuta([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);
        [DispId(0x6003008F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// Returns only a short. A read method whose answer is wider than that can pass the rest
        /// back only through the getter-only properties of the same object, since no out parameter
        /// is declared.
        /// </summary>
        [DispId(0x60030090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadConf([In] short ConfIdx);
        [DispId(0x60030091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// Takes no arguments at all, so the call carries nothing but the implicit interface
        /// pointer. GetDate is declared with the same empty parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030092)]
        short opReadDataOra();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030093)]
        short opReadFlag([In] short FlagIdx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030094)]
        short opReadMatrFisc([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030095)]
        short opReadOpr([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030096)]
        short opReadReparto([In] short DepartmentCode);
        [DispId(0x60030097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTassa([In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030098)]
        short opReadTicket([In] short NTipoTicket);
        [DispId(0x60030099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadValuta([In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009A)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to a string of zero characters. Both are
        /// compiled into the caller, so omitting them always sends those exact values. The same two
        /// defaults follow every opReparto variant below.
        /// </summary>
        [DispId(0x6003009B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReparto([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x6003009C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009D)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// IntQuantity is a short, so whole quantities up to 32767 fit, and a negative value is
        /// accepted by the declaration. opRepartoQDec takes the quantity as a float instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009E)]
        short opRepartoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Quantity is a float: 1.5f and 0.25f are exact, but 0.3f arrives as about 0.300000012. A
        /// decimal quantity needs an explicit (float) cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009F)]
        short opRepartoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300A0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStorno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300A1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300A2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A3)]
        short opRepartoReso([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300A4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Unlike its sibling methods, DepartmentCode is passed by reference with In and Out. The
        /// caller must supply an assignable short variable rather than a literal, and that variable
        /// may hold a different value once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A5)]
        short opRepartoResoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, Out] ref short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300A6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        [DispId(0x600300A7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Hidden by TypeLibFunc 0x40 like opAttivazioneEuro: absent from type-library browsers but
        /// still bound and callable through both its slot and its DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300A8)]
        [TypeLibFunc(0x40)]
        short opRistampaScontr([In] short OperatorCode);
        [DispId(0x600300A9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSBloccoTastiera([In] short OperatorCode);
        [DispId(0x600300AA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTot([In] short OperatorCode);
        /// <summary>
        /// AdjustmentAmount is Currency: 0.5m goes as 5000. opRepartoAbbuono, opRepartoValPlus and
        /// opSubTotValPlus take the same operator code plus Currency pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AB)]
        short opSubTotAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// The percentage is a float, as in opRepartoPercPlus, so the value the component receives
        /// can differ from a decimal percentage in its last digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AC)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AD)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        /// <summary>
        /// Three arguments in the order operator, ticket type, Currency value. The first two are
        /// both shorts, so passing them in the wrong order compiles without warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AE)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        [DispId(0x600300AF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opVoidTot([In] short OperatorCode);
        /// <summary>
        /// The daily and periodic X and Z members each take only the operator code or one extra
        /// short. Their output is the returned short, the getter-only properties, or whatever the
        /// component does itself.
        /// </summary>
        [DispId(0x600300B0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotFinGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B1)]
        short opXTotFinPer([In] short OperatorCode);
        /// <summary>
        /// RequiredOperator is a second short beside OperatorCode. The two are the same type, so
        /// reversing them goes unnoticed at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B2)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B3)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(0x600300B4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOreGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B5)]
        short opXTotOrePer([In] short OperatorCode);
        /// <summary>
        /// DepartmentCode here is passed by value, unlike the by-reference DepartmentCode in
        /// opRepartoResoQDec.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B6)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B7)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);
        /// <summary>
        /// Takes only the operator code. Its result is the usual short out-retval, with failures
        /// raised as exceptions by the interop stub.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B8)]
        short opZChiusuraFisc([In] short OperatorCode);
        [DispId(0x600300B9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotFinGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300BA)]
        short opZTotOreGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300BB)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(0x600300BC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotFinPer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300BD)]
        short opZTotOrePer([In] short OperatorCode);
        [DispId(0x600300BE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(0x600300BF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZFiscMem([In] short OperatorCode);
        /// <summary>
        /// A void method with no PreserveSig: the native function returns only an HRESULT. There is
        /// no status value, so an exception is the only failure signal, and a call that returns
        /// normally means the component reported success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300C0)]
        void PortOpen();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300C1)]
        void PortClose();
        /// <summary>
        /// The bool return is marshaled from VARIANT_BOOL, where -1 is true and 0 is false, and the
        /// runtime maps it to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300C2)]
        bool PortIsOpen();
        /// <summary>
        /// A get/set property takes two vtable slots, the getter before the setter as written. Both
        /// accessors carry the property's DispId, and late-bound callers tell them apart by invoke
        /// kind (get versus put), so the accessor DispIds must match the property's.
        /// </summary>
        [DispId(0x68030043)]
        string Settings {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A 16-bit settable property. Assigning it is a COM call into the component, not a field
        /// store, so an exception can come from either accessor.
        /// </summary>
        [DispId(0x68030042)]
        short comPort {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)]
            get;
            [DispId(0x68030042)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// An enum-typed settable property. Any integer cast to the enum can be assigned, and the
        /// component receives it unchanged.
        /// </summary>
        [DispId(0x68030041)]
        enumEPS_EUROSETTINGS EuroSettings {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)]
            [param: In]
            set;
        }
        /// <summary>
        /// The getter-only properties that follow have no setter slot, so assigning to them does
        /// not compile. Each read is a separate COM call, so reading the same property repeatedly
        /// in a loop costs one call per read. Caching it in a local gives one consistent value.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)]
            get;
        }
        [DispId(0x6803003F)]
        short LastOP {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)]
            get;
        }
        [DispId(0x6803003E)]
        short LastOPCode {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)]
            get;
        }
        [DispId(0x6803003D)]
        string LastCodProd {
            [DispId(0x6803003D)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A float property: converting it with (decimal) keeps at most seven significant digits,
        /// so 1.1f reads as 1.1m rather than its exact binary value.
        /// </summary>
        [DispId(0x6803003C)]
        float LastQta {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)]
            get;
        }
        [DispId(0x6803003B)]
        short LastTipoPre {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)]
            get;
        }
        /// <summary>
        /// The Currency return is converted from CY to decimal, which is always exact because
        /// decimal holds far more digits: a CY integer of 125000 reads as 12.5m.
        /// </summary>
        [DispId(0x6803003A)]
        decimal LastPre {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x68030039)]
        decimal LastImp {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)]
            get;
        }
        [DispId(0x68030038)]
        decimal LastImportoValuta {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x68030037)]
        short LastRep {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)]
            get;
        }
        /// <summary>
        /// Same Currency-to-decimal rule as LastPre. Reading it yields a decimal with up to four
        /// decimal places.
        /// </summary>
        [DispId(0x68030036)]
        decimal LastSubT {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)]
            get;
        }
        [DispId(0x68030035)]
        float LastPerc {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)]
            get;
        }
        [DispId(0x68030034)]
        decimal LastTotFisc {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x68030033)]
        decimal LastTotNFisc {
            [DispId(0x68030033)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030032)]
        short LastGG {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)]
            get;
        }
        [DispId(0x68030031)]
        short LastMM {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)]
            get;
        }
        [DispId(0x68030030)]
        decimal LastNettoPrecedente {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x6803002F)]
        short LastAA {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)]
            get;
        }
        [DispId(0x6803002E)]
        short LastHH {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)]
            get;
        }
        [DispId(0x6803002D)]
        short LastMin {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)]
            get;
        }
        /// <summary>
        /// A DateTime property is marshaled from an OLE DATE, a double counting whole days from a
        /// fixed epoch with the fraction as time of day: a fraction of .5 is noon and .75 is 18:00.
        /// The resulting DateTime has Kind Unspecified, so no time zone is implied.
        /// </summary>
        [DispId(0x6803002C)]
        System.DateTime LastDate {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)]
            get;
        }
        /// <summary>
        /// Declared as int, so it can exceed 32767, unlike the short counters nearby such as
        /// LastNumTick.
        /// </summary>
        [DispId(0x6803002B)]
        int LastNumSF {
            [DispId(0x6803002B)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x6803002A)]
        int LastNumSNF {
            [DispId(0x6803002A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030029)]
        decimal LastRim {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x68030028)]
        decimal LastRest {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x68030027)]
        short LastCC {
            [DispId(0x68030027)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A short counter, so values stop at 32767 and cannot grow as large as the int LastNumSF
        /// or LastNumSNF.
        /// </summary>
        [DispId(0x68030026)]
        short LastNumTick {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
            get;
        }
        [DispId(0x68030025)]
        short LastNValuta {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)]
            get;
        }
        [DispId(0x68030024)]
        decimal LastSubTotFisc {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x68030023)]
        decimal LastSubTotNFisc {
            [DispId(0x68030023)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x68030022)]
        short LastNReparto {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
            get;
        }
        [DispId(0x68030021)]
        string LastDescReparto {
            [DispId(0x68030021)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030020)]
        decimal LastPrezzo1 {
            [DispId(0x68030020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x6803001F)]
        decimal LastPrezzo2 {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)]
            get;
        }
        [DispId(0x6803001E)]
        decimal LastPrezzo3 {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x6803001D)]
        short LastItem {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)]
            get;
        }
        [DispId(0x6803001C)]
        short LastNTassaRep {
            [DispId(0x6803001C)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x6803001B)]
        decimal LastLimite {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x6803001A)]
        short LastGruppoStampa {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)]
            get;
        }
        [DispId(0x68030019)]
        short LastSuperGruppoMerceologico {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
            get;
        }
        [DispId(0x68030018)]
        string LastUMFattura {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
            get;
        }
        [DispId(0x68030017)]
        short LastNTassa {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
            get;
        }
        [DispId(0x68030016)]
        float LastAliquota {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
            get;
        }
        [DispId(0x68030015)]
        float LastPercReparto {
            [DispId(0x68030015)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030014)]
        short LastNCartaCC {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
            get;
        }
        [DispId(0x68030013)]
        string LastDescCartaCC {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
            get;
        }
        [DispId(0x68030012)]
        short LastNTipoTicket {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
            get;
        }
        [DispId(0x68030011)]
        string LastDescTicket {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030010)]
        decimal LastValoreTicket {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x6803000F)]
        string LastDescValuta {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
            get;
        }
        /// <summary>
        /// A double, matching the double rate accepted by opProgValuta, so a rate round-trips
        /// without the four-place cut that Currency would impose.
        /// </summary>
        [DispId(0x6803000E)]
        double LastValoreValuta {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)]
            get;
        }
        [DispId(0x6803000D)]
        short LastNumeroOperatore {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)]
            get;
        }
        [DispId(0x6803000C)]
        string LastDescOpr {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x6803000B)]
        short LastCodOprSegr {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
            get;
        }
        [DispId(0x6803000A)]
        float LastPerOpr {
            [DispId(0x6803000A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030009)]
        short LastNumFlag {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
            get;
        }
        [DispId(0x68030008)]
        short LastFlag {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
            get;
        }
        [DispId(0x68030007)]
        short LastNumConf {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
            get;
        }
        [DispId(0x68030006)]
        short LastConf {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
            get;
        }
        [DispId(0x68030005)]
        short LastNumRiga {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
            get;
        }
        [DispId(0x68030004)]
        short LastTipoStampa {
            [DispId(0x68030004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Exposed as an int, while LastMatrFiscExtended further down exposes a string. Code that
        /// needs a form an int cannot hold has to read the string property.
        /// </summary>
        [DispId(0x68030003)]
        int LastMatrFisc {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
            get;
        }
        /// <summary>
        /// Major, Minor and Revision are three separate shorts read by three calls. Combining them,
        /// for example into new Version(Major, Minor, Revision), widens each short to int
        /// implicitly.
        /// </summary>
        [DispId(0x68030002)]
        short Major {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
            get;
        }
        [DispId(0x68030001)]
        short Minor {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
            get;
        }
        [DispId(0x68030000)]
        short Revision {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
            get;
        }
        /// <summary>
        /// DispIds jump to a new range from here on, but early-bound calls still resolve by
        /// declaration order, so these members must stay after every member above.
        /// </summary>
        [DispId(0x600300FB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FC)]
        short opContanteUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FD)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FE)]
        short opMsgPromo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FF)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [DispId(0x60030100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        [DispId(0x680300C3)]
        short LastNContanteDesc {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C3)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030151)]
        short opScontrino([In] short OperatorCode);
        [DispId(0x60030152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030153)]
        short opAssegnoRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
        short opAssegnoUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x60030157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030158)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
        /// <summary>
        /// Numero is an int, so it accepts values beyond the short range that OperatorCode and most
        /// other parameters are limited to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030159)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);
        [DispId(0x6003015A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015B)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x6003015C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPartitaIVA([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        [DispId(0x6003015D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opCodFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// PrintHeader is marshaled as VARIANT_BOOL, so true reaches the component as -1 and false
        /// as 0. InvoiceNumber here is a short, while opFattura takes an int invoice number.
        /// SetInvoiceParameters declares the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015E)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015F)]
        short opReadParFatt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030160)]
        short opReadContDesc([In] short NContante);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030161)]
        short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030165)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// Start and end dates are six shorts in day, month, year order. Nothing on the managed
        /// side checks that the start precedes the end or that a day exists in its month.
        /// opZSommaSFDate and opZDGFEDate share this list.
        /// </summary>
        [DispId(0x60030166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030167)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Period is an enum passed as its underlying integer. The whole opReadTotaleFinanziario
        /// family takes it first, and some add one short selector after it.
        /// </summary>
        [DispId(0x60030168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030169)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016A)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);
        [DispId(0x6003016B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016C)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);
        [DispId(0x6003016D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016E)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);
        [DispId(0x6003016F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);
        [DispId(0x60030170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Adds a CurrencyCode short after the period. The two parameters have different types, so
        /// swapping them is a compile error rather than a silent mistake.
        /// </summary>
        [DispId(0x60030171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030173)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030174)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030175)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030176)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030177)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030178)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);
        [DispId(0x6003017A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);
        [DispId(0x6003017B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);
        [DispId(0x6003017C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017D)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);
        [DispId(0x6003017E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);
        [DispId(0x6003017F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);
        [DispId(0x60030180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);
        [DispId(0x60030181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030182)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);
        [DispId(0x6803010E)]
        string LastDescContante {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x6803010D)]
        short LastNumFatt {
            [DispId(0x6803010D)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x6803010C)]
        short LastNRigheFatt {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010C)]
            get;
        }
        [DispId(0x6803010B)]
        short LastNRigheBiancheFatt {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010B)]
            get;
        }
        /// <summary>
        /// A bool getter, converted from VARIANT_BOOL so that -1 reads as true.
        /// </summary>
        [DispId(0x6803010A)]
        bool LastStampaIntestazione {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010A)]
            get;
        }
        [DispId(0x68030109)]
        string LastDescEsenzione {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030108)]
        int LastNum {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030108)]
            get;
        }
        [DispId(0x68030107)]
        short LastParametroDaLeggere {
            [DispId(0x68030107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030106)]
        short LastDatoLetto {
            [DispId(0x68030106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030105)]
        int LastTotalePezziLetti {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030105)]
            get;
        }
        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030104)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x68030103)]
        int LastTotaleConteggiLetti {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030103)]
            get;
        }
        [DispId(0x68030102)]
        decimal LastImponibileLetto {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030102)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030101)]
            get;
        }
        /// <summary>
        /// InvoiceNumber is an int here, reaching 2,147,483,647, whereas the short invoice number
        /// in opProgParFatt stops at 32767.
        /// </summary>
        [DispId(0x600301D3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);
        [DispId(0x600301D4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [DispId(0x600301D5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [DispId(0x600301D6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
        [DispId(0x600301D7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
        [DispId(0x600301D8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
        [DispId(0x600301D9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadNumeroScontrino([In] short OperatorCode);
        /// <summary>
        /// TipoBarcode is a raw short and Barcode a BSTR. opPrintBarcodeExtended and PrintBarcode
        /// take the same two values last, after their layout shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301DA)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x600301DB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        [DispId(0x600301DC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// TextAlignment is typed as enumEPS_ALIGNLIGHT, so the compiler requires an enum value or
        /// an explicit cast. opPaymentLight, opValMinusLight and the other light members take a
        /// plain short in that position.
        /// </summary>
        [DispId(0x600301DD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x600301DE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadStato([In] short OperatorCode);
        [DispId(0x600301DF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        /// <summary>
        /// TicketStart and TicketEnd are shorts beside a single start date, so the range is limited
        /// to 32767 ticket numbers with no order check on the managed side.
        /// </summary>
        [DispId(0x600301E0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301E1)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// firstRead is a VARIANT_BOOL flag passed last. The date and number arguments before it
        /// have the same types as in the matching opZDGFE member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301E2)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301E3)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        /// <summary>
        /// String getters such as this one return a BSTR that the marshaler copies into a managed
        /// string and then frees.
        /// </summary>
        [DispId(0x6803018D)]
        string LastModel {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x6803018C)]
        string LastOEM {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018C)]
            get;
        }
        [DispId(0x6803018B)]
        string LastMatrFiscExtended {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x6803018A)]
        bool LastTotAC {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018A)]
            get;
        }
        [DispId(0x68030189)]
        string LastCPUsw {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030188)]
        string LastMFsw {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030188)]
            get;
        }
        [DispId(0x68030187)]
        string LastState {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030187)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030186)]
        int LastNS {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030186)]
            get;
        }
        [DispId(0x68030185)]
        int LastNR {
            [DispId(0x68030185)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030184)]
        string LastDGFE {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030184)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A bool settable property marshaled as VARIANT_BOOL in both directions. It spans two
        /// vtable slots, get then set.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry {
            [DispId(0x68030183)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030183)]
            [param: In]
            set;
        }
        /// <summary>
        /// Getter only. Every read is a live call into the component, so a value read once can be
        /// out of date by the time it is used.
        /// </summary>
        [DispId(0x680301E8)]
        bool OCXBusy {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E8)]
            get;
        }
        /// <summary>
        /// A short settable property, so the largest value that can be assigned is 32767, whatever
        /// unit the component applies to it.
        /// </summary>
        [DispId(0x680301E7)]
        short TimeoutOP {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E7)]
            [param: In]
            set;
        }
        [DispId(0x680301E6)]
        short TimeoutACK {
            [DispId(0x680301E6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E6)]
            [param: In]
            set;
        }
        [DispId(0x680301E5)]
        short LastTimeoutOP {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E5)]
            get;
        }
        [DispId(0x680301E4)]
        short LastTimeoutACK {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E4)]
            get;
        }
        /// <summary>
        /// LenCommands is an int and Extra a BSTR. Nothing in the declaration ties the int to the
        /// string's length, so the caller has to keep the two consistent.
        /// </summary>
        [DispId(0x6003023D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// TypePayment is an enum while IndexPayment and TextAlignment are shorts. PrintRecTotal
        /// takes the same data but types its alignment as enumEPS_ALIGNLIGHT.
        /// </summary>
        [DispId(0x6003023E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPaymentLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);
        [DispId(0x6003023F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opHeaderAggiuntivo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
        [DispId(0x60030240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadGranTotale();
        /// <summary>
        /// AdjustmentKind, DepartmentCode and TextAlignment are three shorts in a row, so any two
        /// can be swapped without a compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030241)]
        short opValMinusLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030242)]
        short opRepartoStornoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        [DispId(0x60030243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Ten positional parameters, eight of them shorts, so named arguments guard against silent
        /// swaps. PrintBarcode declares the same list, naming the type parameter BarcodeType.
        /// </summary>
        [DispId(0x60030244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x60030245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEState([In] short OperatorCode);
        [DispId(0x60030246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opDGFEFormat([In] short OperatorCode);
        /// <summary>
        /// The six opT members all begin with the same two shorts, RandomNumber and Keyword. The
        /// caller supplies both values on each call, and opTPrintTicket adds its row data after
        /// them.
        /// </summary>
        [DispId(0x60030247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [DispId(0x60030248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030249)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        [DispId(0x6003024A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024B)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024C)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// A string settable property: the setter receives a BSTR copy of the assigned string, and
        /// the getter returns a fresh managed copy on each read.
        /// </summary>
        [DispId(0x680301F0)]
        string ExtendedLicenseGraphic {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301F0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301F0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680301EF)]
        string ExtendedLicenseTicketing {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EF)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EF)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Currency getter converted exactly to decimal, like LastPre.
        /// </summary>
        [DispId(0x680301EE)]
        decimal LastGranTotale {
            [DispId(0x680301EE)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x680301ED)]
        int LastNumAzzeramenti {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ED)]
            get;
        }
        [DispId(0x680301EC)]
        short LastDGFEState {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EC)]
            get;
        }
        [DispId(0x680301EB)]
        short LastDGFEUtil {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EB)]
            get;
        }
        [DispId(0x680301EA)]
        short LastDGFENum {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EA)]
            get;
        }
        [DispId(0x680301E9)]
        bool LastIsPaymentLightGlobal {
            [DispId(0x680301E9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Extra defaults to an empty string at the call site, so omitting it sends an empty BSTR.
        /// PrintRecText has the same parameters and default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029B)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [DispId(0x6003029C), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// Sends one BSTR and gets a short back. The string crosses unaltered, so any framing it
        /// needs is the caller's responsibility.
        /// </summary>
        [DispId(0x6003029D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
        [DispId(0x6803024D)]
        string LastDescrRigaIntestazione {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60030312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opApriScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// TypePrint is an enum and SpareWord a BSTR. PrintRecSubtotal repeats this list under its
        /// own DispId.
        /// </summary>
        [DispId(0x60030313)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Seven parameters, three of them Currency prices in a row, where positional swaps compile
        /// silently. SetPLU declares the same list with the code named CodePLU.
        /// </summary>
        [DispId(0x60030314)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPLUTable([In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030315)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        [DispId(0x60030316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Nine parameters mixing an enum, shorts, BSTRs and one Currency price. DummyBytes is
        /// passed last as a string like any other BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030317)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        [DispId(0x60030318)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadPLUTable([In] short codPLU);
        [DispId(0x60030319)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDirectPLUKey([In] short NPluKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031A)]
        short opReadPS2Key([In] short PS2Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031B)]
        short opResetTotItemAmountPLU([In] short codPLU);
        [DispId(0x6003031C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        [DispId(0x6003031D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031E)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031F)]
        short opReadTotItemAmountPLU([In] short codPLU);
        /// <summary>
        /// Returns an int rather than a short, like SocketClose, so its result is compared in int
        /// arithmetic against the int INVALID_SOCKET property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030320)]
        int SocketOpen();
        [DispId(0x60030321), MethodImpl(MethodImplOptions.InternalCall)]
        int SocketClose();
        [DispId(0x680302BA)]
        short LastCodPLU {
            [DispId(0x680302BA)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x680302B9)]
        string LastDescPLU {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680302B8)]
        decimal LastPrice1PLU {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B8)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x680302B7)]
        decimal LastPrice2PLU {
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680302B7), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x680302B6)]
        decimal LastPrice3PLU {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B6)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x680302B5)]
        short LastNRepPLU {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B5)]
            get;
        }
        [DispId(0x680302B4)]
        string LastBarcodePLU {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680302B3)]
        short LastNKey {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B3)]
            get;
        }
        /// <summary>
        /// The getter returns an enum converted from its native integer, and it can hold a value
        /// that matches no declared member.
        /// </summary>
        [DispId(0x680302B2)]
        enumSubRim LastTipoRichiestaSubTotal {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B2)]
            get;
        }
        [DispId(0x680302B1)]
        decimal LastSubRim {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B1)]
            get;
        }
        /// <summary>
        /// A double getter, unlike the Currency amount LastTotAmountPLU beside it, so converting it
        /// to decimal needs an explicit cast.
        /// </summary>
        [DispId(0x680302B0)]
        double LastTotItemPLU {
            [DispId(0x680302B0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x680302AF)]
        decimal LastTotAmountPLU {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302AF)]
            get;
        }
        [DispId(0x680302AE)]
        short LastNumPromo {
            [DispId(0x680302AE)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x680302AD)]
        enumEPS_PROMO_TYPE LastTypePromo {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302AD)]
            get;
        }
        [DispId(0x680302AC)]
        short LastCodKeyPromo {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302AC)]
            get;
        }
        [DispId(0x680302AB)]
        string LastBarcodePromo {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302AB)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680302AA)]
        string LastDescPromo {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302AA)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680302A9)]
        decimal LastPricePromo {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A9)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x680302A8)]
        short LastNRepPromo {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A8)]
            get;
        }
        [DispId(0x680302A7)]
        short LastCodPLUPromo {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A7)]
            get;
        }
        /// <summary>
        /// An enum settable property. Assignment is a call through the setter slot, and the value
        /// is sent as its underlying integer.
        /// </summary>
        [DispId(0x680302A6)]
        enumEPS_COMM_MODALITY COMM_Modality {
            [DispId(0x680302A6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A6)]
            [param: In]
            set;
        }
        /// <summary>
        /// A string settable property: the address is sent as text in a BSTR, with no parsing or
        /// validation on the managed side.
        /// </summary>
        [DispId(0x680302A5)]
        string RemotePrinterIPAddress {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A5)]
            get;
            [DispId(0x680302A5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A short settable property, occupying getter and setter slots in that order.
        /// </summary>
        [DispId(0x680302A4)]
        short RemotePrinterTCPPortNumber {
            [DispId(0x680302A4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A4)]
            [param: In]
            set;
        }
        [DispId(0x680302A3)]
        short LastPS2Key {
            [DispId(0x680302A3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x680302A2)]
        short LastPS2Fun {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A2)]
            get;
        }
        [DispId(0x680302A1)]
        short LastTotOp1 {
            [DispId(0x680302A1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x680302A0)]
        decimal LastTotImp1 {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A0)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x6803029F)]
        short LastTotOp2 {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803029F)]
            get;
        }
        [DispId(0x6803029E)]
        decimal LastTotImp2 {
            [DispId(0x6803029E)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// handleSocket is an In and Out reference, so the caller must pass an assignable int
        /// variable, which may change during the call. The result is a bool converted from
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SocketIsOpen([In, Out] ref int handleSocket);
        /// <summary>
        /// A short settable property, so 32767 is the largest value it can hold, whatever unit the
        /// component uses.
        /// </summary>
        [DispId(0x6803037A)]
        short TCPConnTimeOut {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037A)]
            get;
            [DispId(0x6803037A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x600303D2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);
        [DispId(0x6003042E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgMatricolaFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003042F)]
        short opResetPrinter([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030430)]
        short opReadGranTotaleNdc();
        [DispId(0x60030431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTestPrinter([In] short OperatorCode);
        [DispId(0x680303D4)]
        string ExtendedLicenseProgramming {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303D4)]
            get;
            [DispId(0x680303D4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680303D3)]
        decimal LastGranTotaleNoteDiCredito {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303D3)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003048E)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [DispId(0x6003048F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        [DispId(0x68030432)]
        decimal LastImportoContanteDesc {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030432)]
            get;
        }
        /// <summary>
        /// Exposes an int, the same type that SocketOpen and SocketClose return and SocketIsOpen
        /// takes by reference, so they compare directly with no conversion.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET {
            [DispId(0x68030490)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304EF)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        [DispId(0x600304F0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDatePeriodicalCheck();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304F1)]
        short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x600304F2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(0x68030491)]
        System.DateTime LastDatePeriodicalCheck {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030491)]
            get;
        }
        /// <summary>
        /// InitAddress is passed as a string and BytesToRead as a short, so one call can ask for at
        /// most 32767. MemoryType is an enum passed as its integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030578)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        [DispId(0x60030579)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// TotalAmount is Currency, so at most four decimal places. BeginFiscalDocument declares
        /// the same four parameters under another DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057A)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003057B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Confirmed is VARIANT_BOOL (true as -1). EndFiscalDocument has the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057C)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057D)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        [DispId(0x6003057E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Combines the hidden function flag with its DispId and InternalCall in one attribute
        /// list. Eight parameters include two Currency amounts separated by the VatIndex short.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x6003057F), MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// Seventeen positional parameters, thirteen of them Currency amounts: Amount1, then
        /// GrosAmount2 to GrosAmount6, each followed by its VatAmount, then AdjustmentAmount. Any
        /// two amounts can swap without a compile error, so named arguments are the reliable way to
        /// call it.
        /// </summary>
        [DispId(0x60030580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030581)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030582)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false at the call site, so omitting it sends VARIANT_BOOL 0.
        /// Passing true sends -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030583)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        [DispId(0x60030584)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetInvoiceParameters();
        [DispId(0x60030585)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalDocParameters();
        [DispId(0x60030586)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);
        [DispId(0x60030587)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030588)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030589)]
        short CloseFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058A)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// Quantity comes before Description32 here, while PrintRecRefund and PrintRecVoidItem put
        /// the description first. Because float and string differ, copying arguments between these
        /// calls in the wrong order fails to compile.
        /// </summary>
        [DispId(0x6003058B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// PrintRecAjustment and PrintRecAdjustment further down have identical parameter lists but
        /// separate slots and DispIds, so a call binds to whichever spelling is written.
        /// </summary>
        [DispId(0x6003058E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Amount is Currency, TypePayment an enum, and IndexPayment a short. TextAlignment is
        /// typed as enumEPS_ALIGNLIGHT here rather than as a short as in opPaymentLight.
        /// </summary>
        [DispId(0x6003058F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x60030590)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030591)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [DispId(0x60030592)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        [DispId(0x60030593)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        [DispId(0x60030594)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Returns a VARIANT converted to a boxed object, with the same type-checking rule before
        /// unboxing as opEndSNoFisc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030595)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        [DispId(0x60030596)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x60030597)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterStatus([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030598)]
        short PrinterReset([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030599)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059A)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Ten parameters: two enums choose the request, six shorts give a start and end date, and
        /// firstRead comes last as VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003059B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(0x6003059C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EJFormat([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059D)]
        short OpenDrawer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059E)]
        short DisableKeyboard([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059F)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number defaults to 0 at the call site. GetHistoricData has the same shape, and GetData
        /// adds an enum period in front.
        /// </summary>
        [DispId(0x600305A0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetDailyData([In] short Index, [In] short Number = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A1)]
        short GetHistoricData([In] short Index, [In] short Number = 0);
        /// <summary>
        /// Hidden by TypeLibFunc 0x40. ReadGrandTotal, spelled differently, is visible and also
        /// takes no arguments, and each binds to its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A2)]
        [TypeLibFunc(0x40)]
        short ReadGranTotal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A3)]
        short PrintZReport([In] short OperatorCode);
        [DispId(0x600305A4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A5)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        [DispId(0x600305A6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A7)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A8)]
        short PrintFMReportAll([In] short OperatorCode);
        [DispId(0x600305A9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetHeaderLine([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [DispId(0x600305AA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderLine([In] short HeaderRowIndex);
        [DispId(0x600305AB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        [DispId(0x600305AC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        [DispId(0x600305AD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600305AE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        [DispId(0x600305AF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);
        /// <summary>
        /// Thirteen parameters: operator code, report enum, two mode shorts, six date shorts, a
        /// Z-number range and firstRead. The date and number ranges are both passed on every call.
        /// </summary>
        [DispId(0x600305B0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);
        /// <summary>
        /// Twenty-one parameters: one enum, one trailing bool and nineteen shorts covering dates, Z
        /// numbers, ticket numbers and hours, minutes and seconds. Named arguments are the only
        /// practical guard against misplacing one of the shorts.
        /// </summary>
        [DispId(0x600305B1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);
        /// <summary>
        /// Same five shorts as opProgDataOra: seconds cannot be set through either call.
        /// </summary>
        [DispId(0x600305B2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [DispId(0x600305B3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305B4)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [DispId(0x600305B5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetDepartment([In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305B6)]
        short SetPLU([In] short CodePLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305B7)]
        short GetPLU([In] short CodePLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305B8)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305B9)]
        short GetVatTable([In] short VatCode);
        [DispId(0x600305BA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305BB)]
        short GetFlags([In] short FlagIdx);
        /// <summary>
        /// Hidden like SetConfigurazion's sibling GetConfigurazion. SetConfiguration and
        /// GetConfiguration, spelled in full, have the same parameters and are visible.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305BC), TypeLibFunc(0x40)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305BD), TypeLibFunc(0x40)]
        short GetConfigurazion([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305BE)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        [DispId(0x600305BF), MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// TextAlignment is enum_EPS_DISPLAY_ALIGNMENT here, while PrintRecAdjustment uses
        /// enumEPS_ALIGNLIGHT. A value of one enum type needs an explicit cast to be passed to the
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305C0)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305C1)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [DispId(0x6803050D)]
        bool LastMaintenanceCounterReset {
            [DispId(0x6803050D)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x6803050C)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType {
            [DispId(0x6803050C)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x6803050B)]
        int LastMaintenanceCounterValue {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050B)]
            get;
        }
        [DispId(0x6803050A)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050A)]
            get;
        }
        [DispId(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030509)]
            get;
        }
        [DispId(0x68030508)]
        short LastMemoryDumpBytesToRead {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030508)]
            get;
        }
        /// <summary>
        /// A string getter. The content arrives as whatever text the component puts in the BSTR,
        /// with no decoding on the managed side.
        /// </summary>
        [DispId(0x68030507)]
        string LastMemoryDump {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030507)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030506)]
        short LastFiscalDocNumber {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030506)]
            get;
        }
        [DispId(0x68030505)]
        short LastFiscalDocNumberOfLines {
            [DispId(0x68030505)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030504)]
        short LastFiscalDocNumberOfHeaderLines {
            [DispId(0x68030504)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030503)]
        bool LastFiscalDocPrintHeader {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030503)]
            get;
        }
        [DispId(0x68030502)]
        bool LastFiscalDocDefaultPrintFiscalDoc {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030502)]
            get;
        }
        [DispId(0x68030501)]
        short LastTrailerLineNumber {
            [DispId(0x68030501)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030500)]
        string LastTrailerLineDescription {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030500)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680304FF)]
        string LastFSN {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304FF)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680304FE)]
        string LastAPPROVAL {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304FE)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680304FD)]
        string LastAREAID {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304FD)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680304FC)]
        short LastSec {
            [DispId(0x680304FC)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x680304FB)]
        short LastZReportNumber {
            [DispId(0x680304FB)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x680304FA)]
        short LastTicketNumber {
            [DispId(0x680304FA)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x680304F9)]
        short LastDocType {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304F9)]
            get;
        }
        [DispId(0x680304F8)]
        short LastRowFont {
            [DispId(0x680304F8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x680304F7)]
        short LastOperationType {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304F7)]
            get;
        }
        [DispId(0x680304F6)]
        short LastEJRowNumber {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304F6)]
            get;
        }
        /// <summary>
        /// Another DATE-marshaled getter. The DateTime has Kind Unspecified, and its time of day
        /// comes from the fractional part of the DATE.
        /// </summary>
        [DispId(0x680304F5)]
        System.DateTime LastTimeStamp {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304F5)]
            get;
        }
        [DispId(0x680304F4)]
        string LastFMData {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304F4)]
            get;
        }
        [DispId(0x680304F3)]
        string LastReportData {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304F3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A bool settable property marshaled as VARIANT_BOOL. It has getter and setter slots in
        /// that order.
        /// </summary>
        [DispId(0x680305C2)]
        bool OEMStringConversion {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305C2)]
            get;
            [DispId(0x680305C2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60030631), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x60030632)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// The rate is a double and CurrencyDescription and Spare are BSTRs. GetForeignCurrency
        /// takes only the code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030633)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x680305C5)]
        short LastForeignCurrencyCode {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305C5)]
            get;
        }
        [DispId(0x680305C4)]
        string LastForeignCurrencyDescription {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305C4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680305C3)]
        double LastForeignCurrencyChangeRate {
            [DispId(0x680305C3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Extra defaults to an empty string, like opAddRowDesc. RowIndex and RowFont are both
        /// shorts and can be swapped unnoticed.
        /// </summary>
        [DispId(0x6003069F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [DispId(0x600306A0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
        [DispId(0x600306A1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);
        /// <summary>
        /// Period comes first, then Index, then Number, which defaults to 0 at the call site. Index
        /// and Number are both shorts.
        /// </summary>
        [DispId(0x6003070E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In] short Number = 0);
        [DispId(0x680306A2)]
        short LastNCategoryPLU {
            [DispId(0x680306A2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ean13 is a free BSTR, so its length and digits are not checked on the managed side.
        /// Price is Currency and CatNumber a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003077A)]
        short SetPluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short CatNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003077B)]
        short EditPluPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        [DispId(0x6003077C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ErasePluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307EA)]
        short GetPLUExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307EB)]
        short GetPLUPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [DispId(0x6003085A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [DispId(0x600308C9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short BeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600308CA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308CB)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// TimeOut is an int here, whereas the settable timeouts above are shorts, so values beyond
        /// 32767 can be passed to this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003093A)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EndInsertion([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EndRemoval([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600309AC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        /// <summary>
        /// EjContentFile is passed as a string only. The declaration moves no file content across
        /// the call.
        /// </summary>
        [DispId(0x60030A1B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [DispId(0x60030A8C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecRefundVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is an int here, although the other PLU members take it as a short. Quantity is a
        /// float, and OperationKind a bare short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030AFD)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x60030B72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opClientServerMode();
        [DispId(0x60030B73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProductData([In, MarshalAs(UnmanagedType.BStr)] string ProductCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030B74)]
        short opMissingProductData();
        [DispId(0x60030B75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProductDataForDisplay([In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        /// <summary>
        /// An enum settable property with getter and setter slots. Like the other enum members, it
        /// accepts any integer cast to the enum.
        /// </summary>
        [DispId(0x68030AFF)]
        enumEPS_OPERATING_MODE OPERATING_Mode {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030AFF)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030AFF)]
            [param: In]
            set;
        }
        [DispId(0x68030AFE)]
        string LastRxDataInClientServerMode {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030AFE)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60030BED)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030BEE)]
        short GetConfiguration([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030C66)]
        short SetSerialNumber_Greece([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string productionYear);
        /// <summary>
        /// Hidden and void: no value comes back, so an exception from a failing HRESULT is the only
        /// way a failure is reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030CD9), TypeLibFunc(0x40)]
        void CommunicationTest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030D51)]
        short ReadGrandTotal();
        [DispId(0x60030DC4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetCategory([In] short CatNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [DispId(0x60030E3A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ReadCategory([In] short CatNumber);
        [DispId(0x68030DC6)]
        short LastNCategory {
            [DispId(0x68030DC6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030DC5)]
        string LastDescCategory {
            [DispId(0x68030DC5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Spare defaults to 0 at the call site. LastGrandTotalCode is a short property of the same
        /// type as GrandTotalCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030EB0)]
        short GetGrandTotal([In] short GrandTotalCode, [In] short Spare = 0);
        [DispId(0x68030E3B)]
        short LastGrandTotalCode {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030E3B)]
            get;
        }
        [DispId(0x68030EB2)]
        int LastInvoiceStartNumber {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB2)]
            get;
        }
        [DispId(0x68030EB1)]
        int LastInvoiceEndNumber {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB1)]
            get;
        }
        [DispId(0x68030EB6)]
        int LastTotalDocumentClassI {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB6)]
            get;
        }
        [DispId(0x68030EB5)]
        int LastTotalDocumentClassIII {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB5)]
            get;
        }
        [DispId(0x68030EB4)]
        decimal LastAmountFromScale {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB4)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// The weight is an int with no scale applied, while LastAmountFromScale beside it is
        /// Currency and reads as a decimal.
        /// </summary>
        [DispId(0x68030EB3)]
        int LastWeightFromScale {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB3)]
            get;
        }
        [DispId(0x68030EB9)]
        decimal LastTotalDiscountDep {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB9)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x68030EB8)]
        decimal LastTotalDiscountSubtotal {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB8)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x68030EB7)]
        int LastTotalItemRead {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB7)]
            get;
        }
        [DispId(0x68030EBB)]
        decimal LastTotalGrossAmount {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EBB)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x68030EBA)]
        decimal LastTotalVatAmount {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EBA)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x68030EBC)]
        decimal LastTotalAmountRead {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EBC)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(0x60030F36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030F37)]
        short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030FB1)]
        short PrintXReport([In] short OperatorCode);
        [DispId(0x6003102B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetOperatorParameters([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003102C)]
        short ReadOperatorParameters([In] short OperatorCode);
        [DispId(0x600310A1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPrinterInformation([In] short OperatorCode);
        [DispId(0x600310A7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600310A8)]
        short ReadPS2Key([In] short PS2Key);
        [DispId(0x680310B2)]
        string LastPrinterModel {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310B2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680310B1)]
        string LastPrinterVersion {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310B1)]
            get;
        }
        [DispId(0x680310B0)]
        string LastPrinterCountry {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310B0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680310AF)]
        string LastPrFontCodePage {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310AF)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680310AE)]
        string LastEjFontCodePage {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310AE)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680310AD)]
        string LastKernelVersion {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310AD)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680310AC)]
        string LastFiscalEngineVersion {
            [DispId(0x680310AC)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x680310AB)]
        string LastConfigurationCode {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310AB)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680310AA)]
        string LastCustomizationCode {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310AA)]
            get;
        }
        [DispId(0x680310A9)]
        string LastCountryDependentField {
            [DispId(0x680310A9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Thirteen parameters: the operator code followed by six gross and VAT Currency pairs, the
        /// same pairs that FiscalDocumentRecord takes after its invoice type. Positional swaps
        /// among the twelve amounts compile silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031128)]
        short UpdateTaxTotals([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
        [DispId(0x68031129)]
        short LastDGFESize {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031129)]
            get;
        }
        /// <summary>
        /// StartNumber and EndNumber are shorts beside one start date, and EjContentFile is a BSTR
        /// file name passed last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003119F)]
        short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [DispId(0x60031215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003128B)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031306)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        /// <summary>
        /// Parameter and Index are passed as shorts, while LastParameter and LastIndex are exposed
        /// as strings, so reading them back means parsing rather than comparing shorts directly.
        /// </summary>
        [DispId(0x6003137D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);
        [DispId(0x68031380)]
        string LastParameter {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031380)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x6803137F)]
        string LastIndex {
            [DispId(0x6803137F)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x6803137E)]
        string LastConfigAndStatus {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803137E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68031381)]
        string LastRxFrameInDirectIoMode {
            [DispId(0x68031381)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A single BSTR in and a short out. LastRxFrameInDirectIoMode is a string getter of the
        /// same object.
        /// </summary>
        [DispId(0x600313FD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        /// <summary>
        /// The final slot of the interface. A member added to this declaration has to go after it,
        /// so that every existing slot keeps its position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031479)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }
}
