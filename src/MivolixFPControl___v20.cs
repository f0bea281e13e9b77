/*
 * Binds .NET code to an unmanaged COM component through a single dual interface. The interface
 * holds no logic of its own: it carries only the signatures, dispatch identifiers and marshaling
 * rules that the runtime uses to forward each call. Callers pass operator codes, amounts,
 * quantities, text and table indexes into methods. Most of these return one 16-bit value and have
 * no out parameters, so any richer result can come back only through the many get-only properties.
 * A small set of settable properties holds settings such as port, address and timeouts, and the
 * order of member declarations fixes their vtable slots for early-bound calls.
 */
namespace MelreRa {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport tells the runtime that this interface is defined by an unmanaged component and not
    /// implemented in managed code. An instance is obtained by casting a COM object wrapper to this
    /// type. The runtime then calls QueryInterface with the identifier in the GuidAttribute, and if
    /// the object does not support that identifier, the cast throws InvalidCastException.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [GuidAttribute("63A19F05-5839-427B-B381-DEAFBFF017A4")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface MivolixFPControl___v20 {
        /// <summary>
        /// Returns a managed string copied from the BSTR the component hands back, and the
        /// marshaler frees the unmanaged buffer. ErrorCode is 32-bit while most methods return
        /// 16-bit values, so any such value widens without loss: a short holding -1 becomes the int
        /// -1. No member of this interface uses PreserveSig, so a failing HRESULT is raised as an
        /// exception (COMException or a mapped type) and is never returned as a value.
        /// </summary>
        [DispIdAttribute(0x60030076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([InAttribute()] System.Int16 ErrorLevel, [InAttribute()] System.Int32 ErrorCode);
        
        /// <summary>
        /// Sets the shape most op* methods follow: an Int16 operator code first, in-only arguments,
        /// and a single Int16 result that the runtime takes from the method's retval slot. Operator
        /// codes outside -32768..32767 cannot be expressed. Because there are no out parameters,
        /// any data beyond the returned value has to be read from other members after the call.
        /// </summary>
        [DispIdAttribute(0x60030077)]
        System.Int16 opApriCassetto([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// enumEPS_PAPER crosses the boundary as its underlying integer, so only the numeric value
        /// reaches the component. C# lets any integer be cast to an enum type, so an undefined
        /// value compiles and is passed through unchanged. Which values are accepted is decided by
        /// the component, not by this declaration.
        /// </summary>
        [DispIdAttribute(0x60030078)]
        System.Int16 opAlzoCarta([InAttribute()] System.Int16 OperatorCode, [InAttribute()] enumEPS_PAPER TipoCarta);
        
        /// <summary>
        /// UnmanagedType.Currency sends the decimal as an OLE CURRENCY, which is a 64-bit integer
        /// scaled by 10,000: an amount of 12.50m travels as 125000. Only four decimal places
        /// survive, and amounts beyond roughly ±922 trillion cannot be represented. Callers holding
        /// decimals with more precision or size must round or check them first.
        /// </summary>
        [DispIdAttribute(0x60030079)]
        System.Int16 opAssegno([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        
        /// <summary>
        /// The hidden flag on this method affects only type-library browsing. The method stays
        /// callable from C# and keeps its vtable slot, so removing it from the declaration would
        /// shift every later member.
        /// </summary>
        [TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(0x6003007A)]
        System.Int16 opAttivazioneEuro([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// opBloccoTastiera and opSBloccoTastiera share this one-argument shape, as do
        /// DisableKeyboard and EnableKeyboard later on. Each has its own DispId and slot, so these
        /// are separate members even where their signatures match.
        /// </summary>
        [DispIdAttribute(0x6003007B)]
        System.Int16 opBloccoTastiera([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// The default of 0.0000m is an optional-parameter constant that the C# compiler copies
        /// into each call site when the argument is omitted. Changing it here alters behaviour only
        /// for callers that are recompiled. An omitted Importo is sent as a Currency value of 0,
        /// not left out of the COM call.
        /// </summary>
        [DispIdAttribute(0x6003007C)]
        System.Int16 opContante([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);
        
        /// <summary>
        /// Takes a 16-bit currency code before a Currency amount, and CurrencyAmount defaults to
        /// zero at the call site just as Importo does in opContante. opAssegnoVal declares exactly
        /// this parameter shape under its own DispId.
        /// </summary>
        [DispIdAttribute(0x6003007D)]
        System.Int16 opContanteVal([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 CurrencyCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
        
        [DispIdAttribute(0x6003007E)]
        System.Int16 opCorr([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// NCartaCC is an Int16 index that opProgCredCC, opReadCredCC and
        /// opReadTotaleFinanziarioCredCC also take. LastNCartaCC and LastDescCartaCC are get-only
        /// members of the matching Int16 and BSTR types.
        /// </summary>
        [DispIdAttribute(0x6003007F)]
        System.Int16 opCredCC([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 NCartaCC);
        
        /// <summary>
        /// RowText is marshaled as a BSTR, a length-prefixed UTF-16 string, so characters go out as
        /// .NET holds them without any code-page conversion by the marshaler. A null string
        /// reference is sent as a null BSTR. RowFont is a plain Int16 chosen by the caller.
        /// </summary>
        [DispIdAttribute(0x60030080)]
        System.Int16 opDatiSNoFisc([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 RowFont, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RowText);
        
        [DispIdAttribute(0x60030081)]
        System.Int16 opDescAgg([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Descr);
        
        /// <summary>
        /// The result is a VARIANT marshaled into object, so its runtime type depends on the
        /// variant type the component fills in. A VT_I2 arrives as a boxed short, a VT_BSTR as a
        /// string and VT_EMPTY as null. Callers must test the type before unboxing, because a
        /// direct cast to short throws InvalidCastException for any other variant type.
        /// </summary>
        [DispIdAttribute(0x60030082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x60030083)]
        System.Int16 opIniSNoFisc([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// DisplayType and CursorPosition are optional and default to 0 at the call site, so a call
        /// that passes only operator code and text sends 0 and 0. DisplayText declares the
        /// identical list and defaults under a different DispId, and a caller reaches only the
        /// member it names.
        /// </summary>
        [DispIdAttribute(0x60030084)]
        System.Int16 opMsgVisoreCortesia([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Text, [InAttribute()] System.Int16 DisplayType = 0, [InAttribute()] System.Int16 CursorPosition = 0);
        
        /// <summary>
        /// Writes one configuration entry as an index/value pair of 16-bit integers, and opReadConf
        /// takes the same index alone. SetConfigurazion, SetConfiguration, GetConfigurazion and
        /// GetConfiguration repeat these shapes under other DispIds.
        /// </summary>
        [DispIdAttribute(0x60030085)]
        System.Int16 opProgConf([InAttribute()] System.Int16 ConfIdx, [InAttribute()] System.Int16 ConfValue);
        
        /// <summary>
        /// Description20 is a BSTR, and the marshaler enforces no length on it. A longer string is
        /// sent in full, and what happens to it is left to the component.
        /// </summary>
        [DispIdAttribute(0x60030086)]
        System.Int16 opProgCredCC([InAttribute()] System.Int16 NCartaCC, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20);
        
        /// <summary>
        /// Date and time travel as five separate Int16 parts, so the caller must split a DateTime:
        /// a time of 14:07 goes out as timeHH 14 and timeMM 7. There is no seconds argument, so
        /// seconds and anything finer are dropped before the call. SetDate declares the same five
        /// parameters in the same order.
        /// </summary>
        [DispIdAttribute(0x60030087)]
        System.Int16 opProgDataOra([InAttribute()] System.Int16 dateDD, [InAttribute()] System.Int16 dateMM, [InAttribute()] System.Int16 dateYYYY, [InAttribute()] System.Int16 timeHH, [InAttribute()] System.Int16 timeMM);
        
        [DispIdAttribute(0x60030088)]
        System.Int16 opProgFlag([InAttribute()] System.Int16 FlagIdx, [InAttribute()] System.Int16 FlagValue);
        
        /// <summary>
        /// Percentage is a 32-bit float, which keeps only about seven significant digits, and many
        /// decimal fractions become approximations: 22.5 is exact in binary, but 0.1 is not.
        /// SetOperatorParameters declares these same four parameters.
        /// </summary>
        [DispIdAttribute(0x60030089)]
        System.Int16 opProgOpr([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] System.Int16 CodOprSegr, [InAttribute()] float Percentage);
        
        /// <summary>
        /// The eleven arguments are positional, and several neighbours share a type, such as the
        /// three Currency prices and the run of Int16 codes. Swapping two of them therefore
        /// compiles silently; named arguments guard against that. SetDepartment declares the same
        /// eleven parameters in the same order.
        /// </summary>
        [DispIdAttribute(0x6003008A)]
        System.Int16 opProgReparto([InAttribute()] System.Int16 DepartmentCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [InAttribute()] System.Int16 SingleItem, [InAttribute()] System.Int16 VatCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [InAttribute()] System.Int16 PrintoutGroup, [InAttribute()] System.Int16 GoodsTypologyCollection, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        
        [DispIdAttribute(0x6003008B)]
        System.Int16 opProgRigaInt([InAttribute()] System.Int16 HeaderRowIndex, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// VatPercentage is a float like the other percentages here, while amounts use Currency.
        /// SetVatTable takes the same two parameters, and LastNTassa and LastAliquota are get-only
        /// members of the same Int16 and float types.
        /// </summary>
        [DispIdAttribute(0x6003008C)]
        System.Int16 opProgTassa([InAttribute()] System.Int16 VatCode, [InAttribute()] float VatPercentage);
        
        /// <summary>
        /// NTipoTicket and a Currency ticket value recur with these types in opTicket, and
        /// opReadTicket takes the index alone. Because Currency keeps four decimals, 7.525m
        /// survives the trip, but 7.52549m does not survive exactly.
        /// </summary>
        [DispIdAttribute(0x6003008D)]
        System.Int16 opProgTicket([InAttribute()] System.Int16 NTipoTicket, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        
        /// <summary>
        /// The change rate is a double, unlike the Currency amounts elsewhere. It carries about
        /// fifteen significant digits and is not limited to four decimal places. LastValoreValuta
        /// and LastForeignCurrencyChangeRate return the same double type, and SetForeignCurrency
        /// adds a Spare string after its rate.
        /// </summary>
        [DispIdAttribute(0x6003008E)]
        System.Int16 opProgValuta([InAttribute()] System.Int16 CurrencyCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string DescValuta, [InAttribute()] double CurrencyChangeRate);
        
        /// <summary>
        /// RowFont here and in opDatiSNoFisc, opTPrintTicket and PrintRecNormal is a plain Int16,
        /// not an enum, so the compiler accepts any 16-bit value for it.
        /// </summary>
        [DispIdAttribute(0x6003008F)]
        System.Int16 opProgTipoRigaInt([InAttribute()] System.Int16 HeaderRowIndex, [InAttribute()] System.Int16 RowFont);
        
        /// <summary>
        /// The read methods from here through opReadTipoRigaInt take at most one Int16 index and
        /// return only an Int16. Whatever they read therefore has to be collected through other
        /// members after the call returns.
        /// </summary>
        [DispIdAttribute(0x60030090)]
        System.Int16 opReadConf([InAttribute()] System.Int16 ConfIdx);
        
        [DispIdAttribute(0x60030091)]
        System.Int16 opReadCredCC([InAttribute()] System.Int16 NCartaCC);
        
        /// <summary>
        /// Takes no arguments and returns only an Int16, so any date and time it obtains cannot
        /// come back through this call itself and can reach the caller only through other members
        /// such as the get-only properties. GetDate has the same empty signature.
        /// </summary>
        [DispIdAttribute(0x60030092)]
        System.Int16 opReadDataOra();
        
        [DispIdAttribute(0x60030093)]
        System.Int16 opReadFlag([InAttribute()] System.Int16 FlagIdx);
        
        /// <summary>
        /// Takes an operator code where the neighbouring read methods take a table index.
        /// </summary>
        [DispIdAttribute(0x60030094)]
        System.Int16 opReadMatrFisc([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x60030095)]
        System.Int16 opReadOpr([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x60030096)]
        System.Int16 opReadReparto([InAttribute()] System.Int16 DepartmentCode);
        
        [DispIdAttribute(0x60030097)]
        System.Int16 opReadTassa([InAttribute()] System.Int16 VatCode);
        
        [DispIdAttribute(0x60030098)]
        System.Int16 opReadTicket([InAttribute()] System.Int16 NTipoTicket);
        
        [DispIdAttribute(0x60030099)]
        System.Int16 opReadValuta([InAttribute()] System.Int16 CurrencyCode);
        
        [DispIdAttribute(0x6003009A)]
        System.Int16 opReadTipoRigaInt([InAttribute()] System.Int16 HeaderRowIndex);
        
        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to a fixed string of zeros, and the compiler
        /// inserts both at each call that omits them. C# fills optional parameters positionally, so
        /// a caller who passes an explicit ProductCode must also pass PriceKind, or name the
        /// ProductCode argument.
        /// </summary>
        [DispIdAttribute(0x6003009B)]
        System.Int16 opReparto([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] System.Int16 PriceKind = 1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        [DispIdAttribute(0x6003009C)]
        System.Int16 opRepartoPercPlus([InAttribute()] System.Int16 OperatorCode, [InAttribute()] float PercReparto);
        
        [DispIdAttribute(0x6003009D)]
        System.Int16 opRepartoPercMinus([InAttribute()] System.Int16 OperatorCode, [InAttribute()] float PercReparto);
        
        /// <summary>
        /// IntQuantity is an Int16, so this variant handles only whole quantities no larger than
        /// 32767 and cannot express fractions. opRepartoQDec takes the same arguments with a float
        /// Quantity instead. A quantity of 3 fits either form, while 2.5 needs the float form,
        /// which keeps about seven significant digits.
        /// </summary>
        [DispIdAttribute(0x6003009E)]
        System.Int16 opRepartoQInt([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] System.Int16 IntQuantity, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] System.Int16 PriceKind = 1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        [DispIdAttribute(0x6003009F)]
        System.Int16 opRepartoQDec([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] float Quantity, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] System.Int16 PriceKind = 1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Has the same parameter types and order as opReparto. The Storno and Reso methods and
        /// their QInt and QDec variants differ from the sale forms only by name and DispId in this
        /// declaration, so choosing the right operation rests entirely on calling the right member.
        /// </summary>
        [DispIdAttribute(0x600300A0)]
        System.Int16 opRepartoStorno([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] System.Int16 PriceKind = 1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        [DispIdAttribute(0x600300A1)]
        System.Int16 opRepartoStornoQDec([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] float Quantity, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] System.Int16 PriceKind = 1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        [DispIdAttribute(0x600300A2)]
        System.Int16 opRepartoStornoQInt([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] System.Int16 IntQuantity, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] System.Int16 PriceKind = 1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        [DispIdAttribute(0x600300A3)]
        System.Int16 opRepartoReso([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] System.Int16 PriceKind = 1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        [DispIdAttribute(0x600300A4)]
        System.Int16 opRepartoResoQInt([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] System.Int16 IntQuantity, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] System.Int16 PriceKind = 1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Unlike its siblings, DepartmentCode is declared [In, Out] ref. Callers must pass a
        /// variable with the ref keyword, not a literal, and that variable holds whatever the
        /// marshaler copies back after the call. The optional PriceKind and ProductCode still
        /// follow it, so a call may stop after DepartmentCode.
        /// </summary>
        [DispIdAttribute(0x600300A5)]
        System.Int16 opRepartoResoQDec([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] float Quantity, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] [Out()] ref System.Int16 DepartmentCode, [InAttribute()] System.Int16 PriceKind = 1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        [DispIdAttribute(0x600300A6)]
        System.Int16 opRiavvioStampaDaFineCarta([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// RowNumber and Description are in-only, and opPromoAgg declares the same three-parameter
        /// shape.
        /// </summary>
        [DispIdAttribute(0x600300A7)]
        System.Int16 opRigheAgg([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 RowNumber, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        [TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(0x600300A8)]
        System.Int16 opRistampaScontr([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600300A9)]
        System.Int16 opSBloccoTastiera([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// Takes only an operator code. The adjustment forms that follow add either a Currency
        /// amount (opSubTotAbbuono, opSubTotValPlus) or a float percentage (opSubTotPercPlus,
        /// opSubTotPercMinus).
        /// </summary>
        [DispIdAttribute(0x600300AA)]
        System.Int16 opSubTot([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600300AB)]
        System.Int16 opSubTotAbbuono([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        /// <summary>
        /// Percent adjustments here and in opRepartoPercPlus and opRepartoPercMinus are floats,
        /// while value adjustments such as opSubTotAbbuono and opRepartoAbbuono are Currency.
        /// Passing 10.5 therefore means 10.5f in one family and 10.5m in the other.
        /// </summary>
        [DispIdAttribute(0x600300AC)]
        System.Int16 opSubTotPercPlus([InAttribute()] System.Int16 OperatorCode, [InAttribute()] float Percentage);
        
        [DispIdAttribute(0x600300AD)]
        System.Int16 opSubTotPercMinus([InAttribute()] System.Int16 OperatorCode, [InAttribute()] float Percentage);
        
        [DispIdAttribute(0x600300AE)]
        System.Int16 opTicket([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 NTipoTicket, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        
        [DispIdAttribute(0x600300AF)]
        System.Int16 opVoidTot([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// The X* report methods each take an operator code, and those ending in OprGior, OprPer,
        /// RepGior or RepPer add a second Int16 for RequiredOperator or DepartmentCode. Many Z*
        /// members repeat these shapes under separate DispIds, so the kind of report is chosen only
        /// by the member called.
        /// </summary>
        [DispIdAttribute(0x600300B0)]
        System.Int16 opXTotFinGior([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600300B1)]
        System.Int16 opXTotFinPer([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600300B2)]
        System.Int16 opXTotOprGior([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 RequiredOperator);
        
        [DispIdAttribute(0x600300B3)]
        System.Int16 opXTotOprPer([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 RequiredOperator);
        
        [DispIdAttribute(0x600300B4)]
        System.Int16 opXTotOreGior([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600300B5)]
        System.Int16 opXTotOrePer([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600300B6)]
        System.Int16 opXTotRepGior([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 DepartmentCode);
        
        [DispIdAttribute(0x600300B7)]
        System.Int16 opXTotRepPer([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 DepartmentCode);
        
        [DispIdAttribute(0x600300B8)]
        System.Int16 opZChiusuraFisc([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600300B9)]
        System.Int16 opZTotFinGior([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600300BA)]
        System.Int16 opZTotOreGior([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600300BB)]
        System.Int16 opZTotOprGior([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 RequiredOperator);
        
        [DispIdAttribute(0x600300BC)]
        System.Int16 opZTotFinPer([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600300BD)]
        System.Int16 opZTotOrePer([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600300BE)]
        System.Int16 opZTotOprPer([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 RequiredOperator);
        
        [DispIdAttribute(0x600300BF)]
        System.Int16 opZFiscMem([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// Returns void, so a failure can surface only as an exception from a failing HRESULT;
        /// there is no status code to check. PortIsOpen returns a bool marshaled from VARIANT_BOOL,
        /// the default for bool in COM interfaces, so the component's -1 for true arrives as true.
        /// </summary>
        [DispIdAttribute(0x600300C0)]
        void PortOpen();
        
        [DispIdAttribute(0x600300C1)]
        void PortClose();
        
        [DispIdAttribute(0x600300C2)]
        bool PortIsOpen();
        
        /// <summary>
        /// The getter and setter carry the same DispId. Late-bound callers tell them apart by the
        /// property-get or property-put invoke flag, and early-bound callers by their separate
        /// vtable slots. Assigning a null string sends a null BSTR.
        /// </summary>
        [DispIdAttribute(0x68030043)]
        string Settings {
            [DispIdAttribute(0x68030043)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(0x68030043)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(0x68030042)]
        System.Int16 comPort {
            [DispIdAttribute(0x68030042)]
            get;
            [DispIdAttribute(0x68030042)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// EuroSettings is readable and writable and marshals as the enum's underlying integer.
        /// Reading it back can therefore yield a number with no named member in
        /// enumEPS_EUROSETTINGS, so switch statements over it need a default branch.
        /// </summary>
        [DispIdAttribute(0x68030041)]
        enumEPS_EUROSETTINGS EuroSettings {
            [DispIdAttribute(0x68030041)]
            get;
            [DispIdAttribute(0x68030041)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Get-only: there is no put accessor, so managed code cannot assign it, and a late-bound
        /// property-put has no member to reach. Every Last* property in this interface is declared
        /// this way, so their values can come only from the component.
        /// </summary>
        [DispIdAttribute(0x68030040)]
        System.Int16 LastEERR {
            [DispIdAttribute(0x68030040)]
            get;
        }
        
        [DispIdAttribute(0x6803003F)]
        System.Int16 LastOP {
            [DispIdAttribute(0x6803003F)]
            get;
        }
        
        [DispIdAttribute(0x6803003E)]
        System.Int16 LastOPCode {
            [DispIdAttribute(0x6803003E)]
            get;
        }
        
        /// <summary>
        /// A BSTR, so a product code read back keeps leading zeros and letters, matching the string
        /// ProductCode argument of the Reparto methods.
        /// </summary>
        [DispIdAttribute(0x6803003D)]
        string LastCodProd {
            [DispIdAttribute(0x6803003D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A float, matching the float Quantity arguments of the QDec methods. Reading it into a
        /// decimal needs an explicit cast, and a value of 0.1 widened to double shows as roughly
        /// 0.100000001.
        /// </summary>
        [DispIdAttribute(0x6803003C)]
        float LastQta {
            [DispIdAttribute(0x6803003C)]
            get;
        }
        
        [DispIdAttribute(0x6803003B)]
        System.Int16 LastTipoPre {
            [DispIdAttribute(0x6803003B)]
            get;
        }
        
        /// <summary>
        /// Currency-marshaled returns such as this one arrive as decimals with at most four decimal
        /// places, converted from the 64-bit scaled integer: a raw 125000 becomes 12.5m. Equality
        /// checks against amounts with more decimals can therefore fail.
        /// </summary>
        [DispIdAttribute(0x6803003A)]
        decimal LastPre {
            [DispIdAttribute(0x6803003A)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030039)]
        decimal LastImp {
            [DispIdAttribute(0x68030039)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030038)]
        decimal LastImportoValuta {
            [DispIdAttribute(0x68030038)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030037)]
        System.Int16 LastRep {
            [DispIdAttribute(0x68030037)]
            get;
        }
        
        [DispIdAttribute(0x68030036)]
        decimal LastSubT {
            [DispIdAttribute(0x68030036)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030035)]
        float LastPerc {
            [DispIdAttribute(0x68030035)]
            get;
        }
        
        [DispIdAttribute(0x68030034)]
        decimal LastTotFisc {
            [DispIdAttribute(0x68030034)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030033)]
        decimal LastTotNFisc {
            [DispIdAttribute(0x68030033)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030032)]
        System.Int16 LastGG {
            [DispIdAttribute(0x68030032)]
            get;
        }
        
        [DispIdAttribute(0x68030031)]
        System.Int16 LastMM {
            [DispIdAttribute(0x68030031)]
            get;
        }
        
        [DispIdAttribute(0x68030030)]
        decimal LastNettoPrecedente {
            [DispIdAttribute(0x68030030)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x6803002F)]
        System.Int16 LastAA {
            [DispIdAttribute(0x6803002F)]
            get;
        }
        
        [DispIdAttribute(0x6803002E)]
        System.Int16 LastHH {
            [DispIdAttribute(0x6803002E)]
            get;
        }
        
        [DispIdAttribute(0x6803002D)]
        System.Int16 LastMin {
            [DispIdAttribute(0x6803002D)]
            get;
        }
        
        /// <summary>
        /// Marshaled from an OLE Automation DATE, a double that counts days with the time as a
        /// fraction. Its precision is around a millisecond at best, and it carries no time-zone
        /// information. LastTimeStamp and LastDatePeriodicalCheck use the same conversion.
        /// </summary>
        [DispIdAttribute(0x6803002C)]
        System.DateTime LastDate {
            [DispIdAttribute(0x6803002C)]
            get;
        }
        
        /// <summary>
        /// LastNumSF and LastNumSNF are 32-bit ints, while LastNumTick and many other counters are
        /// Int16. These two can exceed 32767 without wrapping, so code that copies them into a
        /// short must check the range first.
        /// </summary>
        [DispIdAttribute(0x6803002B)]
        int LastNumSF {
            [DispIdAttribute(0x6803002B)]
            get;
        }
        
        [DispIdAttribute(0x6803002A)]
        int LastNumSNF {
            [DispIdAttribute(0x6803002A)]
            get;
        }
        
        [DispIdAttribute(0x68030029)]
        decimal LastRim {
            [DispIdAttribute(0x68030029)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030028)]
        decimal LastRest {
            [DispIdAttribute(0x68030028)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030027)]
        System.Int16 LastCC {
            [DispIdAttribute(0x68030027)]
            get;
        }
        
        [DispIdAttribute(0x68030026)]
        System.Int16 LastNumTick {
            [DispIdAttribute(0x68030026)]
            get;
        }
        
        [DispIdAttribute(0x68030025)]
        System.Int16 LastNValuta {
            [DispIdAttribute(0x68030025)]
            get;
        }
        
        [DispIdAttribute(0x68030024)]
        decimal LastSubTotFisc {
            [DispIdAttribute(0x68030024)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030023)]
        decimal LastSubTotNFisc {
            [DispIdAttribute(0x68030023)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030022)]
        System.Int16 LastNReparto {
            [DispIdAttribute(0x68030022)]
            get;
        }
        
        [DispIdAttribute(0x68030021)]
        string LastDescReparto {
            [DispIdAttribute(0x68030021)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LastPrezzo1, LastPrezzo2 and LastPrezzo3 match Price1, Price2 and Price3 of
        /// opProgReparto and SetDepartment in type and count, each limited to four decimal places.
        /// </summary>
        [DispIdAttribute(0x68030020)]
        decimal LastPrezzo1 {
            [DispIdAttribute(0x68030020)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x6803001F)]
        decimal LastPrezzo2 {
            [DispIdAttribute(0x6803001F)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x6803001E)]
        decimal LastPrezzo3 {
            [DispIdAttribute(0x6803001E)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x6803001D)]
        System.Int16 LastItem {
            [DispIdAttribute(0x6803001D)]
            get;
        }
        
        [DispIdAttribute(0x6803001C)]
        System.Int16 LastNTassaRep {
            [DispIdAttribute(0x6803001C)]
            get;
        }
        
        [DispIdAttribute(0x6803001B)]
        decimal LastLimite {
            [DispIdAttribute(0x6803001B)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x6803001A)]
        System.Int16 LastGruppoStampa {
            [DispIdAttribute(0x6803001A)]
            get;
        }
        
        [DispIdAttribute(0x68030019)]
        System.Int16 LastSuperGruppoMerceologico {
            [DispIdAttribute(0x68030019)]
            get;
        }
        
        [DispIdAttribute(0x68030018)]
        string LastUMFattura {
            [DispIdAttribute(0x68030018)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x68030017)]
        System.Int16 LastNTassa {
            [DispIdAttribute(0x68030017)]
            get;
        }
        
        [DispIdAttribute(0x68030016)]
        float LastAliquota {
            [DispIdAttribute(0x68030016)]
            get;
        }
        
        [DispIdAttribute(0x68030015)]
        float LastPercReparto {
            [DispIdAttribute(0x68030015)]
            get;
        }
        
        [DispIdAttribute(0x68030014)]
        System.Int16 LastNCartaCC {
            [DispIdAttribute(0x68030014)]
            get;
        }
        
        [DispIdAttribute(0x68030013)]
        string LastDescCartaCC {
            [DispIdAttribute(0x68030013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x68030012)]
        System.Int16 LastNTipoTicket {
            [DispIdAttribute(0x68030012)]
            get;
        }
        
        [DispIdAttribute(0x68030011)]
        string LastDescTicket {
            [DispIdAttribute(0x68030011)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x68030010)]
        decimal LastValoreTicket {
            [DispIdAttribute(0x68030010)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x6803000F)]
        string LastDescValuta {
            [DispIdAttribute(0x6803000F)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A double, where most money values here are Currency. Converting it with (decimal) throws
        /// OverflowException for values beyond decimal's range and keeps at most about fifteen
        /// significant digits.
        /// </summary>
        [DispIdAttribute(0x6803000E)]
        double LastValoreValuta {
            [DispIdAttribute(0x6803000E)]
            get;
        }
        
        [DispIdAttribute(0x6803000D)]
        System.Int16 LastNumeroOperatore {
            [DispIdAttribute(0x6803000D)]
            get;
        }
        
        [DispIdAttribute(0x6803000C)]
        string LastDescOpr {
            [DispIdAttribute(0x6803000C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x6803000B)]
        System.Int16 LastCodOprSegr {
            [DispIdAttribute(0x6803000B)]
            get;
        }
        
        [DispIdAttribute(0x6803000A)]
        float LastPerOpr {
            [DispIdAttribute(0x6803000A)]
            get;
        }
        
        [DispIdAttribute(0x68030009)]
        System.Int16 LastNumFlag {
            [DispIdAttribute(0x68030009)]
            get;
        }
        
        [DispIdAttribute(0x68030008)]
        System.Int16 LastFlag {
            [DispIdAttribute(0x68030008)]
            get;
        }
        
        [DispIdAttribute(0x68030007)]
        System.Int16 LastNumConf {
            [DispIdAttribute(0x68030007)]
            get;
        }
        
        [DispIdAttribute(0x68030006)]
        System.Int16 LastConf {
            [DispIdAttribute(0x68030006)]
            get;
        }
        
        [DispIdAttribute(0x68030005)]
        System.Int16 LastNumRiga {
            [DispIdAttribute(0x68030005)]
            get;
        }
        
        [DispIdAttribute(0x68030004)]
        System.Int16 LastTipoStampa {
            [DispIdAttribute(0x68030004)]
            get;
        }
        
        /// <summary>
        /// An int, which cannot hold leading zeros or letters; LastMatrFiscExtended is typed as a
        /// BSTR string and can.
        /// </summary>
        [DispIdAttribute(0x68030003)]
        int LastMatrFisc {
            [DispIdAttribute(0x68030003)]
            get;
        }
        
        [DispIdAttribute(0x68030002)]
        System.Int16 Major {
            [DispIdAttribute(0x68030002)]
            get;
        }
        
        [DispIdAttribute(0x68030001)]
        System.Int16 Minor {
            [DispIdAttribute(0x68030001)]
            get;
        }
        
        [DispIdAttribute(0x68030000)]
        System.Int16 Revision {
            [DispIdAttribute(0x68030000)]
            get;
        }
        
        /// <summary>
        /// Methods resume after the run of properties. In a ComImport interface, vtable slots
        /// follow declaration order whatever the member kind, so these methods sit after every
        /// property accessor declared before them. A member added anywhere but the end moves the
        /// slot of everything after it.
        /// </summary>
        [DispIdAttribute(0x600300FB)]
        System.Int16 opContanteEntrate([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Importo);
        
        [DispIdAttribute(0x600300FC)]
        System.Int16 opContanteUscite([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Importo);
        
        /// <summary>
        /// NContante picks an entry by Int16 index beside the amount. opProgContanteConDesc,
        /// opReadContDesc and opProgContanteConDescPredefinito take the same Int16 index as their
        /// first argument.
        /// </summary>
        [DispIdAttribute(0x600300FD)]
        System.Int16 opContanteConDesc([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 NContante, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        
        [DispIdAttribute(0x600300FE)]
        System.Int16 opMsgPromo([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        
        [DispIdAttribute(0x600300FF)]
        System.Int16 opProgContanteConDesc([InAttribute()] System.Int16 NContante, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20);
        
        [DispIdAttribute(0x60030100)]
        System.Int16 opRepartoAbbuono([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        [DispIdAttribute(0x680300C3)]
        System.Int16 LastNContanteDesc {
            [DispIdAttribute(0x680300C3)]
            get;
        }
        
        [DispIdAttribute(0x60030151)]
        System.Int16 opScontrino([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x60030152)]
        System.Int16 opContanteRecCredito([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Importo);
        
        [DispIdAttribute(0x60030153)]
        System.Int16 opAssegnoRecCredito([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        
        [DispIdAttribute(0x60030154)]
        System.Int16 opAssegnoEntrate([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        
        [DispIdAttribute(0x60030155)]
        System.Int16 opAssegnoUscite([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        
        [DispIdAttribute(0x60030156)]
        System.Int16 opAssegnoEntrateVal([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 CurrencyCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        
        [DispIdAttribute(0x60030157)]
        System.Int16 opAssegnoUsciteVal([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 CurrencyCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        
        [DispIdAttribute(0x60030158)]
        System.Int16 opAssegnoVal([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 CurrencyCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
        
        /// <summary>
        /// Numero is a 32-bit int, wider than the Int16 codes around it, so values up to
        /// 2,147,483,647 can be passed.
        /// </summary>
        [DispIdAttribute(0x60030159)]
        System.Int16 opNonCalcola([InAttribute()] System.Int16 OperatorCode, [InAttribute()] int Numero);
        
        [DispIdAttribute(0x6003015A)]
        System.Int16 opContanteEntrateVal([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 CurrencyCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        
        [DispIdAttribute(0x6003015B)]
        System.Int16 opContanteUsciteVal([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 CurrencyCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        
        [DispIdAttribute(0x6003015C)]
        System.Int16 opPartitaIVA([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        
        [DispIdAttribute(0x6003015D)]
        System.Int16 opCodFiscale([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        
        /// <summary>
        /// InvoiceNumber here is an Int16, while opFattura and PrintInvoice take a 32-bit int. A
        /// number such as 40000 therefore fits those two but not this method or
        /// SetInvoiceParameters, which repeats this parameter list. PrintHeader marshals as
        /// VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(0x6003015E)]
        System.Int16 opProgParFatt([InAttribute()] System.Int16 InvoiceNumber, [InAttribute()] System.Int16 TotalNumberOfLines, [InAttribute()] System.Int16 TotalNumberOfHeaderLines, [InAttribute()] bool PrintHeader, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        
        [DispIdAttribute(0x6003015F)]
        System.Int16 opReadParFatt();
        
        [DispIdAttribute(0x60030160)]
        System.Int16 opReadContDesc([InAttribute()] System.Int16 NContante);
        
        [DispIdAttribute(0x60030161)]
        System.Int16 opXTotPLUGior([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 codPLU);
        
        [DispIdAttribute(0x60030162)]
        System.Int16 opXTotPLUPer([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 codPLU);
        
        [DispIdAttribute(0x60030163)]
        System.Int16 opZTotPLUGior([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 codPLU);
        
        [DispIdAttribute(0x60030164)]
        System.Int16 opZTotPLUPer([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 codPLU);
        
        /// <summary>
        /// ZRepStart and ZRepEnd form an Int16 range that the declaration does not require to be in
        /// order. PrintFMReportByNumber takes the identical three parameters.
        /// </summary>
        [DispIdAttribute(0x60030165)]
        System.Int16 opZFNumPro([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 ZRepStart, [InAttribute()] System.Int16 ZRepEnd);
        
        /// <summary>
        /// Start and end dates each travel as day, month and year parts, in that order.
        /// opZSommaSFDate, opZDGFEDate, PrintFMReportByDate and PrintFMReportSummingByDate share
        /// this exact seven-parameter list, so the caller must split both DateTime values and keep
        /// the DD, MM, YYYY order.
        /// </summary>
        [DispIdAttribute(0x60030166)]
        System.Int16 opZFDate([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 DDEnd, [InAttribute()] System.Int16 MMEnd, [InAttribute()] System.Int16 YYYYEnd);
        
        [DispIdAttribute(0x60030167)]
        System.Int16 opZSommaSFDate([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 DDEnd, [InAttribute()] System.Int16 MMEnd, [InAttribute()] System.Int16 YYYYEnd);
        
        /// <summary>
        /// Period is an enumEPS_PERIODO passed as its underlying integer. Every
        /// opReadTotaleFinanziario* method takes it first, and some add an Int16 selector such as
        /// DepartmentCode, CurrencyCode, NCartaCC, TicketNumber, VatCode or NContante. Each returns
        /// only an Int16, so whatever figures they fetch must be read from other members
        /// afterwards.
        /// </summary>
        [DispIdAttribute(0x60030168)]
        System.Int16 opReadTotaleFinanziarioReparto([InAttribute()] enumEPS_PERIODO Period, [InAttribute()] System.Int16 DepartmentCode);
        
        [DispIdAttribute(0x60030169)]
        System.Int16 opReadTotaleFinanziarioResi([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x6003016A)]
        System.Int16 opReadTotaleFinanziarioStorni([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x6003016B)]
        System.Int16 opReadTotaleFinanziarioCorrezioni([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x6003016C)]
        System.Int16 opReadTotaleFinanziarioAnnulliScontrino([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x6003016D)]
        System.Int16 opReadTotaleFinanziarioScontiVal([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x6003016E)]
        System.Int16 opReadTotaleFinanziarioScontiPerc([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x6003016F)]
        System.Int16 opReadTotaleFinanziarioMaggiorazioniPerc([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x60030170)]
        System.Int16 opReadTotaleFinanziarioRecCreditiContanti([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x60030171)]
        System.Int16 opReadTotaleFinanziarioEntrateCont([InAttribute()] enumEPS_PERIODO Period, [InAttribute()] System.Int16 CurrencyCode);
        
        [DispIdAttribute(0x60030172)]
        System.Int16 opReadTotaleFinanziarioUsciteCont([InAttribute()] enumEPS_PERIODO Period, [InAttribute()] System.Int16 CurrencyCode);
        
        [DispIdAttribute(0x60030173)]
        System.Int16 opReadTotaleFinanziarioContantiVal([InAttribute()] enumEPS_PERIODO Period, [InAttribute()] System.Int16 CurrencyCode);
        
        [DispIdAttribute(0x60030174)]
        System.Int16 opReadTotaleFinanziarioContanti([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x60030175)]
        System.Int16 opReadTotaleFinanziarioRecCreditiAssegni([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x60030176)]
        System.Int16 opReadTotaleFinanziarioEntrateAssegni([InAttribute()] enumEPS_PERIODO Period, [InAttribute()] System.Int16 CurrencyCode);
        
        [DispIdAttribute(0x60030177)]
        System.Int16 opReadTotaleFinanziarioUsciteAssegni([InAttribute()] enumEPS_PERIODO Period, [InAttribute()] System.Int16 CurrencyCode);
        
        [DispIdAttribute(0x60030178)]
        System.Int16 opReadTotaleFinanziarioAssegni([InAttribute()] enumEPS_PERIODO Period, [InAttribute()] System.Int16 CurrencyCode);
        
        [DispIdAttribute(0x60030179)]
        System.Int16 opReadTotaleFinanziarioCredCC([InAttribute()] enumEPS_PERIODO Period, [InAttribute()] System.Int16 NCartaCC);
        
        [DispIdAttribute(0x6003017A)]
        System.Int16 opReadTotaleFinanziarioTicket([InAttribute()] enumEPS_PERIODO Period, [InAttribute()] System.Int16 TicketNumber);
        
        [DispIdAttribute(0x6003017B)]
        System.Int16 opReadTotaleFinanziarioTasse([InAttribute()] enumEPS_PERIODO Period, [InAttribute()] System.Int16 VatCode);
        
        [DispIdAttribute(0x6003017C)]
        System.Int16 opReadTotaleFinanziarioApertureCassetto([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x6003017D)]
        System.Int16 opReadTotaleFinanziarioFatture([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x6003017E)]
        System.Int16 opReadTotaleFinanziarioRicevute([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x6003017F)]
        System.Int16 opReadTotaleFinanziarioScontriniFiscali([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x60030180)]
        System.Int16 opReadTotaleFinanziarioScontriniMemoriaFiscale([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x60030181)]
        System.Int16 opReadTotaleFinanziarioScontriniNonFiscali([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x60030182)]
        System.Int16 opReadTotaleFinanziarioContantiConDesc([InAttribute()] enumEPS_PERIODO Period, [InAttribute()] System.Int16 NContante);
        
        [DispIdAttribute(0x6803010E)]
        string LastDescContante {
            [DispIdAttribute(0x6803010E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x6803010D)]
        System.Int16 LastNumFatt {
            [DispIdAttribute(0x6803010D)]
            get;
        }
        
        [DispIdAttribute(0x6803010C)]
        System.Int16 LastNRigheFatt {
            [DispIdAttribute(0x6803010C)]
            get;
        }
        
        [DispIdAttribute(0x6803010B)]
        System.Int16 LastNRigheBiancheFatt {
            [DispIdAttribute(0x6803010B)]
            get;
        }
        
        [DispIdAttribute(0x6803010A)]
        bool LastStampaIntestazione {
            [DispIdAttribute(0x6803010A)]
            get;
        }
        
        [DispIdAttribute(0x68030109)]
        string LastDescEsenzione {
            [DispIdAttribute(0x68030109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x68030108)]
        int LastNum {
            [DispIdAttribute(0x68030108)]
            get;
        }
        
        [DispIdAttribute(0x68030107)]
        System.Int16 LastParametroDaLeggere {
            [DispIdAttribute(0x68030107)]
            get;
        }
        
        [DispIdAttribute(0x68030106)]
        System.Int16 LastDatoLetto {
            [DispIdAttribute(0x68030106)]
            get;
        }
        
        /// <summary>
        /// LastTotalePezziLetti is an int, LastTotaleImportiLetti a Currency decimal and
        /// LastTotalePezziRepartoLetti a double. Comparing or combining them needs explicit
        /// conversions, and the double can hold fractions that the int cannot.
        /// </summary>
        [DispIdAttribute(0x68030105)]
        int LastTotalePezziLetti {
            [DispIdAttribute(0x68030105)]
            get;
        }
        
        [DispIdAttribute(0x68030104)]
        decimal LastTotaleImportiLetti {
            [DispIdAttribute(0x68030104)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030103)]
        int LastTotaleConteggiLetti {
            [DispIdAttribute(0x68030103)]
            get;
        }
        
        [DispIdAttribute(0x68030102)]
        decimal LastImponibileLetto {
            [DispIdAttribute(0x68030102)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030101)]
        double LastTotalePezziRepartoLetti {
            [DispIdAttribute(0x68030101)]
            get;
        }
        
        /// <summary>
        /// Takes a 32-bit document number, as opRicFiscale does. PrintInvoice and
        /// PrintFiscalDocument have the same two-parameter shape.
        /// </summary>
        [DispIdAttribute(0x600301D3)]
        System.Int16 opFattura([InAttribute()] System.Int16 OperatorCode, [InAttribute()] int InvoiceNumber);
        
        [DispIdAttribute(0x600301D4)]
        System.Int16 opRicFiscale([InAttribute()] System.Int16 OperatorCode, [InAttribute()] int FiscalDocumentNumber);
        
        [DispIdAttribute(0x600301D5)]
        System.Int16 opPromoAgg([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 RowNumber, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        [DispIdAttribute(0x600301D6)]
        System.Int16 opReadTotaleFinanziarioChiusureGiornaliere([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x600301D7)]
        System.Int16 opReadTotaleFinanziarioFiscaleGiornaliero([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x600301D8)]
        System.Int16 opReadTotaleFinanziarioMaggiorazioniVal([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x600301D9)]
        System.Int16 opReadNumeroScontrino([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// TipoBarcode is an Int16 code and Barcode a BSTR, and nothing in the declaration checks
        /// one against the other. opPrintBarcodeExtended and PrintBarcode take the fuller
        /// ten-parameter form.
        /// </summary>
        [DispIdAttribute(0x600301DA)]
        System.Int16 opPrintBarcode([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 TipoBarcode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        [DispIdAttribute(0x600301DB)]
        System.Int16 opRepartoValPlus([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        [DispIdAttribute(0x600301DC)]
        System.Int16 opSubTotValPlus([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        /// <summary>
        /// Quantity comes before Description32 here and in PrintRecItem. It comes after
        /// Description32 in opRepartoStornoLight, opRepartoResoLight, PrintRecRefund,
        /// PrintRecVoidItem and PrintRecRefundVoid. A swapped float and string fail to compile, but
        /// the Currency and Int16 arguments around them still need care, and named arguments avoid
        /// mixing the two orders.
        /// </summary>
        [DispIdAttribute(0x600301DD)]
        System.Int16 opRepartoLight([InAttribute()] System.Int16 OperatorCode, [InAttribute()] float Quantity, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description32, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispIdAttribute(0x600301DE)]
        System.Int16 opReadStato([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// FullFilePath is passed as a plain BSTR; the marshaler neither checks that the file
        /// exists nor resolves relative paths.
        /// </summary>
        [DispIdAttribute(0x600301DF)]
        System.Int16 opProgLogoGrafico([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        
        [DispIdAttribute(0x600301E0)]
        System.Int16 opZDGFENumPro([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 TicketStart, [InAttribute()] System.Int16 TicketEnd);
        
        [DispIdAttribute(0x600301E1)]
        System.Int16 opZDGFEDate([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 DDEnd, [InAttribute()] System.Int16 MMEnd, [InAttribute()] System.Int16 YYYYEnd);
        
        /// <summary>
        /// firstRead is a VARIANT_BOOL flag that this method shares with opReadDGFEDate,
        /// opReadDGFEDate2, opReadDGFEByNumbers and the Get_Print* methods. Each call returns only
        /// an Int16, so any data beyond that value comes back through other members.
        /// </summary>
        [DispIdAttribute(0x600301E2)]
        System.Int16 opReadDGFENumPro([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 TicketStart, [InAttribute()] System.Int16 TicketEnd, [InAttribute()] bool firstRead);
        
        [DispIdAttribute(0x600301E3)]
        System.Int16 opReadDGFEDate([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 DDEnd, [InAttribute()] System.Int16 MMEnd, [InAttribute()] System.Int16 YYYYEnd, [InAttribute()] bool firstRead);
        
        /// <summary>
        /// LastModel, LastOEM, LastCPUsw, LastMFsw, LastState and LastDGFE are get-only BSTR
        /// properties. A null BSTR from the component arrives as a null string, so callers should
        /// test for null before calling string methods.
        /// </summary>
        [DispIdAttribute(0x6803018D)]
        string LastModel {
            [DispIdAttribute(0x6803018D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x6803018C)]
        string LastOEM {
            [DispIdAttribute(0x6803018C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x6803018B)]
        string LastMatrFiscExtended {
            [DispIdAttribute(0x6803018B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x6803018A)]
        bool LastTotAC {
            [DispIdAttribute(0x6803018A)]
            get;
        }
        
        [DispIdAttribute(0x68030189)]
        string LastCPUsw {
            [DispIdAttribute(0x68030189)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x68030188)]
        string LastMFsw {
            [DispIdAttribute(0x68030188)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x68030187)]
        string LastState {
            [DispIdAttribute(0x68030187)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LastNS and LastNR are 32-bit ints, wider than the Int16 numbers taken by opZFNumPro and
        /// the other range methods.
        /// </summary>
        [DispIdAttribute(0x68030186)]
        int LastNS {
            [DispIdAttribute(0x68030186)]
            get;
        }
        
        [DispIdAttribute(0x68030185)]
        int LastNR {
            [DispIdAttribute(0x68030185)]
            get;
        }
        
        [DispIdAttribute(0x68030184)]
        string LastDGFE {
            [DispIdAttribute(0x68030184)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x68030183)]
        bool Retry {
            [DispIdAttribute(0x68030183)]
            get;
            [DispIdAttribute(0x68030183)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x680301E8)]
        bool OCXBusy {
            [DispIdAttribute(0x680301E8)]
            get;
        }
        
        /// <summary>
        /// TimeoutOP and TimeoutACK are settable Int16 values, so neither can go above 32767 in
        /// whatever unit the component applies. LastTimeoutOP and LastTimeoutACK are get-only Int16
        /// values, while BeginInsertion and BeginRemoval take their TimeOut as a 32-bit int.
        /// </summary>
        [DispIdAttribute(0x680301E7)]
        System.Int16 TimeoutOP {
            [DispIdAttribute(0x680301E7)]
            get;
            [DispIdAttribute(0x680301E7)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x680301E6)]
        System.Int16 TimeoutACK {
            [DispIdAttribute(0x680301E6)]
            get;
            [DispIdAttribute(0x680301E6)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x680301E5)]
        System.Int16 LastTimeoutOP {
            [DispIdAttribute(0x680301E5)]
            get;
        }
        
        [DispIdAttribute(0x680301E4)]
        System.Int16 LastTimeoutACK {
            [DispIdAttribute(0x680301E4)]
            get;
        }
        
        /// <summary>
        /// None of these parameters has a default, so every one, NotUsed included, must be passed.
        /// LenCommands is a 32-bit int passed separately from Extra, and the marshaler does not
        /// derive it from the string's length.
        /// </summary>
        [DispIdAttribute(0x6003023D)]
        System.Int16 opActivateESCPOSCommand([InAttribute()] System.Int16 OperatorCode, [InAttribute()] int LenCommands, [InAttribute()] bool NotUsed, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Extra);
        
        /// <summary>
        /// TextAlignment is a plain Int16 here and in opValMinusLight. PrintRecTotal has the same
        /// parameter list otherwise but types it as enumEPS_ALIGNLIGHT, so passing an enum value
        /// here needs a cast to short.
        /// </summary>
        [DispIdAttribute(0x6003023E)]
        System.Int16 opPaymentLight([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description32, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [InAttribute()] enumPAYMENT_TYPE TypePayment, [InAttribute()] System.Int16 IndexPayment, [InAttribute()] System.Int16 TextAlignment);
        
        [DispIdAttribute(0x6003023F)]
        System.Int16 opHeaderAggiuntivo([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string DescHeader);
        
        /// <summary>
        /// Takes no arguments, as do opReadGranTotaleNdc, the hidden ReadGranTotal and
        /// ReadGrandTotal. LastGranTotale and LastGranTotaleNoteDiCredito are Currency-typed, so
        /// they carry four decimal places.
        /// </summary>
        [DispIdAttribute(0x60030240)]
        System.Int16 opReadGranTotale();
        
        [DispIdAttribute(0x60030241)]
        System.Int16 opValMinusLight([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [InAttribute()] System.Int16 AdjustmentKind, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] System.Int16 TextAlignment);
        
        [DispIdAttribute(0x60030242)]
        System.Int16 opRepartoStornoLight([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description32, [InAttribute()] float Quantity, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] System.Int16 TextAlignment);
        
        [DispIdAttribute(0x60030243)]
        System.Int16 opRepartoResoLight([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description32, [InAttribute()] float Quantity, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] System.Int16 TextAlignment);
        
        /// <summary>
        /// Has the same ten parameters as PrintBarcode in the same order, with the barcode type
        /// named TypeBarcode here and BarcodeType there. HRI and HRIF are plain Int16 values, and
        /// Extra1 and Extra2 are BSTRs.
        /// </summary>
        [DispIdAttribute(0x60030244)]
        System.Int16 opPrintBarcodeExtended([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 Position, [InAttribute()] System.Int16 Width, [InAttribute()] System.Int16 Height, [InAttribute()] System.Int16 HRI, [InAttribute()] System.Int16 HRIF, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Extra1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Extra2, [InAttribute()] System.Int16 TypeBarcode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        [DispIdAttribute(0x60030245)]
        System.Int16 opReadDGFEState([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x60030246)]
        System.Int16 opDGFEFormat([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// The opT* methods each begin with the same pair of Int16 values, RandomNumber and
        /// Keyword, and only opTPrintTicket adds type, font and text. The interface keeps no state,
        /// so any link between successive calls comes only from the values the caller passes or
        /// from the component.
        /// </summary>
        [DispIdAttribute(0x60030247)]
        System.Int16 opTActiveTicketMode([InAttribute()] System.Int16 RandomNumber, [InAttribute()] System.Int16 Keyword);
        
        [DispIdAttribute(0x60030248)]
        System.Int16 opTOpenTicket([InAttribute()] System.Int16 RandomNumber, [InAttribute()] System.Int16 Keyword);
        
        [DispIdAttribute(0x60030249)]
        System.Int16 opTPrintTicket([InAttribute()] System.Int16 RandomNumber, [InAttribute()] System.Int16 Keyword, [InAttribute()] System.Int16 TypePrint, [InAttribute()] System.Int16 FontRow, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        
        [DispIdAttribute(0x6003024A)]
        System.Int16 opTCloseTicket([InAttribute()] System.Int16 RandomNumber, [InAttribute()] System.Int16 Keyword);
        
        [DispIdAttribute(0x6003024B)]
        System.Int16 opTCancelTicket([InAttribute()] System.Int16 RandomNumber, [InAttribute()] System.Int16 Keyword);
        
        [DispIdAttribute(0x6003024C)]
        System.Int16 opTDeactiveTicketMode([InAttribute()] System.Int16 RandomNumber, [InAttribute()] System.Int16 Keyword);
        
        /// <summary>
        /// ExtendedLicenseGraphic, ExtendedLicenseTicketing and ExtendedLicenseProgramming are
        /// settable BSTR properties, each with its get and put sharing one DispId. Assigning null
        /// sends a null BSTR.
        /// </summary>
        [DispIdAttribute(0x680301F0)]
        string ExtendedLicenseGraphic {
            [DispIdAttribute(0x680301F0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(0x680301F0)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(0x680301EF)]
        string ExtendedLicenseTicketing {
            [DispIdAttribute(0x680301EF)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(0x680301EF)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(0x680301EE)]
        decimal LastGranTotale {
            [DispIdAttribute(0x680301EE)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x680301ED)]
        int LastNumAzzeramenti {
            [DispIdAttribute(0x680301ED)]
            get;
        }
        
        [DispIdAttribute(0x680301EC)]
        System.Int16 LastDGFEState {
            [DispIdAttribute(0x680301EC)]
            get;
        }
        
        [DispIdAttribute(0x680301EB)]
        System.Int16 LastDGFEUtil {
            [DispIdAttribute(0x680301EB)]
            get;
        }
        
        [DispIdAttribute(0x680301EA)]
        System.Int16 LastDGFENum {
            [DispIdAttribute(0x680301EA)]
            get;
        }
        
        [DispIdAttribute(0x680301E9)]
        bool LastIsPaymentLightGlobal {
            [DispIdAttribute(0x680301E9)]
            get;
        }
        
        /// <summary>
        /// Extra is optional, and the compiler inserts its empty-string default at the call site.
        /// PrintRecText declares the same six parameters with the same default.
        /// SetInvoiceCustomerHeaderLine and AdditionalFiscalDocumentHeader also end with this
        /// optional Extra.
        /// </summary>
        [DispIdAttribute(0x6003029B)]
        System.Int16 opAddRowDesc([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 RowType, [InAttribute()] System.Int16 RowIndex, [InAttribute()] System.Int16 RowFont, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RowText, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Extra = "");
        
        [DispIdAttribute(0x6003029C)]
        System.Int16 opReadRigaInt([InAttribute()] System.Int16 HeaderRowIndex);
        
        [DispIdAttribute(0x6003029D)]
        System.Int16 OutputStr([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string OutputSt);
        
        [DispIdAttribute(0x6803024D)]
        string LastDescrRigaIntestazione {
            [DispIdAttribute(0x6803024D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes only an operator code, the same shape as opChiudiScontrinoFiscale,
        /// BeginFiscalReceipt and CloseFiscalReceipt. Nothing in the interface records which of
        /// them has been called.
        /// </summary>
        [DispIdAttribute(0x60030312)]
        System.Int16 opApriScontrinoFiscale([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// TypePrint is an enumTipoStampaVisSubTotale and SpareWord a BSTR. PrintRecSubtotal
        /// declares the identical three parameters.
        /// </summary>
        [DispIdAttribute(0x60030313)]
        System.Int16 opStampaVisSubtotale([InAttribute()] System.Int16 OperatorCode, [InAttribute()] enumTipoStampaVisSubTotale TypePrint, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string SpareWord);
        
        /// <summary>
        /// opProgPLUTable and SetPLU share the same seven parameters, including an Int16 PLU code
        /// and a Barcode BSTR. Their three prices are Currency, so 1.999m keeps its third decimal
        /// while 1.99995m loses its fifth.
        /// </summary>
        [DispIdAttribute(0x60030314)]
        System.Int16 opProgPLUTable([InAttribute()] System.Int16 codPLU, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        [DispIdAttribute(0x60030315)]
        System.Int16 opProgDirectPLUKey([InAttribute()] System.Int16 NPluKey, [InAttribute()] System.Int16 codPLU);
        
        [DispIdAttribute(0x60030316)]
        System.Int16 opProgPS2Key([InAttribute()] System.Int16 PS2Key, [InAttribute()] System.Int16 PS2Function);
        
        /// <summary>
        /// Nine positional arguments must all be passed, DummyBytes included: an Int16 number, an
        /// enum, an Int16 key code, two BSTRs, a Currency price, two Int16 codes and a final
        /// string.
        /// </summary>
        [DispIdAttribute(0x60030317)]
        System.Int16 opProgSalesPromotionTable([InAttribute()] System.Int16 NumPromotion, [InAttribute()] enumEPS_PROMO_TYPE TypePromotion, [InAttribute()] System.Int16 KeyboardCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Barcode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] System.Int16 codPLU, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        
        [DispIdAttribute(0x60030318)]
        System.Int16 opReadPLUTable([InAttribute()] System.Int16 codPLU);
        
        [DispIdAttribute(0x60030319)]
        System.Int16 opReadDirectPLUKey([InAttribute()] System.Int16 NPluKey);
        
        [DispIdAttribute(0x6003031A)]
        System.Int16 opReadPS2Key([InAttribute()] System.Int16 PS2Key);
        
        [DispIdAttribute(0x6003031B)]
        System.Int16 opResetTotItemAmountPLU([InAttribute()] System.Int16 codPLU);
        
        [DispIdAttribute(0x6003031C)]
        System.Int16 opReadSalesPromotionTable([InAttribute()] System.Int16 NumPromotion);
        
        /// <summary>
        /// This method and opReadSalesPromotionTableAmount take the promotion type before the
        /// number. opProgSalesPromotionTable takes the number first and the type second, so copying
        /// arguments between them needs reordering.
        /// </summary>
        [DispIdAttribute(0x6003031D)]
        System.Int16 opResetSalesPromotionTableAmount([InAttribute()] enumEPS_PROMO_TYPE TypePromotion, [InAttribute()] System.Int16 NumPromotion);
        
        [DispIdAttribute(0x6003031E)]
        System.Int16 opReadSalesPromotionTableAmount([InAttribute()] enumEPS_PROMO_TYPE TypePromotion, [InAttribute()] System.Int16 NumPromotion);
        
        [DispIdAttribute(0x6003031F)]
        System.Int16 opReadTotItemAmountPLU([InAttribute()] System.Int16 codPLU);
        
        /// <summary>
        /// SocketOpen and SocketClose return a 32-bit int, not the Int16 of the op* methods.
        /// INVALID_SOCKET and the handleSocket argument of SocketIsOpen are ints as well, so these
        /// results compare with INVALID_SOCKET without conversion.
        /// </summary>
        [DispIdAttribute(0x60030320)]
        int SocketOpen();
        
        [DispIdAttribute(0x60030321)]
        int SocketClose();
        
        [DispIdAttribute(0x680302BA)]
        System.Int16 LastCodPLU {
            [DispIdAttribute(0x680302BA)]
            get;
        }
        
        [DispIdAttribute(0x680302B9)]
        string LastDescPLU {
            [DispIdAttribute(0x680302B9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680302B8)]
        decimal LastPrice1PLU {
            [DispIdAttribute(0x680302B8)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x680302B7)]
        decimal LastPrice2PLU {
            [DispIdAttribute(0x680302B7)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x680302B6)]
        decimal LastPrice3PLU {
            [DispIdAttribute(0x680302B6)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x680302B5)]
        System.Int16 LastNRepPLU {
            [DispIdAttribute(0x680302B5)]
            get;
        }
        
        [DispIdAttribute(0x680302B4)]
        string LastBarcodePLU {
            [DispIdAttribute(0x680302B4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680302B3)]
        System.Int16 LastNKey {
            [DispIdAttribute(0x680302B3)]
            get;
        }
        
        [DispIdAttribute(0x680302B2)]
        enumSubRim LastTipoRichiestaSubTotal {
            [DispIdAttribute(0x680302B2)]
            get;
        }
        
        [DispIdAttribute(0x680302B1)]
        decimal LastSubRim {
            [DispIdAttribute(0x680302B1)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x680302B0)]
        double LastTotItemPLU {
            [DispIdAttribute(0x680302B0)]
            get;
        }
        
        [DispIdAttribute(0x680302AF)]
        decimal LastTotAmountPLU {
            [DispIdAttribute(0x680302AF)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x680302AE)]
        System.Int16 LastNumPromo {
            [DispIdAttribute(0x680302AE)]
            get;
        }
        
        [DispIdAttribute(0x680302AD)]
        enumEPS_PROMO_TYPE LastTypePromo {
            [DispIdAttribute(0x680302AD)]
            get;
        }
        
        [DispIdAttribute(0x680302AC)]
        System.Int16 LastCodKeyPromo {
            [DispIdAttribute(0x680302AC)]
            get;
        }
        
        [DispIdAttribute(0x680302AB)]
        string LastBarcodePromo {
            [DispIdAttribute(0x680302AB)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680302AA)]
        string LastDescPromo {
            [DispIdAttribute(0x680302AA)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680302A9)]
        decimal LastPricePromo {
            [DispIdAttribute(0x680302A9)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x680302A8)]
        System.Int16 LastNRepPromo {
            [DispIdAttribute(0x680302A8)]
            get;
        }
        
        [DispIdAttribute(0x680302A7)]
        System.Int16 LastCodPLUPromo {
            [DispIdAttribute(0x680302A7)]
            get;
        }
        
        /// <summary>
        /// COMM_Modality, RemotePrinterIPAddress, RemotePrinterTCPPortNumber and TCPConnTimeOut are
        /// settable. The port is an Int16, so a number above 32767 can only be written through an
        /// unchecked cast: unchecked((short)50000) gives -15536.
        /// </summary>
        [DispIdAttribute(0x680302A6)]
        enumEPS_COMM_MODALITY COMM_Modality {
            [DispIdAttribute(0x680302A6)]
            get;
            [DispIdAttribute(0x680302A6)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x680302A5)]
        string RemotePrinterIPAddress {
            [DispIdAttribute(0x680302A5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(0x680302A5)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(0x680302A4)]
        System.Int16 RemotePrinterTCPPortNumber {
            [DispIdAttribute(0x680302A4)]
            get;
            [DispIdAttribute(0x680302A4)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x680302A3)]
        System.Int16 LastPS2Key {
            [DispIdAttribute(0x680302A3)]
            get;
        }
        
        [DispIdAttribute(0x680302A2)]
        System.Int16 LastPS2Fun {
            [DispIdAttribute(0x680302A2)]
            get;
        }
        
        [DispIdAttribute(0x680302A1)]
        System.Int16 LastTotOp1 {
            [DispIdAttribute(0x680302A1)]
            get;
        }
        
        [DispIdAttribute(0x680302A0)]
        decimal LastTotImp1 {
            [DispIdAttribute(0x680302A0)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x6803029F)]
        System.Int16 LastTotOp2 {
            [DispIdAttribute(0x6803029F)]
            get;
        }
        
        [DispIdAttribute(0x6803029E)]
        decimal LastTotImp2 {
            [DispIdAttribute(0x6803029E)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// handleSocket is [In, Out] by ref, so the caller passes a variable that the marshaler
        /// copies in and back out. The bool result is a separate value from that variable, so the
        /// call reports through two channels.
        /// </summary>
        [DispIdAttribute(0x60030379)]
        bool SocketIsOpen([InAttribute()] [Out()] ref int handleSocket);
        
        [DispIdAttribute(0x6803037A)]
        System.Int16 TCPConnTimeOut {
            [DispIdAttribute(0x6803037A)]
            get;
            [DispIdAttribute(0x6803037A)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x600303D2)]
        System.Int16 opReadTotaleFinanziarioNoteDiCredito([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x6003042E)]
        System.Int16 opProgMatricolaFiscale([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        
        [DispIdAttribute(0x6003042F)]
        System.Int16 opResetPrinter([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x60030430)]
        System.Int16 opReadGranTotaleNdc();
        
        [DispIdAttribute(0x60030431)]
        System.Int16 opTestPrinter([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x680303D4)]
        string ExtendedLicenseProgramming {
            [DispIdAttribute(0x680303D4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(0x680303D4)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(0x680303D3)]
        decimal LastGranTotaleNoteDiCredito {
            [DispIdAttribute(0x680303D3)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x6003048E)]
        System.Int16 opProgContanteConDescPredefinito([InAttribute()] System.Int16 NContante, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Importo);
        
        [DispIdAttribute(0x6003048F)]
        System.Int16 opReadContanteConDescrizionePredefinito([InAttribute()] System.Int16 NContante);
        
        [DispIdAttribute(0x68030432)]
        decimal LastImportoContanteDesc {
            [DispIdAttribute(0x68030432)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A get-only int declared as a property, not a constant. Its value is fetched from the
        /// component on each read, so it cannot serve as a C# const or a switch case label.
        /// </summary>
        [DispIdAttribute(0x68030490)]
        int INVALID_SOCKET {
            [DispIdAttribute(0x68030490)]
            get;
        }
        
        /// <summary>
        /// The date goes in as three Int16 parts, while LastDatePeriodicalCheck returns a DateTime,
        /// so setting and reading it use different representations.
        /// </summary>
        [DispIdAttribute(0x600304EF)]
        System.Int16 opProgDatePeriodicalCheck([InAttribute()] System.Int16 dateDD, [InAttribute()] System.Int16 dateMM, [InAttribute()] System.Int16 dateYYYY);
        
        [DispIdAttribute(0x600304F0)]
        System.Int16 opReadDatePeriodicalCheck();
        
        /// <summary>
        /// opZDGFEDate2 and opReadDGFEDate2 insert an enumTipologiaScontrinoDGFE right after
        /// OperatorCode, ahead of the same two date ranges used by opZDGFEDate and opReadDGFEDate.
        /// Moving between the two forms shifts every later argument by one.
        /// </summary>
        [DispIdAttribute(0x600304F1)]
        System.Int16 opZDGFEDate2([InAttribute()] System.Int16 OperatorCode, [InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 DDEnd, [InAttribute()] System.Int16 MMEnd, [InAttribute()] System.Int16 YYYYEnd);
        
        [DispIdAttribute(0x600304F2)]
        System.Int16 opReadDGFEDate2([InAttribute()] System.Int16 OperatorCode, [InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 DDEnd, [InAttribute()] System.Int16 MMEnd, [InAttribute()] System.Int16 YYYYEnd, [InAttribute()] bool firstRead);
        
        [DispIdAttribute(0x68030491)]
        System.DateTime LastDatePeriodicalCheck {
            [DispIdAttribute(0x68030491)]
            get;
        }
        
        /// <summary>
        /// InitAddress is passed as a string, not a number, and BytesToRead as an Int16 capped at
        /// 32767. LastMemoryDumpHexInitAddressToRead and LastMemoryDumpBytesToRead use the same two
        /// types.
        /// </summary>
        [DispIdAttribute(0x60030578)]
        System.Int16 opMemoryDump([InAttribute()] enum_EPS_MEMORY_DUMP MemoryType, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string InitAddress, [InAttribute()] System.Int16 BytesToRead);
        
        [DispIdAttribute(0x60030579)]
        System.Int16 opChiudiScontrinoFiscale([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// opBeginFiscalDocument, opPrintTotalAmountFiscalDocument and opEndFiscalDocument have
        /// twins without the op prefix, with identical parameters and their own DispIds.
        /// TotalAmount is Currency, so it is limited to four decimal places.
        /// </summary>
        [DispIdAttribute(0x6003057A)]
        System.Int16 opBeginFiscalDocument([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [InAttribute()] System.Int16 InvoiceType, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispIdAttribute(0x6003057B)]
        System.Int16 opPrintTotalAmountFiscalDocument([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Confirmed is a VARIANT_BOOL and Spare a BSTR. EndFiscalDocument repeats this list.
        /// </summary>
        [DispIdAttribute(0x6003057C)]
        System.Int16 opEndFiscalDocument([InAttribute()] System.Int16 OperatorCode, [InAttribute()] bool Confirmed, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispIdAttribute(0x6003057D)]
        System.Int16 SetInvoiceParameters([InAttribute()] System.Int16 InvoiceNumber, [InAttribute()] System.Int16 TotalNumberOfLines, [InAttribute()] System.Int16 TotalNumberOfHeaderLines, [InAttribute()] bool PrintHeader, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        
        /// <summary>
        /// Ends with two adjacent bools, PrintHeader and DefaultPrintInvoiceOrFiscalDoc, so
        /// swapping them compiles without warning. GetFiscalDocParameters takes no arguments.
        /// </summary>
        [DispIdAttribute(0x6003057E)]
        System.Int16 SetFiscalDocParameters([InAttribute()] System.Int16 FiscalDocumentNumber, [InAttribute()] System.Int16 TotalNumberOfLines, [InAttribute()] System.Int16 TotalNumberOfHeaderLines, [InAttribute()] bool PrintHeader, [InAttribute()] bool DefaultPrintInvoiceOrFiscalDoc);
        
        /// <summary>
        /// Hidden from type-library browsers yet callable. Its eight positional arguments include
        /// two Currency amounts and two Spare strings, all of which must be supplied.
        /// </summary>
        [TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(0x6003057F)]
        System.Int16 SetInvoiceManagement([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 InvoiceType, [InAttribute()] System.Int16 OperationType, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [InAttribute()] System.Int16 VatIndex, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare2);
        
        /// <summary>
        /// Takes seventeen positional arguments, including six gross/VAT pairs of Currency values:
        /// the first pair is Amount1 and VatAmount1, the rest GrosAmount2..6 and VatAmount2..6.
        /// Shifting one argument by a position silently moves every later amount into the wrong
        /// slot, so named arguments are the safer call form. UpdateTaxTotals carries six such pairs
        /// after OperatorCode.
        /// </summary>
        [DispIdAttribute(0x60030580)]
        System.Int16 FiscalDocumentRecord([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 InvoiceType, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Amount1, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [InAttribute()] System.Int16 AdjustmentType, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispIdAttribute(0x60030581)]
        System.Int16 SetInvoiceTrailerLine([InAttribute()] System.Int16 TrailerLineNumber, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        
        /// <summary>
        /// Takes only the line number, while SetInvoiceTrailerLine adds the text.
        /// LastTrailerLineNumber and LastTrailerLineDescription have the same Int16 and BSTR types.
        /// </summary>
        [DispIdAttribute(0x60030582)]
        System.Int16 GetInvoiceTrailerLine([InAttribute()] System.Int16 TrailerLineNumber);
        
        /// <summary>
        /// ResetCounter defaults to false, so omitting it sends VARIANT_FALSE, and true must be
        /// passed explicitly. LastMaintenanceCounterReset and LastMaintenanceCounterType have the
        /// same bool and enum types as these arguments.
        /// </summary>
        [DispIdAttribute(0x60030583)]
        System.Int16 opReadMaintenanceCounter([InAttribute()] enum_EPS_MAINTENANCE_COUNTER CounterType, [InAttribute()] bool ResetCounter = false);
        
        [DispIdAttribute(0x60030584)]
        System.Int16 GetInvoiceParameters();
        
        [DispIdAttribute(0x60030585)]
        System.Int16 GetFiscalDocParameters();
        
        [DispIdAttribute(0x60030586)]
        System.Int16 PrintInvoice([InAttribute()] System.Int16 OperatorCode, [InAttribute()] int InvoiceNumber);
        
        [DispIdAttribute(0x60030587)]
        System.Int16 PrintFiscalDocument([InAttribute()] System.Int16 OperatorCode, [InAttribute()] int FiscalDocumentNumber);
        
        [DispIdAttribute(0x60030588)]
        System.Int16 BeginFiscalReceipt([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x60030589)]
        System.Int16 CloseFiscalReceipt([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x6003058A)]
        System.Int16 PrintRecVoid([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// Has the same six parameters as opRepartoLight, with float Quantity before Description32.
        /// TextAlignment is an enumEPS_ALIGNLIGHT, so an Int16 needs a cast to that enum.
        /// </summary>
        [DispIdAttribute(0x6003058B)]
        System.Int16 PrintRecItem([InAttribute()] System.Int16 OperatorCode, [InAttribute()] float Quantity, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description32, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispIdAttribute(0x6003058C)]
        System.Int16 PrintRecRefund([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description32, [InAttribute()] float Quantity, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispIdAttribute(0x6003058D)]
        System.Int16 PrintRecVoidItem([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description32, [InAttribute()] float Quantity, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispIdAttribute(0x6003058E)]
        System.Int16 PrintRecAjustment([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description32, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [InAttribute()] System.Int16 AdjustmentKind, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispIdAttribute(0x6003058F)]
        System.Int16 PrintRecTotal([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description32, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [InAttribute()] enumPAYMENT_TYPE TypePayment, [InAttribute()] System.Int16 IndexPayment, [InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispIdAttribute(0x60030590)]
        System.Int16 PrintRecSubtotal([InAttribute()] System.Int16 OperatorCode, [InAttribute()] enumTipoStampaVisSubTotale TypePrint, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string SpareWord);
        
        [DispIdAttribute(0x60030591)]
        System.Int16 PrintRecText([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 RowType, [InAttribute()] System.Int16 RowIndex, [InAttribute()] System.Int16 RowFont, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RowText, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Extra = "");
        
        [DispIdAttribute(0x60030592)]
        System.Int16 GetFiscalReceiptNumber([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x60030593)]
        System.Int16 BeginNoFiscalReceipt([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x60030594)]
        System.Int16 PrintRecNormal([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 RowFont, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// Returns a VARIANT just as opEndSNoFisc does, so the caller must check the boxed type, or
        /// null for VT_EMPTY, before using it.
        /// </summary>
        [DispIdAttribute(0x60030595)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x60030596)]
        System.Int16 PrintBarcode([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 Position, [InAttribute()] System.Int16 Width, [InAttribute()] System.Int16 Height, [InAttribute()] System.Int16 HRI, [InAttribute()] System.Int16 HRIF, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Extra1, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Extra2, [InAttribute()] System.Int16 BarcodeType, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        [DispIdAttribute(0x60030597)]
        System.Int16 PrinterStatus([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x60030598)]
        System.Int16 PrinterReset([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x60030599)]
        System.Int16 DisplayText([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Text, [InAttribute()] System.Int16 DisplayType = 0, [InAttribute()] System.Int16 CursorPosition = 0);
        
        [DispIdAttribute(0x6003059A)]
        System.Int16 EJStatus([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// Takes two enums after the operator code, then start and end dates as day, month and year
        /// parts, then firstRead. Get_PrintEJDataByNumbers has the same start but replaces the end
        /// date with StartNumber and EndNumber.
        /// </summary>
        [DispIdAttribute(0x6003059B)]
        System.Int16 Get_PrintEJData([InAttribute()] System.Int16 OperatorCode, [InAttribute()] enumTipologiaRichiestaDGFE OperationType, [InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 DDEnd, [InAttribute()] System.Int16 MMEnd, [InAttribute()] System.Int16 YYYYEnd, [InAttribute()] bool firstRead);
        
        [DispIdAttribute(0x6003059C)]
        System.Int16 EJFormat([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x6003059D)]
        System.Int16 OpenDrawer([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x6003059E)]
        System.Int16 DisableKeyboard([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x6003059F)]
        System.Int16 EnableKeyboard([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// Number defaults to 0 at the call site. GetHistoricData repeats this shape, and GetData
        /// adds a leading enumEPS_PERIODO before the same Index and optional Number.
        /// </summary>
        [DispIdAttribute(0x600305A0)]
        System.Int16 GetDailyData([InAttribute()] System.Int16 Index, [InAttribute()] System.Int16 Number = 0);
        
        [DispIdAttribute(0x600305A1)]
        System.Int16 GetHistoricData([InAttribute()] System.Int16 Index, [InAttribute()] System.Int16 Number = 0);
        
        [TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(0x600305A2)]
        System.Int16 ReadGranTotal();
        
        [DispIdAttribute(0x600305A3)]
        System.Int16 PrintZReport([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600305A4)]
        System.Int16 PrintZReport_FinancialData([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600305A5)]
        System.Int16 PrintFMReportByNumber([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 ZRepStart, [InAttribute()] System.Int16 ZRepEnd);
        
        [DispIdAttribute(0x600305A6)]
        System.Int16 PrintFMReportByDate([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 DDEnd, [InAttribute()] System.Int16 MMEnd, [InAttribute()] System.Int16 YYYYEnd);
        
        [DispIdAttribute(0x600305A7)]
        System.Int16 PrintFMReportSummingByDate([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 DDEnd, [InAttribute()] System.Int16 MMEnd, [InAttribute()] System.Int16 YYYYEnd);
        
        [DispIdAttribute(0x600305A8)]
        System.Int16 PrintFMReportAll([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600305A9)]
        System.Int16 SetHeaderLine([InAttribute()] System.Int16 HeaderRowIndex, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RowText);
        
        [DispIdAttribute(0x600305AA)]
        System.Int16 GetHeaderLine([InAttribute()] System.Int16 HeaderRowIndex);
        
        /// <summary>
        /// Takes the serial number and model as BSTR strings. SetFiscalSerialNumber adds AreaID and
        /// Spare strings after the same pair.
        /// </summary>
        [DispIdAttribute(0x600305AB)]
        System.Int16 SetFiscalManufacturingSerialNumber([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string SerialNumber, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        
        [DispIdAttribute(0x600305AC)]
        System.Int16 GetFiscalManufacturingSerialNumber([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600305AD)]
        System.Int16 SetFiscalSerialNumber([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PrinterModel, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string AreaID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispIdAttribute(0x600305AE)]
        System.Int16 GetFiscalSerialNumber([InAttribute()] System.Int16 OperatorCode);
        
        /// <summary>
        /// Takes an enum_EPS_REPORT after the operator code, two Int16 selectors, a Spare string
        /// and firstRead last.
        /// </summary>
        [DispIdAttribute(0x600305AF)]
        System.Int16 Get_PrintReport([InAttribute()] System.Int16 OperatorCode, [InAttribute()] enum_EPS_REPORT OperationType, [InAttribute()] System.Int16 ReportType, [InAttribute()] System.Int16 DataIndex, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare, [InAttribute()] bool firstRead);
        
        /// <summary>
        /// Thirteen parameters put a date range and a Z-report number range into one call, with
        /// firstRead last. Every numeric argument after the enum is an Int16, so one misplaced
        /// value still compiles.
        /// </summary>
        [DispIdAttribute(0x600305B0)]
        System.Int16 Get_PrintFMReport([InAttribute()] System.Int16 OperatorCode, [InAttribute()] enum_EPS_FM_REPORT OperationType, [InAttribute()] System.Int16 ReportAmountType, [InAttribute()] System.Int16 AccessFmMode, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 DDEnd, [InAttribute()] System.Int16 MMEnd, [InAttribute()] System.Int16 YYYYEnd, [InAttribute()] System.Int16 ZRepStart, [InAttribute()] System.Int16 ZRepEnd, [InAttribute()] bool firstRead);
        
        /// <summary>
        /// Takes twenty-one positional parameters: operator code, operation type, document type and
        /// access mode, then two dates as DD/MM/YYYY, two Z-report numbers, two ticket numbers, two
        /// times as HH/MM/SS, and firstRead. Every numeric argument after OperationType is an
        /// Int16, so the compiler cannot catch a value placed one slot off, and named arguments
        /// keep the groups straight.
        /// </summary>
        [DispIdAttribute(0x600305B1)]
        System.Int16 Get_PrintEJReport([InAttribute()] System.Int16 OperatorCode, [InAttribute()] enum_EPS_DGFE_REPORT OperationType, [InAttribute()] System.Int16 DocumentType, [InAttribute()] System.Int16 AccessDataMode, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 DDEnd, [InAttribute()] System.Int16 MMEnd, [InAttribute()] System.Int16 YYYYEnd, [InAttribute()] System.Int16 ZRepStart, [InAttribute()] System.Int16 ZRepEnd, [InAttribute()] System.Int16 TicketStart, [InAttribute()] System.Int16 TicketEnd, [InAttribute()] System.Int16 TimeHHStart, [InAttribute()] System.Int16 TimeMMStart, [InAttribute()] System.Int16 TimeSSStart, [InAttribute()] System.Int16 TimeHHEnd, [InAttribute()] System.Int16 TimeMMEnd, [InAttribute()] System.Int16 TimeSSEnd, [InAttribute()] bool firstRead);
        
        [DispIdAttribute(0x600305B2)]
        System.Int16 SetDate([InAttribute()] System.Int16 dateDD, [InAttribute()] System.Int16 dateMM, [InAttribute()] System.Int16 dateYYYY, [InAttribute()] System.Int16 timeHH, [InAttribute()] System.Int16 timeMM);
        
        [DispIdAttribute(0x600305B3)]
        System.Int16 GetDate();
        
        [DispIdAttribute(0x600305B4)]
        System.Int16 SetDepartment([InAttribute()] System.Int16 DepartmentCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [InAttribute()] System.Int16 SingleItem, [InAttribute()] System.Int16 VatCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [InAttribute()] System.Int16 PrintoutGroup, [InAttribute()] System.Int16 GoodsTypologyCollection, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        
        [DispIdAttribute(0x600305B5)]
        System.Int16 GetDepartment([InAttribute()] System.Int16 DepartmentCode);
        
        [DispIdAttribute(0x600305B6)]
        System.Int16 SetPLU([InAttribute()] System.Int16 CodePLU, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        [DispIdAttribute(0x600305B7)]
        System.Int16 GetPLU([InAttribute()] System.Int16 CodePLU);
        
        [DispIdAttribute(0x600305B8)]
        System.Int16 SetVatTable([InAttribute()] System.Int16 VatCode, [InAttribute()] float VatPercentage);
        
        [DispIdAttribute(0x600305B9)]
        System.Int16 GetVatTable([InAttribute()] System.Int16 VatCode);
        
        [DispIdAttribute(0x600305BA)]
        System.Int16 SetFlags([InAttribute()] System.Int16 FlagIdx, [InAttribute()] System.Int16 FlagValue);
        
        [DispIdAttribute(0x600305BB)]
        System.Int16 GetFlags([InAttribute()] System.Int16 FlagIdx);
        
        /// <summary>
        /// SetConfigurazion and GetConfigurazion are hidden, while SetConfiguration and
        /// GetConfiguration declare identical parameter lists openly. They are separate members
        /// with separate DispIds, so each call reaches only the member it names.
        /// </summary>
        [TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(0x600305BC)]
        System.Int16 SetConfigurazion([InAttribute()] System.Int16 ConfIdx, [InAttribute()] System.Int16 ConfValue);
        
        [TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(0x600305BD)]
        System.Int16 GetConfigurazion([InAttribute()] System.Int16 ConfIdx);
        
        [DispIdAttribute(0x600305BE)]
        System.Int16 SetHeaderFont([InAttribute()] System.Int16 HeaderRowIndex, [InAttribute()] System.Int16 RowFont);
        
        [DispIdAttribute(0x600305BF)]
        System.Int16 GetHeaderFont([InAttribute()] System.Int16 HeaderRowIndex);
        
        /// <summary>
        /// TextAlignment here is an enum_EPS_DISPLAY_ALIGNMENT, a different type from the
        /// enumEPS_ALIGNLIGHT used by PrintRecAdjustment and PrintRecItem, so a value of one enum
        /// needs a cast to pass as the other. PrintRecTotalVoid uses the same
        /// enum_EPS_DISPLAY_ALIGNMENT.
        /// </summary>
        [DispIdAttribute(0x600305C0)]
        System.Int16 PrintRecAdjustmentVoid([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description32, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [InAttribute()] System.Int16 AdjustmentKind, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        
        [DispIdAttribute(0x600305C1)]
        System.Int16 PrintRecTotalVoid([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description32, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [InAttribute()] enumPAYMENT_TYPE PaymentType, [InAttribute()] System.Int16 PaymentIndex, [InAttribute()] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        
        [DispIdAttribute(0x6803050D)]
        bool LastMaintenanceCounterReset {
            [DispIdAttribute(0x6803050D)]
            get;
        }
        
        [DispIdAttribute(0x6803050C)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType {
            [DispIdAttribute(0x6803050C)]
            get;
        }
        
        [DispIdAttribute(0x6803050B)]
        int LastMaintenanceCounterValue {
            [DispIdAttribute(0x6803050B)]
            get;
        }
        
        [DispIdAttribute(0x6803050A)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType {
            [DispIdAttribute(0x6803050A)]
            get;
        }
        
        [DispIdAttribute(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead {
            [DispIdAttribute(0x68030509)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x68030508)]
        System.Int16 LastMemoryDumpBytesToRead {
            [DispIdAttribute(0x68030508)]
            get;
        }
        
        [DispIdAttribute(0x68030507)]
        string LastMemoryDump {
            [DispIdAttribute(0x68030507)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x68030506)]
        System.Int16 LastFiscalDocNumber {
            [DispIdAttribute(0x68030506)]
            get;
        }
        
        [DispIdAttribute(0x68030505)]
        System.Int16 LastFiscalDocNumberOfLines {
            [DispIdAttribute(0x68030505)]
            get;
        }
        
        [DispIdAttribute(0x68030504)]
        System.Int16 LastFiscalDocNumberOfHeaderLines {
            [DispIdAttribute(0x68030504)]
            get;
        }
        
        [DispIdAttribute(0x68030503)]
        bool LastFiscalDocPrintHeader {
            [DispIdAttribute(0x68030503)]
            get;
        }
        
        [DispIdAttribute(0x68030502)]
        bool LastFiscalDocDefaultPrintFiscalDoc {
            [DispIdAttribute(0x68030502)]
            get;
        }
        
        [DispIdAttribute(0x68030501)]
        System.Int16 LastTrailerLineNumber {
            [DispIdAttribute(0x68030501)]
            get;
        }
        
        [DispIdAttribute(0x68030500)]
        string LastTrailerLineDescription {
            [DispIdAttribute(0x68030500)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680304FF)]
        string LastFSN {
            [DispIdAttribute(0x680304FF)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680304FE)]
        string LastAPPROVAL {
            [DispIdAttribute(0x680304FE)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680304FD)]
        string LastAREAID {
            [DispIdAttribute(0x680304FD)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680304FC)]
        System.Int16 LastSec {
            [DispIdAttribute(0x680304FC)]
            get;
        }
        
        [DispIdAttribute(0x680304FB)]
        System.Int16 LastZReportNumber {
            [DispIdAttribute(0x680304FB)]
            get;
        }
        
        [DispIdAttribute(0x680304FA)]
        System.Int16 LastTicketNumber {
            [DispIdAttribute(0x680304FA)]
            get;
        }
        
        [DispIdAttribute(0x680304F9)]
        System.Int16 LastDocType {
            [DispIdAttribute(0x680304F9)]
            get;
        }
        
        [DispIdAttribute(0x680304F8)]
        System.Int16 LastRowFont {
            [DispIdAttribute(0x680304F8)]
            get;
        }
        
        [DispIdAttribute(0x680304F7)]
        System.Int16 LastOperationType {
            [DispIdAttribute(0x680304F7)]
            get;
        }
        
        [DispIdAttribute(0x680304F6)]
        System.Int16 LastEJRowNumber {
            [DispIdAttribute(0x680304F6)]
            get;
        }
        
        [DispIdAttribute(0x680304F5)]
        System.DateTime LastTimeStamp {
            [DispIdAttribute(0x680304F5)]
            get;
        }
        
        [DispIdAttribute(0x680304F4)]
        string LastFMData {
            [DispIdAttribute(0x680304F4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680304F3)]
        string LastReportData {
            [DispIdAttribute(0x680304F3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680305C2)]
        bool OEMStringConversion {
            [DispIdAttribute(0x680305C2)]
            get;
            [DispIdAttribute(0x680305C2)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x60030631)]
        System.Int16 PrintRecAdjustment([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description32, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [InAttribute()] System.Int16 AdjustmentKind, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispIdAttribute(0x60030632)]
        System.Int16 GetForeignCurrency([InAttribute()] System.Int16 CurrencyCode);
        
        [DispIdAttribute(0x60030633)]
        System.Int16 SetForeignCurrency([InAttribute()] System.Int16 CurrencyCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [InAttribute()] double CurrencyChangeRate, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispIdAttribute(0x680305C5)]
        System.Int16 LastForeignCurrencyCode {
            [DispIdAttribute(0x680305C5)]
            get;
        }
        
        [DispIdAttribute(0x680305C4)]
        string LastForeignCurrencyDescription {
            [DispIdAttribute(0x680305C4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680305C3)]
        double LastForeignCurrencyChangeRate {
            [DispIdAttribute(0x680305C3)]
            get;
        }
        
        [DispIdAttribute(0x6003069F)]
        System.Int16 SetInvoiceCustomerHeaderLine([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 RowIndex, [InAttribute()] System.Int16 RowFont, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RowText, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Extra = "");
        
        [DispIdAttribute(0x600306A0)]
        System.Int16 opReadTotaleFinanziarioPrimoNrUltimoNrFattura([InAttribute()] enumEPS_PERIODO Period);
        
        [DispIdAttribute(0x600306A1)]
        System.Int16 opReadTotaleFinanziarioTasseFatture([InAttribute()] enumEPS_PERIODO Period, [InAttribute()] System.Int16 VatCode);
        
        [DispIdAttribute(0x6003070E)]
        System.Int16 GetData([InAttribute()] enumEPS_PERIODO Period, [InAttribute()] System.Int16 Index, [InAttribute()] System.Int16 Number = 0);
        
        [DispIdAttribute(0x680306A2)]
        System.Int16 LastNCategoryPLU {
            [DispIdAttribute(0x680306A2)]
            get;
        }
        
        /// <summary>
        /// SetPluExt, EditPluPriceExt, ErasePluExt, GetPLUExt and GetPLUPriceExt each pair an Int16
        /// CodPLUExt with an ean13 BSTR. The string passes as given, so leading zeros in the code
        /// survive where an integer type would drop them.
        /// </summary>
        [DispIdAttribute(0x6003077A)]
        System.Int16 SetPluExt([InAttribute()] System.Int16 CodPLUExt, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ean13, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] System.Int16 CatNumber);
        
        [DispIdAttribute(0x6003077B)]
        System.Int16 EditPluPriceExt([InAttribute()] System.Int16 CodPLUExt, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ean13, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price);
        
        [DispIdAttribute(0x6003077C)]
        System.Int16 ErasePluExt([InAttribute()] System.Int16 CodPLUExt, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        [DispIdAttribute(0x600307EA)]
        System.Int16 GetPLUExt([InAttribute()] System.Int16 CodPLUExt, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        [DispIdAttribute(0x600307EB)]
        System.Int16 GetPLUPriceExt([InAttribute()] System.Int16 CodPLUExt, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        /// <summary>
        /// Combines the operator code, an Int16 RegisterOperation and the same CodPLUExt and ean13
        /// pair used by the other Ext methods.
        /// </summary>
        [DispIdAttribute(0x6003085A)]
        System.Int16 GetPrintResetPluTotalsExt([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 RegisterOperation, [InAttribute()] System.Int16 CodPLUExt, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        [DispIdAttribute(0x600308C9)]
        System.Int16 BeginFiscalDocument([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [InAttribute()] System.Int16 InvoiceType, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispIdAttribute(0x600308CA)]
        System.Int16 PrintTotalAmountFiscalDocument([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispIdAttribute(0x600308CB)]
        System.Int16 EndFiscalDocument([InAttribute()] System.Int16 OperatorCode, [InAttribute()] bool Confirmed, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// TimeOut is a 32-bit int here, unlike the Int16 TimeoutOP and TimeoutACK properties.
        /// BeginRemoval shares this three-parameter shape, and EndInsertion and EndRemoval share a
        /// two-parameter one.
        /// </summary>
        [DispIdAttribute(0x6003093A)]
        System.Int16 BeginInsertion([InAttribute()] System.Int16 OperatorCode, [InAttribute()] int TimeOut, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispIdAttribute(0x6003093B)]
        System.Int16 EndInsertion([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispIdAttribute(0x6003093C)]
        System.Int16 BeginRemoval([InAttribute()] System.Int16 OperatorCode, [InAttribute()] int TimeOut, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispIdAttribute(0x6003093D)]
        System.Int16 EndRemoval([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Takes an enum location first, then row index, font and text, with the same optional
        /// Extra as opAddRowDesc.
        /// </summary>
        [DispIdAttribute(0x600309AC)]
        System.Int16 AdditionalFiscalDocumentHeader([InAttribute()] System.Int16 OperatorCode, [InAttribute()] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [InAttribute()] System.Int16 RowIndex, [InAttribute()] System.Int16 RowFont, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RowText, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Extra = "");
        
        /// <summary>
        /// EjContentFile is a BSTR path handed to the component as text. QueryContentByNumbers
        /// takes the same final argument after a number range in place of an end date.
        /// </summary>
        [DispIdAttribute(0x60030A1B)]
        System.Int16 QueryContent([InAttribute()] System.Int16 OperatorCode, [InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 DDEnd, [InAttribute()] System.Int16 MMEnd, [InAttribute()] System.Int16 YYYYEnd, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        
        [DispIdAttribute(0x60030A8C)]
        System.Int16 PrintRecRefundVoid([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description32, [InAttribute()] float Quantity, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode, [InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// codPLU is a 32-bit int here, while opProgPLUTable, SetPLU and GetPLU take their PLU code
        /// as an Int16. Values above 32767 can therefore be passed only to this method.
        /// </summary>
        [DispIdAttribute(0x60030AFD)]
        System.Int16 PrintRecPlu([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 OperationKind, [InAttribute()] int codPLU, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ean13, [InAttribute()] float Quantity, [InAttribute()] enumEPS_ALIGNLIGHT TextAlignment, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// opClientServerMode and opMissingProductData take no arguments. opProductData and
        /// opProductDataForDisplay require PriceKind, whereas the Reparto methods default it to 1.
        /// </summary>
        [DispIdAttribute(0x60030B72)]
        System.Int16 opClientServerMode();
        
        [DispIdAttribute(0x60030B73)]
        System.Int16 opProductData([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ProductCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] System.Int16 PriceKind, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price, [InAttribute()] System.Int16 DepartmentCode);
        
        [DispIdAttribute(0x60030B74)]
        System.Int16 opMissingProductData();
        
        [DispIdAttribute(0x60030B75)]
        System.Int16 opProductDataForDisplay([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] System.Int16 PriceKind, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Price);
        
        [DispIdAttribute(0x68030AFF)]
        enumEPS_OPERATING_MODE OPERATING_Mode {
            [DispIdAttribute(0x68030AFF)]
            get;
            [DispIdAttribute(0x68030AFF)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x68030AFE)]
        string LastRxDataInClientServerMode {
            [DispIdAttribute(0x68030AFE)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x60030BED)]
        System.Int16 SetConfiguration([InAttribute()] System.Int16 ConfIdx, [InAttribute()] System.Int16 ConfValue);
        
        [DispIdAttribute(0x60030BEE)]
        System.Int16 GetConfiguration([InAttribute()] System.Int16 ConfIdx);
        
        /// <summary>
        /// productionYear is a string, not an integer, so the year reaches the component in
        /// whatever text form the caller sends.
        /// </summary>
        [DispIdAttribute(0x60030C66)]
        System.Int16 SetSerialNumber_Greece([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string SerialNumber, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string productionYear);
        
        /// <summary>
        /// Hidden, void and without arguments, so it returns nothing; success can be judged only by
        /// the absence of an exception.
        /// </summary>
        [TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(0x60030CD9)]
        void CommunicationTest();
        
        [DispIdAttribute(0x60030D51)]
        System.Int16 ReadGrandTotal();
        
        [DispIdAttribute(0x60030DC4)]
        System.Int16 SetCategory([InAttribute()] System.Int16 CatNumber, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20);
        
        [DispIdAttribute(0x60030E3A)]
        System.Int16 ReadCategory([InAttribute()] System.Int16 CatNumber);
        
        [DispIdAttribute(0x68030DC6)]
        System.Int16 LastNCategory {
            [DispIdAttribute(0x68030DC6)]
            get;
        }
        
        [DispIdAttribute(0x68030DC5)]
        string LastDescCategory {
            [DispIdAttribute(0x68030DC5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Spare is optional and defaults to 0 at the call site. LastGrandTotalCode is a get-only
        /// Int16 of the same type as GrandTotalCode.
        /// </summary>
        [DispIdAttribute(0x60030EB0)]
        System.Int16 GetGrandTotal([InAttribute()] System.Int16 GrandTotalCode, [InAttribute()] System.Int16 Spare = 0);
        
        [DispIdAttribute(0x68030E3B)]
        System.Int16 LastGrandTotalCode {
            [DispIdAttribute(0x68030E3B)]
            get;
        }
        
        /// <summary>
        /// LastInvoiceStartNumber and LastInvoiceEndNumber are 32-bit ints, wider than the Int16
        /// InvoiceNumber of opProgParFatt and SetInvoiceParameters.
        /// </summary>
        [DispIdAttribute(0x68030EB2)]
        int LastInvoiceStartNumber {
            [DispIdAttribute(0x68030EB2)]
            get;
        }
        
        [DispIdAttribute(0x68030EB1)]
        int LastInvoiceEndNumber {
            [DispIdAttribute(0x68030EB1)]
            get;
        }
        
        [DispIdAttribute(0x68030EB6)]
        int LastTotalDocumentClassI {
            [DispIdAttribute(0x68030EB6)]
            get;
        }
        
        [DispIdAttribute(0x68030EB5)]
        int LastTotalDocumentClassIII {
            [DispIdAttribute(0x68030EB5)]
            get;
        }
        
        [DispIdAttribute(0x68030EB4)]
        decimal LastAmountFromScale {
            [DispIdAttribute(0x68030EB4)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// An int, while LastAmountFromScale is Currency, so this value has no fractional part in
        /// this interface.
        /// </summary>
        [DispIdAttribute(0x68030EB3)]
        int LastWeightFromScale {
            [DispIdAttribute(0x68030EB3)]
            get;
        }
        
        [DispIdAttribute(0x68030EB9)]
        decimal LastTotalDiscountDep {
            [DispIdAttribute(0x68030EB9)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030EB8)]
        decimal LastTotalDiscountSubtotal {
            [DispIdAttribute(0x68030EB8)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030EB7)]
        int LastTotalItemRead {
            [DispIdAttribute(0x68030EB7)]
            get;
        }
        
        [DispIdAttribute(0x68030EBB)]
        decimal LastTotalGrossAmount {
            [DispIdAttribute(0x68030EBB)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030EBA)]
        decimal LastTotalVatAmount {
            [DispIdAttribute(0x68030EBA)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x68030EBC)]
        decimal LastTotalAmountRead {
            [DispIdAttribute(0x68030EBC)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispIdAttribute(0x60030F36)]
        System.Int16 CashIncoming([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Amount);
        
        [DispIdAttribute(0x60030F37)]
        System.Int16 CashOutcoming([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal Amount);
        
        [DispIdAttribute(0x60030FB1)]
        System.Int16 PrintXReport([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x6003102B)]
        System.Int16 SetOperatorParameters([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description20, [InAttribute()] System.Int16 CodOprSegr, [InAttribute()] float Percentage);
        
        [DispIdAttribute(0x6003102C)]
        System.Int16 ReadOperatorParameters([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600310A1)]
        System.Int16 GetPrinterInformation([InAttribute()] System.Int16 OperatorCode);
        
        [DispIdAttribute(0x600310A7)]
        System.Int16 SetPS2Key([InAttribute()] System.Int16 PS2Key, [InAttribute()] System.Int16 PS2Function);
        
        [DispIdAttribute(0x600310A8)]
        System.Int16 ReadPS2Key([InAttribute()] System.Int16 PS2Key);
        
        [DispIdAttribute(0x680310B2)]
        string LastPrinterModel {
            [DispIdAttribute(0x680310B2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680310B1)]
        string LastPrinterVersion {
            [DispIdAttribute(0x680310B1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680310B0)]
        string LastPrinterCountry {
            [DispIdAttribute(0x680310B0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680310AF)]
        string LastPrFontCodePage {
            [DispIdAttribute(0x680310AF)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680310AE)]
        string LastEjFontCodePage {
            [DispIdAttribute(0x680310AE)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680310AD)]
        string LastKernelVersion {
            [DispIdAttribute(0x680310AD)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680310AC)]
        string LastFiscalEngineVersion {
            [DispIdAttribute(0x680310AC)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680310AB)]
        string LastConfigurationCode {
            [DispIdAttribute(0x680310AB)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680310AA)]
        string LastCustomizationCode {
            [DispIdAttribute(0x680310AA)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x680310A9)]
        string LastCountryDependentField {
            [DispIdAttribute(0x680310A9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Twelve Currency amounts follow OperatorCode as six gross/VAT pairs starting at
        /// GrosAmount1, and none has a default. Every call must supply all twelve, each limited to
        /// four decimal places.
        /// </summary>
        [DispIdAttribute(0x60031128)]
        System.Int16 UpdateTaxTotals([InAttribute()] System.Int16 OperatorCode, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [InAttribute()] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
        
        [DispIdAttribute(0x68031129)]
        System.Int16 LastDGFESize {
            [DispIdAttribute(0x68031129)]
            get;
        }
        
        /// <summary>
        /// QueryContentByNumbers, opReadDGFEByNumbers and opZDGFEByNumbers take one start date
        /// followed by an Int16 start and end number, not a second date.
        /// </summary>
        [DispIdAttribute(0x6003119F)]
        System.Int16 QueryContentByNumbers([InAttribute()] System.Int16 OperatorCode, [InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 StartNumber, [InAttribute()] System.Int16 EndNumber, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        
        [DispIdAttribute(0x60031215)]
        System.Int16 opReadDGFEByNumbers([InAttribute()] System.Int16 OperatorCode, [InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 StartNumber, [InAttribute()] System.Int16 EndNumber, [InAttribute()] bool firstRead);
        
        [DispIdAttribute(0x6003128B)]
        System.Int16 opZDGFEByNumbers([InAttribute()] System.Int16 OperatorCode, [InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 StartNumber, [InAttribute()] System.Int16 EndNumber);
        
        [DispIdAttribute(0x60031306)]
        System.Int16 Get_PrintEJDataByNumbers([InAttribute()] System.Int16 OperatorCode, [InAttribute()] enumTipologiaRichiestaDGFE OperationType, [InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [InAttribute()] System.Int16 DDStart, [InAttribute()] System.Int16 MMStart, [InAttribute()] System.Int16 YYYYStart, [InAttribute()] System.Int16 StartNumber, [InAttribute()] System.Int16 EndNumber, [InAttribute()] bool firstRead);
        
        /// <summary>
        /// Parameter and Index are Int16 arguments, but LastParameter and LastIndex are typed as
        /// BSTR strings. Comparing them with these arguments needs a conversion such as
        /// short.Parse.
        /// </summary>
        [DispIdAttribute(0x6003137D)]
        System.Int16 GetPrinterConfigAndStatus([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 Parameter, [InAttribute()] System.Int16 Index);
        
        [DispIdAttribute(0x68031380)]
        string LastParameter {
            [DispIdAttribute(0x68031380)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x6803137F)]
        string LastIndex {
            [DispIdAttribute(0x6803137F)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x6803137E)]
        string LastConfigAndStatus {
            [DispIdAttribute(0x6803137E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(0x68031381)]
        string LastRxFrameInDirectIoMode {
            [DispIdAttribute(0x68031381)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes a single BSTR and returns only an Int16. LastRxFrameInDirectIoMode is a get-only
        /// BSTR property.
        /// </summary>
        [DispIdAttribute(0x600313FD)]
        System.Int16 DirectIO([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string InputString);
        
        /// <summary>
        /// Password is an Int16, so only whole numbers from -32768 to 32767 can be sent, and
        /// leading zeros are lost: 0123 entered as a number goes out as 123.
        /// </summary>
        [DispIdAttribute(0x60031479)]
        System.Int16 PrinterFiscalization([InAttribute()] System.Int16 OperatorCode, [InAttribute()] System.Int16 Password);
    }
}
