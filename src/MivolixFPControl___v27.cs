/*
 * Declares the COM interface through which managed code reaches an external COM object, so every
 * member below is an entry into that object and holds no managed logic. No InterfaceType attribute
 * is given, so the runtime treats the interface as dual: early-bound callers go through vtable
 * slots in declaration order, and late-bound callers go through IDispatch by DispId. Operation
 * methods return a short. Read-write properties hold connection, timeout, licence and mode
 * settings. A large set of get-only properties, most named Last, expose values held by the object.
 * Apart from two ref parameters, two VARIANT returns and two file-path arguments, those get-only
 * properties are the only way the interface exposes data beyond a short. Marshaling attributes fix
 * how each value crosses the boundary: BSTR for strings, CURRENCY for decimals, VARIANT_BOOL for
 * bools and DATE for DateTime. Member order and DispIds together form the binary contract, so
 * members must not be reordered, removed or renumbered.
 */
namespace MelreRa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime use it as the interface ID when a COM object is
    /// cast to this type; if the object does not answer QueryInterface for it, the cast throws
    /// InvalidCastException. As a dual interface, slots 0 to 2 belong to IUnknown and 3 to 6 to
    /// IDispatch, so the first member below starts at slot 7. TypeLibType(16) is the FHidden flag,
    /// which only affects how type-library browsers list the interface.
    /// </summary>
    [ComImport]
    [TypeLibType(16)]
    [Guid("DF332B19-CFCD-477A-9349-2FAF5CA338EB")]
    public interface MivolixFPControl___v27 {
        /// <summary>
        /// Occupies slot 7, the first after IDispatch, and it is the only method here that returns
        /// a string. The native BSTR result is copied into a System.String and released by the
        /// marshaler, so the caller never owns native memory. From here to PortIsOpen the method
        /// DispIds rise by one per member, from 1610809462 to 1610809538.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);

        /// <summary>
        /// Slot 8. Like every short-returning member, the short is the COM retval: if the object
        /// reports a failing HRESULT instead, the runtime throws a COMException or a mapped
        /// exception, and no short is returned at all.
        /// </summary>
        [DispId(1610809463)]
        short opApriCassetto([In] short OperatorCode);

        /// <summary>
        /// The enumEPS_PAPER argument crosses as the enum's underlying integer, so a value cast
        /// from an integer that matches no named member still compiles and reaches the object
        /// unchanged.
        /// </summary>
        [DispId(1610809464)]
        short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);

        /// <summary>
        /// UnmanagedType.Currency sends the decimal as an OLE CURRENCY, a 64-bit integer scaled by
        /// 10,000: 25.50m travels as 255000. Only four fractional digits exist in that format, and
        /// magnitudes above about 922 trillion cannot be represented, so the conversion throws
        /// before the call is made.
        /// </summary>
        [DispId(1610809465)]
        short opAssegno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        /// <summary>
        /// TypeLibFunc(64) is the FHidden flag: object browsers hide the member, but it keeps its
        /// slot and DispId and stays fully callable from managed code.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(1610809466)]
        short opAttivazioneEuro([In] short OperatorCode);

        /// <summary>
        /// Same parameter list as DisableKeyboard further down, but with its own slot and DispId,
        /// so the two are separate entries into the object. opSBloccoTastiera has the same
        /// single-short shape.
        /// </summary>
        [DispId(1610809467)]
        short opBloccoTastiera([In] short OperatorCode);

        /// <summary>
        /// The 0.0000m default is copied into each caller's compiled call site, so omitting Importo
        /// sends a CURRENCY of zero. Editing the default here affects a caller only after that
        /// caller is recompiled.
        /// </summary>
        [DispId(1610809468)]
        short opContante([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);

        /// <summary>
        /// CurrencyCode is the same short key that opProgValuta, opReadValuta, GetForeignCurrency
        /// and SetForeignCurrency take. The amount default of zero behaves as in opContante.
        /// </summary>
        [DispId(1610809469)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);

        [DispId(1610809470)]
        short opCorr([In] short OperatorCode);

        /// <summary>
        /// NCartaCC is the same short key taken by opProgCredCC, opReadCredCC and
        /// opReadTotaleFinanziarioCredCC; LastNCartaCC is the get-only short of the same name.
        /// </summary>
        [DispId(1610809471)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);

        /// <summary>
        /// Same (OperatorCode, RowFont, RowText) shape as PrintRecNormal. RowText is copied into a
        /// BSTR for the call and released afterwards, and a null reference goes across as a null
        /// BSTR rather than an empty one.
        /// </summary>
        [DispId(1610809472)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText);

        [DispId(1610809473)]
        short opDescAgg([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Descr);

        /// <summary>
        /// Unlike its neighbours, this returns a VARIANT (Struct on object). The marshaler unpacks
        /// it into a boxed .NET value whose runtime type follows the VARIANT's type tag, with
        /// VT_EMPTY giving null, so callers must test the type before casting. EndNoFiscalReceipt
        /// has the same shape.
        /// </summary>
        [DispId(1610809474)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short OperatorCode);

        [DispId(1610809475)]
        short opIniSNoFisc([In] short OperatorCode);

        /// <summary>
        /// DisplayType and CursorPosition both default to 0 at the call site. DisplayText declares
        /// the identical list with identical defaults, under its own DispId.
        /// </summary>
        [DispId(1610809476)]
        short opMsgVisoreCortesia([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);

        /// <summary>
        /// Both arguments are shorts, so each is limited to -32768 through 32767. SetConfigurazion
        /// and SetConfiguration take the same pair.
        /// </summary>
        [DispId(1610809477)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);

        [DispId(1610809478)]
        short opProgCredCC([In] short NCartaCC, [MarshalAs(UnmanagedType.BStr), In] string Description20);

        /// <summary>
        /// The date and time arrive as five separate shorts rather than a DateTime, so nothing on
        /// the managed side checks the calendar: (31, 2, yyyy, ...) passes through unchanged.
        /// SetDate declares the identical list.
        /// </summary>
        [DispId(1610809479)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);

        [DispId(1610809480)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);

        /// <summary>
        /// Percentage is a single-precision float: 12.5f is exact, but 12.3f is stored as about
        /// 12.30000019, and the object receives that approximation. SetOperatorParameters declares
        /// the same four parameters.
        /// </summary>
        [DispId(1610809481)]
        short opProgOpr([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short CodOprSegr, [In] float Percentage);

        /// <summary>
        /// Eleven positional arguments: three prices and a price limit travel as CURRENCY, the rest
        /// as shorts and BSTRs. SetDepartment declares the same list. The get-only LastPrezzo1 to
        /// 3, LastLimite, LastNTassaRep, LastGruppoStampa, LastSuperGruppoMerceologico and
        /// LastUMFattura have the matching types.
        /// </summary>
        [DispId(1610809482)]
        short opProgReparto([In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [MarshalAs(UnmanagedType.BStr), In] string MeasureUnit);

        [DispId(1610809483)]
        short opProgRigaInt([In] short HeaderRowIndex, [MarshalAs(UnmanagedType.BStr), In] string RowText);

        /// <summary>
        /// VatPercentage is a float, so 22f and 4.5f are exact but 8.8f is held as about
        /// 8.80000019. SetVatTable declares the same pair, and LastAliquota is likewise a float.
        /// </summary>
        [DispId(1610809484)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);

        /// <summary>
        /// ValoreTicket goes across as CURRENCY, with at most four fractional digits. NTipoTicket
        /// is the short key shared with opReadTicket and opTicket.
        /// </summary>
        [DispId(1610809485)]
        short opProgTicket([In] short NTipoTicket, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

        /// <summary>
        /// CurrencyChangeRate is a double, not CURRENCY, so it is not cut to four decimals:
        /// 0.000123456 survives to within double rounding, where a CURRENCY would cut it to 0.0001.
        /// SetForeignCurrency takes the same trio plus a Spare string.
        /// </summary>
        [DispId(1610809486)]
        short opProgValuta([In] short CurrencyCode, [MarshalAs(UnmanagedType.BStr), In] string DescValuta, [In] double CurrencyChangeRate);

        [DispId(1610809487)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);

        /// <summary>
        /// Like the other opRead* calls it returns only a short. LastNumConf and LastConf are the
        /// get-only shorts whose names match this request, and each read of them is a fresh call
        /// into the object.
        /// </summary>
        [DispId(1610809488)]
        short opReadConf([In] short ConfIdx);

        [DispId(1610809489)]
        short opReadCredCC([In] short NCartaCC);

        /// <summary>
        /// Takes no arguments. The only date-shaped values the interface exposes are the get-only
        /// shorts LastGG, LastMM, LastAA, LastHH, LastMin and LastSec, and the DateTime properties.
        /// </summary>
        [DispId(1610809490)]
        short opReadDataOra();

        [DispId(1610809491)]
        short opReadFlag([In] short FlagIdx);

        /// <summary>
        /// The interface offers two get-only properties with matching names, LastMatrFisc as an int
        /// and LastMatrFiscExtended as a string; the string form can hold characters an int cannot.
        /// </summary>
        [DispId(1610809492)]
        short opReadMatrFisc([In] short OperatorCode);

        [DispId(1610809493)]
        short opReadOpr([In] short OperatorCode);

        [DispId(1610809494)]
        short opReadReparto([In] short DepartmentCode);

        [DispId(1610809495)]
        short opReadTassa([In] short VatCode);

        [DispId(1610809496)]
        short opReadTicket([In] short NTipoTicket);

        [DispId(1610809497)]
        short opReadValuta([In] short CurrencyCode);

        [DispId(1610809498)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);

        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to a fixed string of zeros, both compiled into
        /// the caller. The same two defaults recur on each opReparto member that takes PriceKind,
        /// so changing them here alone would leave those members with the old values.
        /// </summary>
        [DispId(1610809499)]
        short opReparto([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Names no item or department, only the operator and a float percentage, so what the
        /// percentage applies to is decided by the object's own state, not by these arguments.
        /// opRepartoPercMinus has the same shape.
        /// </summary>
        [DispId(1610809500)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);

        [DispId(1610809501)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);

        /// <summary>
        /// IntQuantity is a short, so whole quantities above 32767 cannot be expressed here.
        /// opRepartoQDec takes a float instead, which allows fractions but holds 0.1 or 1.005 only
        /// approximately.
        /// </summary>
        [DispId(1610809502)]
        short opRepartoQInt([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");

        [DispId(1610809503)]
        short opRepartoQDec([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Same list and defaults as opReparto under its own DispId. The Q variants that follow
        /// insert a quantity, as a short or a float, between the description and the price.
        /// </summary>
        [DispId(1610809504)]
        short opRepartoStorno([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");

        [DispId(1610809505)]
        short opRepartoStornoQDec([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");

        [DispId(1610809506)]
        short opRepartoStornoQInt([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// The description parameter is named Description here rather than Description20, but its
        /// type and position match the sibling calls, so positional callers are unaffected.
        /// </summary>
        [DispId(1610809507)]
        short opRepartoReso([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");

        [DispId(1610809508)]
        short opRepartoResoQInt([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// DepartmentCode is [In, Out] ref here, unlike in every sibling: the caller must pass a
        /// variable, and the marshaler copies the short in and copies back whatever the object
        /// leaves in it, so the variable may hold a different department after the call.
        /// </summary>
        [DispId(1610809509)]
        short opRepartoResoQDec([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, Out] ref short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");

        [DispId(1610809510)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);

        /// <summary>
        /// RowNumber is a short index. opPromoAgg declares the same (OperatorCode, RowNumber,
        /// Description) list under a separate DispId.
        /// </summary>
        [DispId(1610809511)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [MarshalAs(UnmanagedType.BStr), In] string Description);

        /// <summary>
        /// Hidden with TypeLibFunc(64) like opAttivazioneEuro, yet still bound at its slot;
        /// removing it would shift every later slot by one.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(1610809512)]
        short opRistampaScontr([In] short OperatorCode);

        [DispId(1610809513)]
        short opSBloccoTastiera([In] short OperatorCode);

        [DispId(1610809514)]
        short opSubTot([In] short OperatorCode);

        /// <summary>
        /// AdjustmentAmount is CURRENCY, so 1.5m crosses as 15000. opRepartoAbbuono,
        /// opRepartoValPlus and opSubTotValPlus share this exact (OperatorCode, AdjustmentAmount)
        /// shape.
        /// </summary>
        [DispId(1610809515)]
        short opSubTotAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);

        /// <summary>
        /// The percentage is a float, with the same single-precision limits as PercReparto;
        /// opSubTotPercMinus takes the same pair.
        /// </summary>
        [DispId(1610809516)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);

        [DispId(1610809517)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);

        /// <summary>
        /// NTipoTicket selects the entry by short key, and ValoreTicket travels as CURRENCY
        /// alongside it.
        /// </summary>
        [DispId(1610809518)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

        [DispId(1610809519)]
        short opVoidTot([In] short OperatorCode);

        /// <summary>
        /// The X and Z report calls from here through opZFiscMem take OperatorCode plus at most one
        /// short selector, either RequiredOperator or DepartmentCode.
        /// </summary>
        [DispId(1610809520)]
        short opXTotFinGior([In] short OperatorCode);

        [DispId(1610809521)]
        short opXTotFinPer([In] short OperatorCode);

        [DispId(1610809522)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);

        [DispId(1610809523)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);

        [DispId(1610809524)]
        short opXTotOreGior([In] short OperatorCode);

        [DispId(1610809525)]
        short opXTotOrePer([In] short OperatorCode);

        [DispId(1610809526)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);

        [DispId(1610809527)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);

        [DispId(1610809528)]
        short opZChiusuraFisc([In] short OperatorCode);

        [DispId(1610809529)]
        short opZTotFinGior([In] short OperatorCode);

        [DispId(1610809530)]
        short opZTotOreGior([In] short OperatorCode);

        [DispId(1610809531)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);

        [DispId(1610809532)]
        short opZTotFinPer([In] short OperatorCode);

        [DispId(1610809533)]
        short opZTotOrePer([In] short OperatorCode);

        [DispId(1610809534)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);

        [DispId(1610809535)]
        short opZFiscMem([In] short OperatorCode);

        /// <summary>
        /// PortOpen and PortClose return void, so a failure reported by the object can only surface
        /// as an exception from HRESULT translation. PortIsOpen returns a VARIANT_BOOL that the
        /// marshaler converts to bool.
        /// </summary>
        [DispId(1610809536)]
        void PortOpen();

        [DispId(1610809537)]
        void PortClose();

        [DispId(1610809538)]
        bool PortIsOpen();

        /// <summary>
        /// Read-write BSTR property. Its getter and setter repeat DispId 1745027139, and IDispatch
        /// tells them apart by the property-get and property-put invoke flags, not by separate
        /// numbers; early-bound, they take two consecutive slots right after PortIsOpen. From here
        /// to Revision, property DispIds count down by one per property.
        /// </summary>
        [DispId(1745027139)]
        string Settings {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The In and BStr attributes apply to the setter's implicit value argument, so
            // assigning null sends a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027139)]
            set;
        }

        /// <summary>
        /// A signed short, so no port number above 32767 can be assigned through it.
        /// </summary>
        [DispId(1745027138)]
        short comPort {
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027138)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write enum property; both directions carry the enum's underlying integer, so an
        /// unnamed value read from the object still converts without error.
        /// </summary>
        [DispId(1745027137)]
        enumEPS_EUROSETTINGS EuroSettings {
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027137)]
            set;
        }

        [DispId(1745027136)]
        short LastEERR {
            [DispId(1745027136)]
            get;
        }

        [DispId(1745027135)]
        short LastOP {
            [DispId(1745027135)]
            get;
        }

        [DispId(1745027134)]
        short LastOPCode {
            [DispId(1745027134)]
            get;
        }

        /// <summary>
        /// Each read is a separate call that allocates a fresh BSTR, so a caller that needs the
        /// value several times should keep it in a local rather than re-read it.
        /// </summary>
        [DispId(1745027133)]
        string LastCodProd {
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A float, so it has the same single-precision limits as the float Quantity parameters:
        /// 1.2 is held as about 1.20000005.
        /// </summary>
        [DispId(1745027132)]
        float LastQta {
            [DispId(1745027132)]
            get;
        }

        [DispId(1745027131)]
        short LastTipoPre {
            [DispId(1745027131)]
            get;
        }

        /// <summary>
        /// The getter returns a CURRENCY that the marshaler divides by 10,000 into a decimal: a raw
        /// 123456 becomes 12.3456m. Every CURRENCY-typed Last property below converts the same way.
        /// </summary>
        [DispId(1745027130)]
        decimal LastPre {
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027129)]
        decimal LastImp {
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027128)]
        decimal LastImportoValuta {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027127)]
        short LastRep {
            [DispId(1745027127)]
            get;
        }

        [DispId(1745027126)]
        decimal LastSubT {
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027125)]
        float LastPerc {
            [DispId(1745027125)]
            get;
        }

        [DispId(1745027124)]
        decimal LastTotFisc {
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027123)]
        decimal LastTotNFisc {
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027122)]
        short LastGG {
            [DispId(1745027122)]
            get;
        }

        [DispId(1745027121)]
        short LastMM {
            [DispId(1745027121)]
            get;
        }

        [DispId(1745027120)]
        decimal LastNettoPrecedente {
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027119)]
        short LastAA {
            [DispId(1745027119)]
            get;
        }

        [DispId(1745027118)]
        short LastHH {
            [DispId(1745027118)]
            get;
        }

        [DispId(1745027117)]
        short LastMin {
            [DispId(1745027117)]
            get;
        }

        /// <summary>
        /// With no MarshalAs, DateTime crosses as an OLE Automation DATE, a double counting days,
        /// whose fraction becomes the time of day: 0.5 converts to noon on the base day. A zero
        /// DATE gives that base day, not DateTime.MinValue.
        /// </summary>
        [DispId(1745027116)]
        DateTime LastDate {
            [DispId(1745027116)]
            get;
        }

        /// <summary>
        /// LastNumSF and LastNumSNF are ints, unlike most short counters here, so values above
        /// 32767 arrive intact.
        /// </summary>
        [DispId(1745027115)]
        int LastNumSF {
            [DispId(1745027115)]
            get;
        }

        [DispId(1745027114)]
        int LastNumSNF {
            [DispId(1745027114)]
            get;
        }

        /// <summary>
        /// LastRim and LastRest are CURRENCY values read back with four decimal places, like
        /// LastPre.
        /// </summary>
        [DispId(1745027113)]
        decimal LastRim {
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027112)]
        decimal LastRest {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027111)]
        short LastCC {
            [DispId(1745027111)]
            get;
        }

        [DispId(1745027110)]
        short LastNumTick {
            [DispId(1745027110)]
            get;
        }

        [DispId(1745027109)]
        short LastNValuta {
            [DispId(1745027109)]
            get;
        }

        [DispId(1745027108)]
        decimal LastSubTotFisc {
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027107)]
        decimal LastSubTotNFisc {
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027106)]
        short LastNReparto {
            [DispId(1745027106)]
            get;
        }

        [DispId(1745027105)]
        string LastDescReparto {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027104)]
        decimal LastPrezzo1 {
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027103)]
        decimal LastPrezzo2 {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027102)]
        decimal LastPrezzo3 {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027101)]
        short LastItem {
            [DispId(1745027101)]
            get;
        }

        [DispId(1745027100)]
        short LastNTassaRep {
            [DispId(1745027100)]
            get;
        }

        [DispId(1745027099)]
        decimal LastLimite {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027098)]
        short LastGruppoStampa {
            [DispId(1745027098)]
            get;
        }

        [DispId(1745027097)]
        short LastSuperGruppoMerceologico {
            [DispId(1745027097)]
            get;
        }

        [DispId(1745027096)]
        string LastUMFattura {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027095)]
        short LastNTassa {
            [DispId(1745027095)]
            get;
        }

        [DispId(1745027094)]
        float LastAliquota {
            [DispId(1745027094)]
            get;
        }

        [DispId(1745027093)]
        float LastPercReparto {
            [DispId(1745027093)]
            get;
        }

        [DispId(1745027092)]
        short LastNCartaCC {
            [DispId(1745027092)]
            get;
        }

        [DispId(1745027091)]
        string LastDescCartaCC {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027090)]
        short LastNTipoTicket {
            [DispId(1745027090)]
            get;
        }

        [DispId(1745027089)]
        string LastDescTicket {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027088)]
        decimal LastValoreTicket {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027087)]
        string LastDescValuta {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A double, matching the double change-rate arguments, so it is not limited to four
        /// decimals the way the CURRENCY properties are.
        /// </summary>
        [DispId(1745027086)]
        double LastValoreValuta {
            [DispId(1745027086)]
            get;
        }

        [DispId(1745027085)]
        short LastNumeroOperatore {
            [DispId(1745027085)]
            get;
        }

        [DispId(1745027084)]
        string LastDescOpr {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027083)]
        short LastCodOprSegr {
            [DispId(1745027083)]
            get;
        }

        [DispId(1745027082)]
        float LastPerOpr {
            [DispId(1745027082)]
            get;
        }

        [DispId(1745027081)]
        short LastNumFlag {
            [DispId(1745027081)]
            get;
        }

        [DispId(1745027080)]
        short LastFlag {
            [DispId(1745027080)]
            get;
        }

        [DispId(1745027079)]
        short LastNumConf {
            [DispId(1745027079)]
            get;
        }

        [DispId(1745027078)]
        short LastConf {
            [DispId(1745027078)]
            get;
        }

        [DispId(1745027077)]
        short LastNumRiga {
            [DispId(1745027077)]
            get;
        }

        [DispId(1745027076)]
        short LastTipoStampa {
            [DispId(1745027076)]
            get;
        }

        [DispId(1745027075)]
        int LastMatrFisc {
            [DispId(1745027075)]
            get;
        }

        /// <summary>
        /// Major, Minor and Revision are three separate get-only shorts, so combining them costs
        /// three calls into the object.
        /// </summary>
        [DispId(1745027074)]
        short Major {
            [DispId(1745027074)]
            get;
        }

        [DispId(1745027073)]
        short Minor {
            [DispId(1745027073)]
            get;
        }

        [DispId(1745027072)]
        short Revision {
            [DispId(1745027072)]
            get;
        }

        /// <summary>
        /// Unlike opContante, Importo here has no default and must always be supplied.
        /// opContanteUscite has the same shape.
        /// </summary>
        [DispId(1610809595)]
        short opContanteEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [DispId(1610809596)]
        short opContanteUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// NContante is the short key also taken by opProgContanteConDesc, opReadContDesc,
        /// opReadTotaleFinanziarioContantiConDesc and the Predefinito pair further down;
        /// LastNContanteDesc is the matching get-only short.
        /// </summary>
        [DispId(1610809597)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);

        [DispId(1610809598)]
        short opMsgPromo([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string DescrMsg);

        [DispId(1610809599)]
        short opProgContanteConDesc([In] short NContante, [MarshalAs(UnmanagedType.BStr), In] string Description20);

        [DispId(1610809600)]
        short opRepartoAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);

        [DispId(1745027267)]
        short LastNContanteDesc {
            [DispId(1745027267)]
            get;
        }

        [DispId(1610809681)]
        short opScontrino([In] short OperatorCode);

        [DispId(1610809682)]
        short opContanteRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [DispId(1610809683)]
        short opAssegnoRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [DispId(1610809684)]
        short opAssegnoEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [DispId(1610809685)]
        short opAssegnoUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        [DispId(1610809686)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);

        [DispId(1610809687)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);

        /// <summary>
        /// Carries the same zero default on CurrencyAmount as opContanteVal, while
        /// opAssegnoEntrateVal and opAssegnoUsciteVal above require the amount.
        /// </summary>
        [DispId(1610809688)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);

        /// <summary>
        /// Numero is an int, wider than most counts here, so values up to 2,147,483,647 pass
        /// without narrowing.
        /// </summary>
        [DispId(1610809689)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);

        [DispId(1610809690)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);

        [DispId(1610809691)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);

        /// <summary>
        /// The identifier goes across as a BSTR with no length or format check on the managed side;
        /// opCodFiscale below passes its argument the same way.
        /// </summary>
        [DispId(1610809692)]
        short opPartitaIVA([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);

        [DispId(1610809693)]
        short opCodFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);

        /// <summary>
        /// InvoiceNumber is a short here and in SetInvoiceParameters, while opFattura and
        /// PrintInvoice take an int. An int invoice number above 32767 must be narrowed to reach
        /// this call, and an unchecked cast wraps it: 40000 becomes -25536. PrintHeader crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610809694)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);

        [DispId(1610809695)]
        short opReadParFatt();

        [DispId(1610809696)]
        short opReadContDesc([In] short NContante);

        /// <summary>
        /// codPLU is a short here and in the other PLU totals calls; only PrintRecPlu takes it as
        /// an int.
        /// </summary>
        [DispId(1610809697)]
        short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);

        [DispId(1610809698)]
        short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);

        [DispId(1610809699)]
        short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);

        [DispId(1610809700)]
        short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);

        /// <summary>
        /// ZRepStart and ZRepEnd are plain shorts, and nothing on the managed side requires start
        /// to be no greater than end. PrintFMReportByNumber takes the same trio.
        /// </summary>
        [DispId(1610809701)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);

        /// <summary>
        /// The range is six shorts, day, month and year for the start and then for the end. Because
        /// all six share one type, a transposed day and month still compiles. PrintFMReportByDate
        /// has this list, and opZSommaSFDate matches PrintFMReportSummingByDate.
        /// </summary>
        [DispId(1610809702)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

        [DispId(1610809703)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

        /// <summary>
        /// The opReadTotaleFinanziario family takes an enumEPS_PERIODO first, passed as its
        /// underlying integer, and at most one short selector after it.
        /// </summary>
        [DispId(1610809704)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);

        [DispId(1610809705)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);

        [DispId(1610809706)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);

        [DispId(1610809707)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);

        [DispId(1610809708)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);

        [DispId(1610809709)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);

        [DispId(1610809710)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);

        [DispId(1610809711)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);

        [DispId(1610809712)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);

        /// <summary>
        /// The CurrencyCode selector is the same short key used by the currency-setting calls; the
        /// cheque and cash variants below take it the same way.
        /// </summary>
        [DispId(1610809713)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

        [DispId(1610809714)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

        [DispId(1610809715)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

        [DispId(1610809716)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);

        [DispId(1610809717)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);

        [DispId(1610809718)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

        [DispId(1610809719)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

        [DispId(1610809720)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

        [DispId(1610809721)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);

        /// <summary>
        /// The selector is named TicketNumber here, where the ticket setup calls name it
        /// NTipoTicket; both are shorts in the same position after the leading argument.
        /// </summary>
        [DispId(1610809722)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);

        [DispId(1610809723)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);

        [DispId(1610809724)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);

        [DispId(1610809725)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);

        [DispId(1610809726)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);

        [DispId(1610809727)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);

        [DispId(1610809728)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);

        [DispId(1610809729)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);

        [DispId(1610809730)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);

        [DispId(1745027342)]
        string LastDescContante {
            [DispId(1745027342)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A short, though opFattura accepts an int invoice number, so a number above 32767 cannot
        /// be represented here.
        /// </summary>
        [DispId(1745027341)]
        short LastNumFatt {
            [DispId(1745027341)]
            get;
        }

        [DispId(1745027340)]
        short LastNRigheFatt {
            [DispId(1745027340)]
            get;
        }

        [DispId(1745027339)]
        short LastNRigheBiancheFatt {
            [DispId(1745027339)]
            get;
        }

        /// <summary>
        /// VARIANT_BOOL converted to bool; the object's -1 (VARIANT_TRUE) reads as true and 0 as
        /// false.
        /// </summary>
        [DispId(1745027338)]
        bool LastStampaIntestazione {
            [DispId(1745027338)]
            get;
        }

        [DispId(1745027337)]
        string LastDescEsenzione {
            [DispId(1745027337)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027336)]
        int LastNum {
            [DispId(1745027336)]
            get;
        }

        [DispId(1745027335)]
        short LastParametroDaLeggere {
            [DispId(1745027335)]
            get;
        }

        [DispId(1745027334)]
        short LastDatoLetto {
            [DispId(1745027334)]
            get;
        }

        /// <summary>
        /// LastTotalePezziLetti is an int, while LastTotalePezziRepartoLetti below is a double and
        /// can therefore carry fractional counts.
        /// </summary>
        [DispId(1745027333)]
        int LastTotalePezziLetti {
            [DispId(1745027333)]
            get;
        }

        [DispId(1745027332)]
        decimal LastTotaleImportiLetti {
            [DispId(1745027332)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027331)]
        int LastTotaleConteggiLetti {
            [DispId(1745027331)]
            get;
        }

        [DispId(1745027330)]
        decimal LastImponibileLetto {
            [DispId(1745027330)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027329)]
        double LastTotalePezziRepartoLetti {
            [DispId(1745027329)]
            get;
        }

        /// <summary>
        /// InvoiceNumber is an int here, unlike the short in opProgParFatt. opRicFiscale below
        /// likewise takes an int document number.
        /// </summary>
        [DispId(1610809811)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);

        [DispId(1610809812)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);

        [DispId(1610809813)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);

        [DispId(1610809814)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);

        [DispId(1610809815)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);

        [DispId(1610809816)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);

        [DispId(1610809817)]
        short opReadNumeroScontrino([In] short OperatorCode);

        /// <summary>
        /// TipoBarcode is a short selector and Barcode a BSTR; nothing on the managed side checks
        /// the barcode text against the selected type.
        /// </summary>
        [DispId(1610809818)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);

        [DispId(1610809819)]
        short opRepartoValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);

        [DispId(1610809820)]
        short opSubTotValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);

        /// <summary>
        /// Identical list to PrintRecItem, under a different DispId. No length is enforced on the
        /// managed side for any Description parameter, whether named Description20 or
        /// Description32.
        /// </summary>
        [DispId(1610809821)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [DispId(1610809822)]
        short opReadStato([In] short OperatorCode);

        /// <summary>
        /// The path is sent as text; the managed side neither opens nor checks the file, so
        /// whatever resolves it sees the path exactly as given.
        /// </summary>
        [DispId(1610809823)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);

        /// <summary>
        /// Takes a start date plus a ticket range, but no end date, all as shorts.
        /// </summary>
        [DispId(1610809824)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);

        [DispId(1610809825)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

        /// <summary>
        /// firstRead is a VARIANT_BOOL: true crosses as -1 and false as 0. The other DGFE and EJ
        /// reads that take firstRead pass it the same way.
        /// </summary>
        [DispId(1610809826)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);

        [DispId(1610809827)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);

        [DispId(1745027469)]
        string LastModel {
            [DispId(1745027469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027468)]
        string LastOEM {
            [DispId(1745027468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027467)]
        string LastMatrFiscExtended {
            [DispId(1745027467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027466)]
        bool LastTotAC {
            [DispId(1745027466)]
            get;
        }

        [DispId(1745027465)]
        string LastCPUsw {
            [DispId(1745027465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027464)]
        string LastMFsw {
            [DispId(1745027464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027463)]
        string LastState {
            [DispId(1745027463)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027462)]
        int LastNS {
            [DispId(1745027462)]
            get;
        }

        [DispId(1745027461)]
        int LastNR {
            [DispId(1745027461)]
            get;
        }

        [DispId(1745027460)]
        string LastDGFE {
            [DispId(1745027460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL; assigning true sends -1, and the getter converts any non-zero
        /// value back to true.
        /// </summary>
        [DispId(1745027459)]
        bool Retry {
            [DispId(1745027459)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027459)]
            set;
        }

        /// <summary>
        /// Each read is itself a call into the object, so a value read and then acted on may
        /// already be out of date by the next call.
        /// </summary>
        [DispId(1745027560)]
        bool OCXBusy {
            [DispId(1745027560)]
            get;
        }

        /// <summary>
        /// The getter is declared before the setter, as in every version. For a ComImport interface
        /// this order defines the slot layout, so swapping the accessors breaks early-bound calls.
        /// </summary>
        [DispId(1745027559)]
        short TimeoutOP {
            [DispId(1745027559)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027559)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// TimeoutOP and TimeoutACK are shorts, so the largest settable value is 32767 in whatever
        /// unit the object applies; LastTimeoutOP and LastTimeoutACK below are get-only shorts of
        /// the same kind.
        /// </summary>
        [DispId(1745027558)]
        short TimeoutACK {
            [DispId(1745027558)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027558)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027557)]
        short LastTimeoutOP {
            [DispId(1745027557)]
            get;
        }

        [DispId(1745027556)]
        short LastTimeoutACK {
            [DispId(1745027556)]
            get;
        }

        /// <summary>
        /// LenCommands is an independent int; the marshaler does not derive it from Extra, so the
        /// two values are sent exactly as the caller supplies them.
        /// </summary>
        [DispId(1610809917)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);

        /// <summary>
        /// TextAlignment is a plain short here, while PrintRecTotal takes enumEPS_ALIGNLIGHT in the
        /// same position, so an enum constant passed here needs an explicit cast to short.
        /// </summary>
        [DispId(1610809918)]
        short opPaymentLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);

        [DispId(1610809919)]
        short opHeaderAggiuntivo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);

        [DispId(1610809920)]
        short opReadGranTotale();

        /// <summary>
        /// AdjustmentKind and DepartmentCode are adjacent shorts, so swapping them still compiles.
        /// PrintRecAjustment and PrintRecAdjustment have this shape, with an enum for alignment
        /// instead of a short.
        /// </summary>
        [DispId(1610809921)]
        short opValMinusLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);

        /// <summary>
        /// Unlike opRepartoLight, the description comes before the quantity here. A swapped string
        /// and float fails to compile rather than misplacing a value.
        /// </summary>
        [DispId(1610809922)]
        short opRepartoStornoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);

        [DispId(1610809923)]
        short opRepartoResoLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);

        /// <summary>
        /// Seven shorts lead the list, so swapping Width and Height compiles silently. PrintBarcode
        /// declares the same ten parameters, differing only in the name of the type argument.
        /// </summary>
        [DispId(1610809924)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);

        [DispId(1610809925)]
        short opReadDGFEState([In] short OperatorCode);

        [DispId(1610809926)]
        short opDGFEFormat([In] short OperatorCode);

        /// <summary>
        /// The six opT calls all begin with the same RandomNumber and Keyword pair of shorts,
        /// passed unchanged each time.
        /// </summary>
        [DispId(1610809927)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);

        [DispId(1610809928)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);

        [DispId(1610809929)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);

        [DispId(1610809930)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);

        [DispId(1610809931)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);

        [DispId(1610809932)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);

        /// <summary>
        /// Read-write BSTR; the setter sends a copy of the caller's string, and each read returns a
        /// new managed string. ExtendedLicenseTicketing and ExtendedLicenseProgramming behave the
        /// same way.
        /// </summary>
        [DispId(1745027568)]
        string ExtendedLicenseGraphic {
            [DispId(1745027568)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027568)]
            set;
        }

        /// <summary>
        /// The getter precedes the setter here, as in the property above. The order is fixed for
        /// its slots.
        /// </summary>
        [DispId(1745027567)]
        string ExtendedLicenseTicketing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027567)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027567)]
            set;
        }

        [DispId(1745027566)]
        decimal LastGranTotale {
            [DispId(1745027566)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027565)]
        int LastNumAzzeramenti {
            [DispId(1745027565)]
            get;
        }

        [DispId(1745027564)]
        short LastDGFEState {
            [DispId(1745027564)]
            get;
        }

        [DispId(1745027563)]
        short LastDGFEUtil {
            [DispId(1745027563)]
            get;
        }

        [DispId(1745027562)]
        short LastDGFENum {
            [DispId(1745027562)]
            get;
        }

        [DispId(1745027561)]
        bool LastIsPaymentLightGlobal {
            [DispId(1745027561)]
            get;
        }

        /// <summary>
        /// Extra defaults to an empty string compiled into the caller. PrintRecText has the
        /// identical list and default under its own DispId.
        /// </summary>
        [DispId(1610810011)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");

        [DispId(1610810012)]
        short opReadRigaInt([In] short HeaderRowIndex);

        [DispId(1610810013)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);

        [DispId(1745027661)]
        string LastDescrRigaIntestazione {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027661)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610810130)]
        short opApriScontrinoFiscale([In] short OperatorCode);

        /// <summary>
        /// SpareWord is still a required BSTR argument even though it has no default;
        /// PrintRecSubtotal has the same list.
        /// </summary>
        [DispId(1610810131)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);

        /// <summary>
        /// Three CURRENCY prices and a BSTR barcode; SetPLU declares the same seven parameters in
        /// the same order.
        /// </summary>
        [DispId(1610810132)]
        short opProgPLUTable([In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);

        [DispId(1610810133)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);

        [DispId(1610810134)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);

        /// <summary>
        /// Nine positional arguments mixing an enum, shorts, two BSTRs and a CURRENCY; DummyBytes
        /// is a string, so it crosses as a BSTR rather than as a byte array.
        /// </summary>
        [DispId(1610810135)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);

        [DispId(1610810136)]
        short opReadPLUTable([In] short codPLU);

        [DispId(1610810137)]
        short opReadDirectPLUKey([In] short NPluKey);

        [DispId(1610810138)]
        short opReadPS2Key([In] short PS2Key);

        [DispId(1610810139)]
        short opResetTotItemAmountPLU([In] short codPLU);

        [DispId(1610810140)]
        short opReadSalesPromotionTable([In] short NumPromotion);

        [DispId(1610810141)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

        [DispId(1610810142)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

        [DispId(1610810143)]
        short opReadTotItemAmountPLU([In] short codPLU);

        /// <summary>
        /// SocketOpen and SocketClose return an int rather than a short. INVALID_SOCKET and the
        /// handle passed to SocketIsOpen are ints as well.
        /// </summary>
        [DispId(1610810144)]
        int SocketOpen();

        [DispId(1610810145)]
        int SocketClose();

        [DispId(1745027770)]
        short LastCodPLU {
            [DispId(1745027770)]
            get;
        }

        [DispId(1745027769)]
        string LastDescPLU {
            [DispId(1745027769)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027768)]
        decimal LastPrice1PLU {
            [DispId(1745027768)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027767)]
        decimal LastPrice2PLU {
            [DispId(1745027767)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027766)]
        decimal LastPrice3PLU {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027766)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027765)]
        short LastNRepPLU {
            [DispId(1745027765)]
            get;
        }

        [DispId(1745027764)]
        string LastBarcodePLU {
            [DispId(1745027764)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027763)]
        short LastNKey {
            [DispId(1745027763)]
            get;
        }

        /// <summary>
        /// Read as the underlying integer of enumSubRim, so an unnamed value from the object still
        /// converts.
        /// </summary>
        [DispId(1745027762)]
        enumSubRim LastTipoRichiestaSubTotal {
            [DispId(1745027762)]
            get;
        }

        [DispId(1745027761)]
        decimal LastSubRim {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027761)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027760)]
        double LastTotItemPLU {
            [DispId(1745027760)]
            get;
        }

        [DispId(1745027759)]
        decimal LastTotAmountPLU {
            [DispId(1745027759)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027758)]
        short LastNumPromo {
            [DispId(1745027758)]
            get;
        }

        [DispId(1745027757)]
        enumEPS_PROMO_TYPE LastTypePromo {
            [DispId(1745027757)]
            get;
        }

        [DispId(1745027756)]
        short LastCodKeyPromo {
            [DispId(1745027756)]
            get;
        }

        [DispId(1745027755)]
        string LastBarcodePromo {
            [DispId(1745027755)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027754)]
        string LastDescPromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027754)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027753)]
        decimal LastPricePromo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027753)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027752)]
        short LastNRepPromo {
            [DispId(1745027752)]
            get;
        }

        [DispId(1745027751)]
        short LastCodPLUPromo {
            [DispId(1745027751)]
            get;
        }

        /// <summary>
        /// Read-write enum property, like OPERATING_Mode further down.
        /// </summary>
        [DispId(1745027750)]
        enumEPS_COMM_MODALITY COMM_Modality {
            [DispId(1745027750)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027750)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027749)]
        string RemotePrinterIPAddress {
            [DispId(1745027749)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027749)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A signed short, so a port number of 50000 fits only as its two's-complement bit pattern,
        /// -15536.
        /// </summary>
        [DispId(1745027748)]
        short RemotePrinterTCPPortNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027748)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027748)]
            [param: In]
            set;
        }

        [DispId(1745027747)]
        short LastPS2Key {
            [DispId(1745027747)]
            get;
        }

        [DispId(1745027746)]
        short LastPS2Fun {
            [DispId(1745027746)]
            get;
        }

        [DispId(1745027745)]
        short LastTotOp1 {
            [DispId(1745027745)]
            get;
        }

        [DispId(1745027744)]
        decimal LastTotImp1 {
            [DispId(1745027744)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745027743)]
        short LastTotOp2 {
            [DispId(1745027743)]
            get;
        }

        [DispId(1745027742)]
        decimal LastTotImp2 {
            [DispId(1745027742)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// handleSocket is [In, Out] ref: the caller must pass an int variable, and whatever the
        /// object writes back replaces its value after the call.
        /// </summary>
        [DispId(1610810233)]
        bool SocketIsOpen([In, Out] ref int handleSocket);

        /// <summary>
        /// Getter before setter, which fixes the vtable order.
        /// </summary>
        [DispId(1745027962)]
        short TCPConnTimeOut {
            [DispId(1745027962)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027962)]
            set;
        }

        [DispId(1610810322)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);

        [DispId(1610810414)]
        short opProgMatricolaFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);

        [DispId(1610810415)]
        short opResetPrinter([In] short OperatorCode);

        [DispId(1610810416)]
        short opReadGranTotaleNdc();

        [DispId(1610810417)]
        short opTestPrinter([In] short OperatorCode);

        [DispId(1745028052)]
        string ExtendedLicenseProgramming {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028052)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028052)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745028051)]
        decimal LastGranTotaleNoteDiCredito {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028051)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Importo has no default here, unlike opContante, so it must always be given.
        /// </summary>
        [DispId(1610810510)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [DispId(1610810511)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);

        [DispId(1745028146)]
        decimal LastImportoContanteDesc {
            [DispId(1745028146)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Get-only and read from the object on each access rather than being a compile-time
        /// constant.
        /// </summary>
        [DispId(1745028240)]
        int INVALID_SOCKET {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028240)]
            get;
        }

        /// <summary>
        /// Three shorts for the date, and no time; LastDatePeriodicalCheck is the DateTime of the
        /// same name, read through DATE marshaling.
        /// </summary>
        [DispId(1610810607)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);

        [DispId(1610810608)]
        short opReadDatePeriodicalCheck();

        /// <summary>
        /// Adds an enumTipologiaScontrinoDGFE receipt type to the opZDGFEDate list; opReadDGFEDate2
        /// adds the same to opReadDGFEDate.
        /// </summary>
        [DispId(1610810609)]
        short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

        [DispId(1610810610)]
        short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);

        [DispId(1745028241)]
        DateTime LastDatePeriodicalCheck {
            [DispId(1745028241)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The start address travels as a string rather than a number, and the byte count as a
        /// short capped at 32767.
        /// </summary>
        [DispId(1610810744)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);

        [DispId(1610810745)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);

        /// <summary>
        /// BeginFiscalDocument further down has this exact list, and so do the print-total and end
        /// pairs, each under its own DispId and slot.
        /// </summary>
        [DispId(1610810746)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610810747)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610810748)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610810749)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);

        /// <summary>
        /// FiscalDocumentNumber is a short here while opRicFiscale and PrintFiscalDocument take an
        /// int, so the same narrowing applies as for invoice numbers.
        /// </summary>
        [DispId(1610810750)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);

        /// <summary>
        /// Hidden with TypeLibFunc(64); two CURRENCY amounts sit among shorts, and both Spare
        /// strings are required.
        /// </summary>
        [DispId(1610810751)]
        [TypeLibFunc(64)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);

        /// <summary>
        /// Seventeen positional arguments. All twelve amounts plus AdjustmentAmount are CURRENCY
        /// decimals sharing one type, so an argument shifted by one compiles and lands in the wrong
        /// place. UpdateTaxTotals uses the same six gross and VAT pairs.
        /// </summary>
        [DispId(1610810752)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610810753)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);

        /// <summary>
        /// TrailerLineNumber is the only argument. LastTrailerLineNumber and
        /// LastTrailerLineDescription are the get-only properties with matching names.
        /// </summary>
        [DispId(1610810754)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);

        /// <summary>
        /// ResetCounter defaults to false, which is compiled into callers and sent as a
        /// VARIANT_BOOL 0.
        /// </summary>
        [DispId(1610810755)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);

        [DispId(1610810756)]
        short GetInvoiceParameters();

        [DispId(1610810757)]
        short GetFiscalDocParameters();

        [DispId(1610810758)]
        short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);

        [DispId(1610810759)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);

        /// <summary>
        /// Takes only the operator code, like opApriScontrinoFiscale, and CloseFiscalReceipt has
        /// the same single-short shape as opChiudiScontrinoFiscale.
        /// </summary>
        [DispId(1610810760)]
        short BeginFiscalReceipt([In] short OperatorCode);

        [DispId(1610810761)]
        short CloseFiscalReceipt([In] short OperatorCode);

        [DispId(1610810762)]
        short PrintRecVoid([In] short OperatorCode);

        [DispId(1610810763)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [DispId(1610810764)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Description comes before Quantity here, while PrintRecItem puts Quantity first.
        /// </summary>
        [DispId(1610810765)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Same parameter list and types as PrintRecAdjustment further down, but with a separate
        /// DispId and slot.
        /// </summary>
        [DispId(1610810766)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [DispId(1610810767)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [DispId(1610810768)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);

        [DispId(1610810769)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");

        [DispId(1610810770)]
        short GetFiscalReceiptNumber([In] short OperatorCode);

        [DispId(1610810771)]
        short BeginNoFiscalReceipt([In] short OperatorCode);

        [DispId(1610810772)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);

        /// <summary>
        /// Another VARIANT return, unpacked like opEndSNoFisc's, so the caller must check the
        /// runtime type of the object it gets.
        /// </summary>
        [DispId(1610810773)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);

        [DispId(1610810774)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);

        [DispId(1610810775)]
        short PrinterStatus([In] short OperatorCode);

        [DispId(1610810776)]
        short PrinterReset([In] short OperatorCode);

        [DispId(1610810777)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);

        [DispId(1610810778)]
        short EJStatus([In] short OperatorCode);

        /// <summary>
        /// Takes two enums, six date shorts and a VARIANT_BOOL. Get_PrintEJDataByNumbers replaces
        /// the end date with a pair of short numbers.
        /// </summary>
        [DispId(1610810779)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);

        [DispId(1610810780)]
        short EJFormat([In] short OperatorCode);

        [DispId(1610810781)]
        short OpenDrawer([In] short OperatorCode);

        [DispId(1610810782)]
        short DisableKeyboard([In] short OperatorCode);

        [DispId(1610810783)]
        short EnableKeyboard([In] short OperatorCode);

        /// <summary>
        /// Number defaults to 0 at the call site; GetHistoricData has the same shape, and GetData
        /// adds a leading enumEPS_PERIODO.
        /// </summary>
        [DispId(1610810784)]
        short GetDailyData([In] short Index, [In] short Number = 0);

        [DispId(1610810785)]
        short GetHistoricData([In] short Index, [In] short Number = 0);

        /// <summary>
        /// Hidden with TypeLibFunc(64). ReadGrandTotal further down has the same empty parameter
        /// list and a short result, but a different DispId.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(1610810786)]
        short ReadGranTotal();

        [DispId(1610810787)]
        short PrintZReport([In] short OperatorCode);

        [DispId(1610810788)]
        short PrintZReport_FinancialData([In] short OperatorCode);

        [DispId(1610810789)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);

        [DispId(1610810790)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

        [DispId(1610810791)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

        [DispId(1610810792)]
        short PrintFMReportAll([In] short OperatorCode);

        [DispId(1610810793)]
        short SetHeaderLine([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);

        [DispId(1610810794)]
        short GetHeaderLine([In] short HeaderRowIndex);

        [DispId(1610810795)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);

        [DispId(1610810796)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);

        /// <summary>
        /// Four BSTR arguments, all required; a null for any of them is sent as a null BSTR.
        /// </summary>
        [DispId(1610810797)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610810798)]
        short GetFiscalSerialNumber([In] short OperatorCode);

        [DispId(1610810799)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);

        /// <summary>
        /// Carries both a date range and a Z-report range in one call, all as shorts, so the caller
        /// fills every position whichever range the operation uses.
        /// </summary>
        [DispId(1610810800)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);

        /// <summary>
        /// Twenty-one parameters, eighteen of them consecutive shorts from DocumentType through
        /// TimeSSEnd, so a misplaced argument in that run compiles without warning.
        /// </summary>
        [DispId(1610810801)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);

        [DispId(1610810802)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);

        [DispId(1610810803)]
        short GetDate();

        [DispId(1610810804)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);

        [DispId(1610810805)]
        short GetDepartment([In] short DepartmentCode);

        [DispId(1610810806)]
        short SetPLU([In] short CodePLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);

        [DispId(1610810807)]
        short GetPLU([In] short CodePLU);

        [DispId(1610810808)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);

        [DispId(1610810809)]
        short GetVatTable([In] short VatCode);

        [DispId(1610810810)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);

        [DispId(1610810811)]
        short GetFlags([In] short FlagIdx);

        /// <summary>
        /// Hidden with TypeLibFunc(64). SetConfiguration further down has the same (ConfIdx,
        /// ConfValue) pair under another DispId.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(1610810812)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);

        [DispId(1610810813)]
        [TypeLibFunc(64)]
        short GetConfigurazion([In] short ConfIdx);

        [DispId(1610810814)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);

        [DispId(1610810815)]
        short GetHeaderFont([In] short HeaderRowIndex);

        /// <summary>
        /// Uses enum_EPS_DISPLAY_ALIGNMENT, while PrintRecAdjustment uses enumEPS_ALIGNLIGHT, so
        /// passing a value of the other enum needs an explicit cast.
        /// </summary>
        [DispId(1610810816)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

        [DispId(1610810817)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

        [DispId(1745028365)]
        bool LastMaintenanceCounterReset {
            [DispId(1745028365)]
            get;
        }

        [DispId(1745028364)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType {
            [DispId(1745028364)]
            get;
        }

        [DispId(1745028363)]
        int LastMaintenanceCounterValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028363)]
            get;
        }

        [DispId(1745028362)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType {
            [DispId(1745028362)]
            get;
        }

        [DispId(1745028361)]
        string LastMemoryDumpHexInitAddressToRead {
            [DispId(1745028361)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028360)]
        short LastMemoryDumpBytesToRead {
            [DispId(1745028360)]
            get;
        }

        /// <summary>
        /// Returned as a BSTR string, not as bytes; each read makes a new managed string.
        /// </summary>
        [DispId(1745028359)]
        string LastMemoryDump {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028359)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028358)]
        short LastFiscalDocNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028358)]
            get;
        }

        [DispId(1745028357)]
        short LastFiscalDocNumberOfLines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028357)]
            get;
        }

        [DispId(1745028356)]
        short LastFiscalDocNumberOfHeaderLines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028356)]
            get;
        }

        [DispId(1745028355)]
        bool LastFiscalDocPrintHeader {
            [DispId(1745028355)]
            get;
        }

        [DispId(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc {
            [DispId(1745028354)]
            get;
        }

        [DispId(1745028353)]
        short LastTrailerLineNumber {
            [DispId(1745028353)]
            get;
        }

        [DispId(1745028352)]
        string LastTrailerLineDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028352)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028351)]
        string LastFSN {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028351)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028350)]
        string LastAPPROVAL {
            [DispId(1745028350)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028349)]
        string LastAREAID {
            [DispId(1745028349)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028348)]
        short LastSec {
            [DispId(1745028348)]
            get;
        }

        [DispId(1745028347)]
        short LastZReportNumber {
            [DispId(1745028347)]
            get;
        }

        [DispId(1745028346)]
        short LastTicketNumber {
            [DispId(1745028346)]
            get;
        }

        [DispId(1745028345)]
        short LastDocType {
            [DispId(1745028345)]
            get;
        }

        [DispId(1745028344)]
        short LastRowFont {
            [DispId(1745028344)]
            get;
        }

        [DispId(1745028343)]
        short LastOperationType {
            [DispId(1745028343)]
            get;
        }

        [DispId(1745028342)]
        short LastEJRowNumber {
            [DispId(1745028342)]
            get;
        }

        /// <summary>
        /// Another DateTime read through OLE DATE conversion, so a zero from the object gives the
        /// DATE base day.
        /// </summary>
        [DispId(1745028341)]
        DateTime LastTimeStamp {
            [DispId(1745028341)]
            get;
        }

        [DispId(1745028340)]
        string LastFMData {
            [DispId(1745028340)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028339)]
        string LastReportData {
            [DispId(1745028339)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Getter before setter, which fixes its two slots.
        /// </summary>
        [DispId(1745028546)]
        bool OEMStringConversion {
            [DispId(1745028546)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028546)]
            set;
        }

        [DispId(1610810929)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [DispId(1610810930)]
        short GetForeignCurrency([In] short CurrencyCode);

        /// <summary>
        /// CurrencyChangeRate is a double, like in opProgValuta, and Spare is required.
        /// </summary>
        [DispId(1610810931)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1745028549)]
        short LastForeignCurrencyCode {
            [DispId(1745028549)]
            get;
        }

        [DispId(1745028548)]
        string LastForeignCurrencyDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028548)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745028547)]
        double LastForeignCurrencyChangeRate {
            [DispId(1745028547)]
            get;
        }

        /// <summary>
        /// Extra defaults to an empty string, as in opAddRowDesc.
        /// </summary>
        [DispId(1610811039)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");

        [DispId(1610811040)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);

        [DispId(1610811041)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);

        [DispId(1610811150)]
        short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In] short Number = 0);

        [DispId(1745028770)]
        short LastNCategoryPLU {
            [DispId(1745028770)]
            get;
        }

        /// <summary>
        /// Identifies the entry by both a short code and an ean13 string. EditPluPriceExt,
        /// ErasePluExt, GetPLUExt and GetPLUPriceExt take the same pair first.
        /// </summary>
        [DispId(1610811258)]
        short SetPluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short CatNumber);

        [DispId(1610811259)]
        short EditPluPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);

        [DispId(1610811260)]
        short ErasePluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);

        [DispId(1610811370)]
        short GetPLUExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);

        [DispId(1610811371)]
        short GetPLUPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);

        [DispId(1610811482)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);

        [DispId(1610811593)]
        short BeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610811594)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610811595)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// TimeOut is an int here, wider than the short TimeoutOP and TimeoutACK properties;
        /// BeginRemoval takes it the same way.
        /// </summary>
        [DispId(1610811706)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610811707)]
        short EndInsertion([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610811708)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610811709)]
        short EndRemoval([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610811820)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");

        /// <summary>
        /// EjContentFile is a path sent as text; the managed side neither creates nor checks that
        /// file.
        /// </summary>
        [DispId(1610811931)]
        short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);

        [DispId(1610812044)]
        short PrintRecRefundVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// codPLU is an int here, unlike the short in every other PLU call, so codes above 32767
        /// can only be passed through this member.
        /// </summary>
        [DispId(1610812157)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(1610812274)]
        short opClientServerMode();

        [DispId(1610812275)]
        short opProductData([In, MarshalAs(UnmanagedType.BStr)] string ProductCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode);

        [DispId(1610812276)]
        short opMissingProductData();

        [DispId(1610812277)]
        short opProductDataForDisplay([In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);

        /// <summary>
        /// Read-write enum property, carried as the enum's underlying integer.
        /// </summary>
        [DispId(1745029887)]
        enumEPS_OPERATING_MODE OPERATING_Mode {
            [DispId(1745029887)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745029887)]
            set;
        }

        [DispId(1745029886)]
        string LastRxDataInClientServerMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745029886)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610812397)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);

        [DispId(1610812398)]
        short GetConfiguration([In] short ConfIdx);

        /// <summary>
        /// productionYear is a string, not a number, and both arguments cross as BSTRs.
        /// </summary>
        [DispId(1610812518)]
        short SetSerialNumber_Greece([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string productionYear);

        /// <summary>
        /// Hidden and returning void, so a failure can only show up as an exception from HRESULT
        /// translation.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(1610812633)]
        void CommunicationTest();

        [DispId(1610812753)]
        short ReadGrandTotal();

        [DispId(1610812868)]
        short SetCategory([In] short CatNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description20);

        [DispId(1610812986)]
        short ReadCategory([In] short CatNumber);

        [DispId(1745030598)]
        short LastNCategory {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030598)]
            get;
        }

        [DispId(1745030597)]
        string LastDescCategory {
            [DispId(1745030597)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Spare defaults to 0 and is compiled into callers that omit it.
        /// </summary>
        [DispId(1610813104)]
        short GetGrandTotal([In] short GrandTotalCode, [In] short Spare = 0);

        [DispId(1745030715)]
        short LastGrandTotalCode {
            [DispId(1745030715)]
            get;
        }

        [DispId(1745030834)]
        int LastInvoiceStartNumber {
            [DispId(1745030834)]
            get;
        }

        [DispId(1745030833)]
        int LastInvoiceEndNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030833)]
            get;
        }

        [DispId(1745030838)]
        int LastTotalDocumentClassI {
            [DispId(1745030838)]
            get;
        }

        [DispId(1745030837)]
        int LastTotalDocumentClassIII {
            [DispId(1745030837)]
            get;
        }

        /// <summary>
        /// The amount is CURRENCY, while LastWeightFromScale below is an int, so the two come back
        /// with different precision.
        /// </summary>
        [DispId(1745030836)]
        decimal LastAmountFromScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745030836)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745030835)]
        int LastWeightFromScale {
            [DispId(1745030835)]
            get;
        }

        [DispId(1745030841)]
        decimal LastTotalDiscountDep {
            [DispId(1745030841)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745030840)]
        decimal LastTotalDiscountSubtotal {
            [DispId(1745030840)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745030839)]
        int LastTotalItemRead {
            [DispId(1745030839)]
            get;
        }

        [DispId(1745030843)]
        decimal LastTotalGrossAmount {
            [DispId(1745030843)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745030842)]
        decimal LastTotalVatAmount {
            [DispId(1745030842)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        [DispId(1745030844)]
        decimal LastTotalAmountRead {
            [DispId(1745030844)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Same (OperatorCode, Amount) shape as opContanteEntrate; CashOutcoming mirrors
        /// opContanteUscite.
        /// </summary>
        [DispId(1610813238)]
        short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);

        [DispId(1610813239)]
        short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);

        [DispId(1610813361)]
        short PrintXReport([In] short OperatorCode);

        [DispId(1610813483)]
        short SetOperatorParameters([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);

        [DispId(1610813484)]
        short ReadOperatorParameters([In] short OperatorCode);

        /// <summary>
        /// Takes only the operator code. The string properties from LastPrinterModel to
        /// LastCountryDependentField below are the get-only values with matching names.
        /// </summary>
        [DispId(1610813601)]
        short GetPrinterInformation([In] short OperatorCode);

        [DispId(1610813607)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);

        [DispId(1610813608)]
        short ReadPS2Key([In] short PS2Key);

        [DispId(1745031346)]
        string LastPrinterModel {
            [DispId(1745031346)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745031345)]
        string LastPrinterVersion {
            [DispId(1745031345)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745031344)]
        string LastPrinterCountry {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745031344)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745031343)]
        string LastPrFontCodePage {
            [DispId(1745031343)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745031342)]
        string LastEjFontCodePage {
            [DispId(1745031342)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745031341)]
        string LastKernelVersion {
            [DispId(1745031341)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745031340)]
        string LastFiscalEngineVersion {
            [DispId(1745031340)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745031339)]
        string LastConfigurationCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745031339)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745031338)]
        string LastCustomizationCode {
            [DispId(1745031338)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745031337)]
        string LastCountryDependentField {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745031337)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Thirteen positional arguments, twelve of them CURRENCY decimals, so a shift by one
        /// position compiles and misassigns amounts.
        /// </summary>
        [DispId(1610813736)]
        short UpdateTaxTotals([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);

        [DispId(1745031465)]
        short LastDGFESize {
            [DispId(1745031465)]
            get;
        }

        /// <summary>
        /// Takes a start date and a short number range, plus a file path passed as text.
        /// </summary>
        [DispId(1610813855)]
        short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);

        [DispId(1610813973)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);

        [DispId(1610814091)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);

        [DispId(1610814214)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);

        /// <summary>
        /// Parameter and Index go out as shorts, while LastParameter and LastIndex are strings, so
        /// comparing a request with those properties needs a conversion.
        /// </summary>
        [DispId(1610814333)]
        short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);

        [DispId(1745032064)]
        string LastParameter {
            [DispId(1745032064)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745032063)]
        string LastIndex {
            [DispId(1745032063)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745032062)]
        string LastConfigAndStatus {
            [DispId(1745032062)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745032065)]
        string LastRxFrameInDirectIoMode {
            [DispId(1745032065)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// InputString is copied into a BSTR and sent as is. LastRxFrameInDirectIoMode is the
        /// get-only string with the matching name.
        /// </summary>
        [DispId(1610814461)]
        short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);

        /// <summary>
        /// Password is a short, so it cannot carry more than a signed 16-bit value.
        /// </summary>
        [DispId(1610814585)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }
}
