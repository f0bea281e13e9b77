/*
 * Declares the managed side of an external COM automation object: the runtime forwards each call
 * made on the interface below to that object. On the way it converts strings to BSTR, decimal
 * amounts to OLE CURRENCY, DateTime to DATE and object results to VARIANT. Most members are
 * operations that take short arguments, often an operator code first, and return a short. Writable
 * properties hand settings such as port, timeouts, addresses, modes and licence strings to the
 * object, and read-only properties return values the object holds. Nothing is stored on the
 * managed side, so any order the object needs between calls is enforced only by the object.
 * Because the interface is dual, its member order is also its native vtable layout.
 */
namespace MelreRa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the IID the runtime asks for when a COM object is cast to this interface, and
    /// ComImport says no managed class implements it. With no InterfaceType attribute the interface
    /// is treated as dual, so early-bound calls go through vtable slots in declaration order after
    /// the IDispatch entries. Inserting, removing or reordering any member shifts every later slot
    /// and routes calls to the wrong native function. FHidden only keeps the type out of
    /// type-library browsers.
    /// </summary>
    [Guid("C2F81D86-CBBA-4AA8-943E-92101F8B346F")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface MivolixFPControl___v9 {
        
        /// <summary>
        /// No member has a body: MethodImpl with InternalCall and MethodCodeType.Runtime marks each
        /// call as supplied by the runtime, which forwards it to the COM object. PreserveSig is not
        /// set, so the native function returns an HRESULT and the declared result travels as a
        /// hidden out-value. A failing HRESULT therefore throws, usually a COMException, instead of
        /// returning. The BSTR result becomes a string, and a null BSTR arrives as null. A short
        /// code from elsewhere widens to the int ErrorCode unchanged, so -3 stays -3.
        /// </summary>
        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        
        /// <summary>
        /// Takes only an operator code and returns a short whose meaning is set by the COM object,
        /// not by this declaration. The same one-short-in, short-out shape recurs many times below,
        /// so calling the wrong member still compiles; only the member name tells them apart.
        /// Late-bound callers, through dynamic or IDispatch, find each member by its DispId
        /// instead, so changing a DispId breaks them even when the vtable is untouched.
        /// </summary>
        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opApriCassetto([In] short OperatorCode);
        
        /// <summary>
        /// The second argument is enum-typed, and C# lets a caller cast any integer to it, for
        /// example (enumEPS_PAPER)99. The interface does no range check, so whatever value arrives
        /// is for the COM object to accept or reject.
        /// </summary>
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAlzoCarta([In] short OperatorCode, [In()] enumEPS_PAPER TipoCarta);
        
        /// <summary>
        /// MarshalAs Currency sends the decimal as an OLE CURRENCY, a 64-bit integer counting
        /// ten-thousandths. So 12.3456m travels as 123456, and at most four decimal places survive.
        /// The range is roughly plus or minus 922 trillion; a decimal outside it cannot be
        /// converted, and the call fails before it reaches the object.
        /// </summary>
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegno([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal ImportoAssegno);
        
        /// <summary>
        /// TypeLibFunc value 64 is TypeLibFuncFlags.FHidden. It hides the method in type-library
        /// listings, but the method keeps its DispId and vtable slot and stays callable from C#.
        /// </summary>
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        short opAttivazioneEuro([In] short OperatorCode);
        
        /// <summary>
        /// Has the same one-short-in, short-out signature as opSBloccoTastiera, DisableKeyboard and
        /// EnableKeyboard. Each has its own DispId and slot, and nothing in the interface makes one
        /// call another.
        /// </summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opBloccoTastiera([In] short OperatorCode);
        
        /// <summary>
        /// Importo is optional with a default of 0m. C# compiles an optional value into each call
        /// site, so opContante(op) sends a CURRENCY zero. Changing the default here affects only
        /// callers compiled afterwards.
        /// </summary>
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContante([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Importo = 0m);
        
        /// <summary>
        /// Optional parameters must come last, so CurrencyAmount may be omitted but CurrencyCode
        /// may not; opContanteVal(op, 2) sends an amount of 0m. CurrencyCode is a short, so any
        /// value above 32767 can only be passed as a negative number through an unchecked cast.
        /// </summary>
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal CurrencyAmount = 0m);
        
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opCorr([In] short OperatorCode);
        
        /// <summary>
        /// NCartaCC is a short index. opProgCredCC, opReadCredCC and opReadTotaleFinanziarioCredCC
        /// take a parameter with the same name and type. The interface passes it unchanged, so
        /// keeping the numbers consistent across those calls is the caller's job.
        /// </summary>
        [DispId(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        
        /// <summary>
        /// RowFont and RowText are passed as given; PrintRecNormal declares the identical parameter
        /// list under its own DispId. RowText becomes a BSTR, which stores its length explicitly,
        /// so an embedded null character is carried across instead of cutting the text short.
        /// </summary>
        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// Descr is marshaled as a BSTR. A null string becomes a null BSTR and "" becomes a
        /// non-null zero-length BSTR, so the object receives two different values for these two
        /// cases.
        /// </summary>
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opDescAgg([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Descr);
        
        /// <summary>
        /// Unlike its neighbours this returns a VARIANT, which MarshalAs Struct turns into object,
        /// so the caller must check the runtime type. A VT_I2 holding 5 arrives as a boxed short:
        /// (short)result works, but (int)result throws InvalidCastException. A VT_BSTR arrives as a
        /// string, and VT_EMPTY arrives as null. EndNoFiscalReceipt has the same shape.
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short OperatorCode);
        
        /// <summary>
        /// Same one-short-in, short-out signature as BeginNoFiscalReceipt. opEndSNoFisc and
        /// EndNoFiscalReceipt also take a single short but return a VARIANT, so results from the
        /// two kinds of call cannot be handled the same way.
        /// </summary>
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opIniSNoFisc([In] short OperatorCode);
        
        /// <summary>
        /// Both trailing shorts default to 0. To set CursorPosition alone, a caller must pass
        /// DisplayType as well or use a named argument, for example opMsgVisoreCortesia(op, "x",
        /// CursorPosition: 3). DisplayText repeats this parameter list and these defaults.
        /// </summary>
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opMsgVisoreCortesia([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        
        /// <summary>
        /// Two plain shorts with no range check on this side. SetConfiguration and the hidden
        /// SetConfigurazion repeat the pair, while opReadConf, GetConfiguration and the hidden
        /// GetConfigurazion take the first short alone.
        /// </summary>
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);
        
        /// <summary>
        /// The "20" lives only in the parameter name; the BSTR carries a string of any length, and
        /// nothing here trims or pads it. Whether a longer description is accepted, cut or rejected
        /// is up to the COM object.
        /// </summary>
        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgCredCC([In] short NCartaCC, [In] [MarshalAs(UnmanagedType.BStr)] string Description20);
        
        /// <summary>
        /// The date and time go across as five separate shorts with no validation on this side, so
        /// an impossible date such as day 31 of month 2 reaches the object as given. The year is a
        /// full four-digit field and fits easily in a short. SetDate declares the same five
        /// parameters.
        /// </summary>
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        
        /// <summary>
        /// FlagIdx and FlagValue are plain shorts. opReadFlag, GetFlags and SetFlags share this
        /// index parameter, each under its own DispId.
        /// </summary>
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        
        /// <summary>
        /// Percentage is a 4-byte float, so it keeps only about seven significant digits: 12.5f is
        /// exact, but 0.1f is stored as 0.100000001490116. SetOperatorParameters has the same four
        /// parameters.
        /// </summary>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgOpr([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        
        /// <summary>
        /// Eleven positional parameters, several of which share a type: three CURRENCY prices in a
        /// row, then shorts mixed with a fourth CURRENCY. Swapping Price2 and Price3, or VatCode
        /// and SingleItem, still compiles and sends the wrong values. Named arguments guard against
        /// that. SetDepartment repeats this list exactly.
        /// </summary>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgReparto([In] short DepartmentCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price3, [In] short SingleItem, [In] short VatCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In] [MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        
        /// <summary>
        /// Header row text is passed by index. SetHeaderLine has the same index and text
        /// parameters, while opReadRigaInt, GetHeaderLine and opReadTipoRigaInt take the index
        /// alone.
        /// </summary>
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgRigaInt([In] short HeaderRowIndex, [In] [MarshalAs(UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// VatPercentage is a float, so a rate such as 22.0f is exact, but a rate with a fraction
        /// like 0.1 is not held exactly. SetVatTable takes the same pair.
        /// </summary>
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);
        
        /// <summary>
        /// ValoreTicket travels as CURRENCY, with four decimal places and the same limits as the
        /// other amount parameters. opTicket and opReadTicket use the same short NTipoTicket index.
        /// </summary>
        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgTicket([In] short NTipoTicket, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal ValoreTicket);
        
        /// <summary>
        /// CurrencyChangeRate is a double, unlike the float percentages elsewhere. It keeps about
        /// 15 to 16 significant digits, so 1.23456789 arrives intact, while as a float it would be
        /// rounded to about 1.234568. SetForeignCurrency takes the same three values plus a spare
        /// string.
        /// </summary>
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgValuta([In] short CurrencyCode, [In] [MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);
        
        /// <summary>
        /// Pairs a header row index with a font code, both shorts. SetHeaderFont has the identical
        /// signature, and GetHeaderFont and opReadTipoRigaInt take the index alone.
        /// </summary>
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        
        /// <summary>
        /// Every parameter is [In] and the result is a single short, so this call cannot return
        /// more than that short. A caller who needs more has only the read-only properties of this
        /// interface to turn to.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadConf([In] short ConfIdx);
        
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadCredCC([In] short NCartaCC);
        
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDataOra();
        
        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadFlag([In] short FlagIdx);
        
        /// <summary>
        /// Returns only a short. The interface offers the fiscal serial number in two property
        /// forms, LastMatrFisc as an int and LastMatrFiscExtended as a string, and neither form is
        /// tied to this call by the declaration.
        /// </summary>
        [DispId(1610809492)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadMatrFisc([In] short OperatorCode);
        
        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadOpr([In] short OperatorCode);
        
        /// <summary>
        /// DepartmentCode is the same short key used by opProgReparto, opReparto and the X/Z
        /// department totals. It is not range-checked here.
        /// </summary>
        [DispId(1610809494)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadReparto([In] short DepartmentCode);
        
        [DispId(1610809495)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTassa([In] short VatCode);
        
        [DispId(1610809496)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTicket([In] short NTipoTicket);
        
        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadValuta([In] short CurrencyCode);
        
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);
        
        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to a string of zero digits. So opReparto(1, "X",
        /// 2.50m, 3) sends price kind 1, CURRENCY 25000 ten-thousandths for the price, department 3
        /// and that zero-digit code. To pass a ProductCode while keeping the default PriceKind, a
        /// caller must name the argument, for example ProductCode: "123".
        /// </summary>
        [DispId(1610809499)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReparto([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// PercReparto is a float with about seven significant digits, for example 10f or 2.5f;
        /// opRepartoPercMinus takes the same pair. Neither does a sign or range check on this side.
        /// </summary>
        [DispId(1610809500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        
        [DispId(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        
        /// <summary>
        /// IntQuantity is a short, so quantities above 32767 cannot be expressed. A fractional or
        /// larger quantity needs the float-quantity variant opRepartoQDec.
        /// </summary>
        [DispId(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoQInt([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Quantity is a float, so 1.234f arrives as the nearest float, about 1.23399997. The
        /// defaults for PriceKind and ProductCode are the same as in opReparto.
        /// </summary>
        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoQDec([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// The storno family mirrors the sale calls: this one takes opReparto's list,
        /// opRepartoStornoQDec adds a float quantity, and opRepartoStornoQInt adds a short one.
        /// Each keeps the PriceKind default of 1 and the zero-digit ProductCode.
        /// </summary>
        [DispId(1610809504)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStorno([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStornoQDec([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStornoQInt([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Same shape and defaults as opReparto, with the text parameter named Description. The
        /// reso variants that follow add a short or a float quantity.
        /// </summary>
        [DispId(1610809507)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoReso([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        [DispId(1610809508)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoResoQInt([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Unlike its siblings, DepartmentCode here is passed by reference with In and Out. A
        /// caller must supply a variable, not a literal, and the COM object can write a new value
        /// back into it. Code that reuses the variable afterwards sees whatever value came back.
        /// </summary>
        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoResoQDec([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] [Out()] ref short DepartmentCode, [In] short PriceKind = 1, [In] [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        
        /// <summary>
        /// RowNumber is a short and Description a BSTR. opPromoAgg declares the same three
        /// parameters under its own DispId.
        /// </summary>
        [DispId(1610809511)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [In] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Hidden through TypeLibFunc 64 like opAttivazioneEuro, yet still callable from C# through
        /// its vtable slot.
        /// </summary>
        [DispId(1610809512)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        short opRistampaScontr([In] short OperatorCode);
        
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSBloccoTastiera([In] short OperatorCode);
        
        [DispId(1610809514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTot([In] short OperatorCode);
        
        /// <summary>
        /// AdjustmentAmount travels as CURRENCY, so an amount of 1.5m arrives as 15000
        /// ten-thousandths. opRepartoAbbuono, opRepartoValPlus and opSubTotValPlus take the same
        /// two parameters.
        /// </summary>
        [DispId(1610809515)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTotAbbuono([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal AdjustmentAmount);
        
        /// <summary>
        /// Percentage is a float; opSubTotPercMinus takes the identical pair. No sign convention is
        /// enforced here, so a negative value is passed through as given.
        /// </summary>
        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        
        [DispId(1610809517)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        
        /// <summary>
        /// Takes the ticket type index and an amount together. The amount is CURRENCY, limited to
        /// four decimal places.
        /// </summary>
        [DispId(1610809518)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal ValoreTicket);
        
        [DispId(1610809519)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opVoidTot([In] short OperatorCode);
        
        /// <summary>
        /// The X-total calls come in daily and periodic pairs with matching parameters: this one
        /// and opXTotFinPer take only the operator code. The operator, department and PLU versions
        /// add one more short key.
        /// </summary>
        [DispId(1610809520)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotFinGior([In] short OperatorCode);
        
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotFinPer([In] short OperatorCode);
        
        /// <summary>
        /// RequiredOperator is a second short next to the calling OperatorCode. Both have the same
        /// type, so passing them in the wrong order compiles without complaint.
        /// </summary>
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        
        [DispId(1610809523)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        
        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotOreGior([In] short OperatorCode);
        
        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotOrePer([In] short OperatorCode);
        
        /// <summary>
        /// DepartmentCode is the second short here, while opXTotPLUGior uses codPLU in the same
        /// place. The types match, so a department code passed to the PLU call is not caught at
        /// compile time.
        /// </summary>
        [DispId(1610809526)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);
        
        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);
        
        /// <summary>
        /// The Z-total calls mirror the X-total list with the same parameter shapes. Only the
        /// member name, DispId and slot tell an X call from its Z counterpart.
        /// </summary>
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZChiusuraFisc([In] short OperatorCode);
        
        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotFinGior([In] short OperatorCode);
        
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotOreGior([In] short OperatorCode);
        
        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        
        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotFinPer([In] short OperatorCode);
        
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotOrePer([In] short OperatorCode);
        
        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        
        /// <summary>
        /// Takes only the operator code. The range-based memory reports are opZFNumPro, opZFDate
        /// and opZSommaSFDate, which add shorts for the range.
        /// </summary>
        [DispId(1610809535)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZFiscMem([In] short OperatorCode);
        
        /// <summary>
        /// Returns nothing, so a failed call can only show up as an exception from a failing
        /// HRESULT. PortClose has the same shape.
        /// </summary>
        [DispId(1610809536)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PortOpen();
        
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PortClose();
        
        /// <summary>
        /// The bool has no MarshalAs, so on a COM interface it travels as VARIANT_BOOL, with -1 for
        /// true and 0 for false, and is turned back into a C# bool.
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PortIsOpen();
        
        /// <summary>
        /// Read and written as a BSTR: the getter's return attribute and the setter's parameter
        /// attribute both say so. Both accessors share the property's DispId. In the vtable the
        /// property takes two slots, the getter first as declared.
        /// </summary>
        [DispId(1745027139)]
        string Settings {
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A writable short property; the interface does not check which port numbers are valid.
        /// </summary>
        [DispId(1745027138)]
        short comPort {
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// An enum-typed writable property. As with enum parameters, any integer cast to the enum
        /// type is passed through unchecked.
        /// </summary>
        [DispId(1745027137)]
        enumEPS_EUROSETTINGS EuroSettings {
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// LastEERR is a read-only short. Its value reflects whatever the COM object holds at the
        /// moment it is read.
        /// </summary>
        [DispId(1745027136)]
        short LastEERR {
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// LastOP and LastOPCode are both read-only shorts with separate DispIds.
        /// </summary>
        [DispId(1745027135)]
        short LastOP {
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027134)]
        short LastOPCode {
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR and turned into a string. A null BSTR arrives as null rather than "",
        /// so callers that call string members on it need a null check.
        /// </summary>
        [DispId(1745027133)]
        string LastCodProd {
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A float getter. Quantities carry about seven significant digits, so 0.333 reads back as
        /// roughly 0.333000004.
        /// </summary>
        [DispId(1745027132)]
        float LastQta {
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027131)]
        short LastTipoPre {
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// CURRENCY getters like this one return a 64-bit count of ten-thousandths, converted to
        /// decimal. A stored 25000 reads as 2.5m, and the result never has more than four decimal
        /// places.
        /// </summary>
        [DispId(1745027130)]
        decimal LastPre {
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027129)]
        decimal LastImp {
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Currency-typed like LastPre and LastImp. The foreign-currency rate itself comes through
        /// the double getters LastValoreValuta and LastForeignCurrencyChangeRate.
        /// </summary>
        [DispId(1745027128)]
        decimal LastImportoValuta {
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027127)]
        short LastRep {
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027126)]
        decimal LastSubT {
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027125)]
        float LastPerc {
            [DispId(1745027125)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027124)]
        decimal LastTotFisc {
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027123)]
        decimal LastTotNFisc {
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Day, month, year, hour and minute are exposed as separate shorts (LastGG, LastMM,
        /// LastAA, LastHH, LastMin), apart from the DateTime getters. The interface does not keep
        /// them in step with each other.
        /// </summary>
        [DispId(1745027122)]
        short LastGG {
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027121)]
        short LastMM {
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027120)]
        decimal LastNettoPrecedente {
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027119)]
        short LastAA {
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027118)]
        short LastHH {
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027117)]
        short LastMin {
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DateTime travels as an OLE DATE, a double counting days with the time as a fraction. A
        /// fraction of .5 means noon, and anything finer than the DATE's precision is rounded.
        /// </summary>
        [DispId(1745027116)]
        System.DateTime LastDate {
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// LastNumSF and LastNumSNF are ints while most counters here are shorts, so they can
        /// exceed 32767.
        /// </summary>
        [DispId(1745027115)]
        int LastNumSF {
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027114)]
        int LastNumSNF {
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027113)]
        decimal LastRim {
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027112)]
        decimal LastRest {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027111)]
        short LastCC {
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027110)]
        short LastNumTick {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027109)]
        short LastNValuta {
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027108)]
        decimal LastSubTotFisc {
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027107)]
        decimal LastSubTotNFisc {
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027106)]
        short LastNReparto {
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027105)]
        string LastDescReparto {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Three CURRENCY getters, LastPrezzo1 to LastPrezzo3, in the same order and type as the
        /// Price1 to Price3 parameters of opProgReparto and SetDepartment.
        /// </summary>
        [DispId(1745027104)]
        decimal LastPrezzo1 {
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027103)]
        decimal LastPrezzo2 {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027102)]
        decimal LastPrezzo3 {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027101)]
        short LastItem {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027100)]
        short LastNTassaRep {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Currency-typed, with the same type as the PriceLimit parameter of opProgReparto.
        /// </summary>
        [DispId(1745027099)]
        decimal LastLimite {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027098)]
        short LastGruppoStampa {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027097)]
        short LastSuperGruppoMerceologico {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027096)]
        string LastUMFattura {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027095)]
        short LastNTassa {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// LastAliquota and LastPercReparto are float getters, with the same four-byte precision as
        /// the percentage parameters.
        /// </summary>
        [DispId(1745027094)]
        float LastAliquota {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027093)]
        float LastPercReparto {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027092)]
        short LastNCartaCC {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027091)]
        string LastDescCartaCC {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027090)]
        short LastNTipoTicket {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027089)]
        string LastDescTicket {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027088)]
        decimal LastValoreTicket {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027087)]
        string LastDescValuta {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A double getter, matching the double CurrencyChangeRate parameter of opProgValuta rather
        /// than the float used for percentages.
        /// </summary>
        [DispId(1745027086)]
        double LastValoreValuta {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027085)]
        short LastNumeroOperatore {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027084)]
        string LastDescOpr {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027083)]
        short LastCodOprSegr {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027082)]
        float LastPerOpr {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027081)]
        short LastNumFlag {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027080)]
        short LastFlag {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027079)]
        short LastNumConf {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027078)]
        short LastConf {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027077)]
        short LastNumRiga {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027076)]
        short LastTipoStampa {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// An int getter. LastMatrFiscExtended offers a string form of the same subject that is not
        /// limited by int's range.
        /// </summary>
        [DispId(1745027075)]
        int LastMatrFisc {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Major, Minor and Revision are three separate read-only shorts. They are plain getters
        /// with no arguments and no DispId sharing.
        /// </summary>
        [DispId(1745027074)]
        short Major {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027073)]
        short Minor {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027072)]
        short Revision {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Unlike opContante, Importo here has no default, so the amount must always be passed.
        /// opContanteUscite has the same required parameters.
        /// </summary>
        [DispId(1610809595)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteEntrate([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Importo);
        
        [DispId(1610809596)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteUscite([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Importo);
        
        /// <summary>
        /// NContante is a short index. opProgContanteConDesc gives it a description,
        /// opProgContanteConDescPredefinito gives it an amount, and opReadContDesc and
        /// opReadContanteConDescrizionePredefinito take it alone.
        /// </summary>
        [DispId(1610809597)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal ImportoContante);
        
        /// <summary>
        /// DescrMsg travels as a BSTR. Its length and content are not checked on this side.
        /// </summary>
        [DispId(1610809598)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opMsgPromo([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        
        [DispId(1610809599)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgContanteConDesc([In] short NContante, [In] [MarshalAs(UnmanagedType.BStr)] string Description20);
        
        [DispId(1610809600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoAbbuono([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal AdjustmentAmount);
        
        /// <summary>
        /// A read-only short whose name pairs with the NContante index, though the interface does
        /// not link them.
        /// </summary>
        [DispId(1745027267)]
        short LastNContanteDesc {
            [DispId(1745027267)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Takes only the operator code. opApriScontrinoFiscale, BeginFiscalReceipt and
        /// CloseFiscalReceipt share the same one-short-in, short-out shape.
        /// </summary>
        [DispId(1610809681)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opScontrino([In] short OperatorCode);
        
        /// <summary>
        /// The credit-recovery, incoming and outgoing variants for cash and cheque each take an
        /// operator code and a required CURRENCY amount.
        /// </summary>
        [DispId(1610809682)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteRecCredito([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Importo);
        
        [DispId(1610809683)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoRecCredito([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal ImportoAssegno);
        
        [DispId(1610809684)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoEntrate([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal ImportoAssegno);
        
        [DispId(1610809685)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoUscite([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal ImportoAssegno);
        
        /// <summary>
        /// The foreign-currency variants insert a short CurrencyCode before the amount. Only
        /// opContanteVal and opAssegnoVal give that amount a default of 0m.
        /// </summary>
        [DispId(1610809686)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal CurrencyAmount);
        
        [DispId(1610809687)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal CurrencyAmount);
        
        [DispId(1610809688)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal CurrencyAmount = 0m);
        
        /// <summary>
        /// Numero is an int, wider than the short indexes used elsewhere, so values up to
        /// 2147483647 are accepted by the interface.
        /// </summary>
        [DispId(1610809689)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);
        
        [DispId(1610809690)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal CurrencyAmount);
        
        [DispId(1610809691)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal CurrencyAmount);
        
        /// <summary>
        /// The VAT number and tax code are passed as BSTRs exactly as given. No format or length is
        /// checked before the call.
        /// </summary>
        [DispId(1610809692)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPartitaIVA([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        
        [DispId(1610809693)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opCodFiscale([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        
        /// <summary>
        /// InvoiceNumber is a short here, while opFattura and PrintInvoice take an int invoice
        /// number. A number above 32767 fits those calls but not this one. PrintHeader is a
        /// VARIANT_BOOL. SetInvoiceParameters repeats this list.
        /// </summary>
        [DispId(1610809694)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] [MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        
        [DispId(1610809695)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadParFatt();
        
        [DispId(1610809696)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadContDesc([In] short NContante);
        
        /// <summary>
        /// PLU totals come in X and Z, daily and periodic forms, each taking the operator code and
        /// a short codPLU.
        /// </summary>
        [DispId(1610809697)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);
        
        [DispId(1610809698)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);
        
        [DispId(1610809699)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);
        
        [DispId(1610809700)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);
        
        /// <summary>
        /// ZRepStart and ZRepEnd are shorts, so report numbers above 32767 cannot be requested.
        /// Their order is not checked on this side.
        /// </summary>
        [DispId(1610809701)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        
        /// <summary>
        /// Two dates as six shorts: start day, month and year, then end day, month and year.
        /// Putting an end part in a start slot still compiles, since every slot has the same type.
        /// </summary>
        [DispId(1610809702)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        
        [DispId(1610809703)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        
        /// <summary>
        /// The opReadTotaleFinanziario family takes an enum Period first. Some add a second short
        /// key, such as DepartmentCode, CurrencyCode, NCartaCC, TicketNumber, VatCode or NContante.
        /// </summary>
        [DispId(1610809704)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);
        
        [DispId(1610809705)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);
        
        [DispId(1610809706)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);
        
        [DispId(1610809707)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);
        
        [DispId(1610809708)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);
        
        [DispId(1610809709)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);
        
        [DispId(1610809710)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);
        
        [DispId(1610809711)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);
        
        [DispId(1610809712)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);
        
        /// <summary>
        /// The incoming, outgoing and cash-value reads, and the cheque reads further on, pair the
        /// Period with a short CurrencyCode.
        /// </summary>
        [DispId(1610809713)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        
        [DispId(1610809714)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        
        [DispId(1610809715)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        
        [DispId(1610809716)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);
        
        [DispId(1610809717)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);
        
        [DispId(1610809718)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        
        [DispId(1610809719)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        
        [DispId(1610809720)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        
        [DispId(1610809721)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);
        
        [DispId(1610809722)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);
        
        [DispId(1610809723)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);
        
        [DispId(1610809724)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);
        
        [DispId(1610809725)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);
        
        [DispId(1610809726)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);
        
        [DispId(1610809727)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);
        
        [DispId(1610809728)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);
        
        [DispId(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);
        
        [DispId(1610809730)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);
        
        /// <summary>
        /// LastDescContante is a BSTR getter; like the other string getters it can return null.
        /// </summary>
        [DispId(1745027342)]
        string LastDescContante {
            [DispId(1745027342)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027341)]
        short LastNumFatt {
            [DispId(1745027341)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027340)]
        short LastNRigheFatt {
            [DispId(1745027340)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027339)]
        short LastNRigheBiancheFatt {
            [DispId(1745027339)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A bool getter marshaled as VARIANT_BOOL, the same as the PrintHeader parameter it shares
        /// a name with.
        /// </summary>
        [DispId(1745027338)]
        bool LastStampaIntestazione {
            [DispId(1745027338)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027337)]
        string LastDescEsenzione {
            [DispId(1745027337)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LastNum is an int; the totals getters that follow mix int counts, CURRENCY amounts and,
        /// in LastTotalePezziRepartoLetti, a double.
        /// </summary>
        [DispId(1745027336)]
        int LastNum {
            [DispId(1745027336)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027335)]
        short LastParametroDaLeggere {
            [DispId(1745027335)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027334)]
        short LastDatoLetto {
            [DispId(1745027334)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027333)]
        int LastTotalePezziLetti {
            [DispId(1745027333)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027332)]
        decimal LastTotaleImportiLetti {
            [DispId(1745027332)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027331)]
        int LastTotaleConteggiLetti {
            [DispId(1745027331)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027330)]
        decimal LastImponibileLetto {
            [DispId(1745027330)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A double getter, so fractional counts keep about 15 significant digits.
        /// </summary>
        [DispId(1745027329)]
        double LastTotalePezziRepartoLetti {
            [DispId(1745027329)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// InvoiceNumber is an int here but a short in opProgParFatt and SetInvoiceParameters.
        /// Converting between them needs an explicit cast, which drops the high bits of values
        /// above 32767.
        /// </summary>
        [DispId(1610809811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);
        
        /// <summary>
        /// FiscalDocumentNumber is an int here, while SetFiscalDocParameters takes it as a short.
        /// </summary>
        [DispId(1610809812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        
        [DispId(1610809813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        [DispId(1610809814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
        
        [DispId(1610809815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
        
        [DispId(1610809816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
        
        [DispId(1610809817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadNumeroScontrino([In] short OperatorCode);
        
        /// <summary>
        /// TipoBarcode is a plain short and Barcode a BSTR. opPrintBarcodeExtended and PrintBarcode
        /// take the same two values last, after six layout arguments.
        /// </summary>
        [DispId(1610809818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In] [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        /// <summary>
        /// Same operator code and CURRENCY amount pair as opRepartoAbbuono and opSubTotValPlus.
        /// </summary>
        [DispId(1610809819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoValPlus([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal AdjustmentAmount);
        
        [DispId(1610809820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTotValPlus([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal AdjustmentAmount);
        
        /// <summary>
        /// Quantity comes before the description here, while opRepartoStornoLight and
        /// opRepartoResoLight put the description first. The types differ, so a swap fails to
        /// compile. TextAlignment is an enum here but a short in those two. PrintRecItem repeats
        /// this exact list.
        /// </summary>
        [DispId(1610809821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Takes only the operator code; PrinterStatus has the same shape under its own DispId.
        /// </summary>
        [DispId(1610809822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadStato([In] short OperatorCode);
        
        /// <summary>
        /// The path goes across as a BSTR. Nothing on this side checks that the file exists or
        /// resolves a relative path.
        /// </summary>
        [DispId(1610809823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgLogoGrafico([In] [MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        
        /// <summary>
        /// Takes a start date and a ticket range, with TicketStart and TicketEnd as shorts. The
        /// date-range form opZDGFEDate uses six date shorts instead.
        /// </summary>
        [DispId(1610809824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);
        
        [DispId(1610809825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        
        /// <summary>
        /// firstRead is a VARIANT_BOOL, so the caller sets it on each call. opReadDGFEDate,
        /// opReadDGFEDate2 and opReadDGFEByNumbers take the same flag last.
        /// </summary>
        [DispId(1610809826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);
        
        [DispId(1610809827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        
        /// <summary>
        /// LastModel, LastOEM and the other string getters that follow return BSTRs, and any of
        /// them may come back null.
        /// </summary>
        [DispId(1745027469)]
        string LastModel {
            [DispId(1745027469)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027468)]
        string LastOEM {
            [DispId(1745027468)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027467)]
        string LastMatrFiscExtended {
            [DispId(1745027467)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A bool getter marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027466)]
        bool LastTotAC {
            [DispId(1745027466)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027465)]
        string LastCPUsw {
            [DispId(1745027465)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027464)]
        string LastMFsw {
            [DispId(1745027464)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027463)]
        string LastState {
            [DispId(1745027463)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LastNS and LastNR are ints.
        /// </summary>
        [DispId(1745027462)]
        int LastNS {
            [DispId(1745027462)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027461)]
        int LastNR {
            [DispId(1745027461)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027460)]
        string LastDGFE {
            [DispId(1745027460)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A writable bool. Its value goes to the COM object as VARIANT_BOOL, and the getter reads
        /// it back the same way.
        /// </summary>
        [DispId(1745027459)]
        bool Retry {
            [DispId(1745027459)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027459)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only. Reading it is itself a COM call, so its value can change between a read and
        /// the next operation.
        /// </summary>
        [DispId(1745027560)]
        bool OCXBusy {
            [DispId(1745027560)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// TimeoutOP and TimeoutACK are writable shorts, capped at 32767 in whatever unit the
        /// object uses. LastTimeoutOP and LastTimeoutACK are separate read-only shorts.
        /// </summary>
        [DispId(1745027559)]
        short TimeoutOP {
            [DispId(1745027559)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027559)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745027558)]
        short TimeoutACK {
            [DispId(1745027558)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027558)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745027557)]
        short LastTimeoutOP {
            [DispId(1745027557)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027556)]
        short LastTimeoutACK {
            [DispId(1745027556)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// LenCommands is an int passed next to the BSTR Extra. The interface does not compare it
        /// with Extra.Length, so keeping them consistent is the caller's job.
        /// </summary>
        [DispId(1610809917)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In] [MarshalAs(UnmanagedType.BStr)] string Extra);
        
        /// <summary>
        /// TypePayment is an enum but TextAlignment is a plain short here, while PrintRecTotal
        /// takes the same values with an enum alignment. IndexPayment is a short.
        /// </summary>
        [DispId(1610809918)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPaymentLight([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);
        
        [DispId(1610809919)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opHeaderAggiuntivo([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string DescHeader);
        
        [DispId(1610809920)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadGranTotale();
        
        /// <summary>
        /// AdjustmentKind, DepartmentCode and TextAlignment are three shorts in a row, so swapping
        /// them compiles. PrintRecAdjustment uses an enum for the alignment.
        /// </summary>
        [DispId(1610809921)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opValMinusLight([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        
        /// <summary>
        /// opRepartoStornoLight and opRepartoResoLight share this parameter list; PrintRecVoidItem
        /// and PrintRecRefund match it except for an enum alignment.
        /// </summary>
        [DispId(1610809922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStornoLight([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        
        [DispId(1610809923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoResoLight([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        
        /// <summary>
        /// Ten parameters, five of them shorts in a row (Position, Width, Height, HRI, HRIF), so a
        /// swap among them still compiles. PrintBarcode repeats the list and names the ninth
        /// parameter BarcodeType.
        /// </summary>
        [DispId(1610809924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In] [MarshalAs(UnmanagedType.BStr)] string Extra1, [In] [MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In] [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        /// <summary>
        /// Takes only the operator code. EJStatus, opDGFEFormat and EJFormat have the same shape.
        /// </summary>
        [DispId(1610809925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFEState([In] short OperatorCode);
        
        [DispId(1610809926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opDGFEFormat([In] short OperatorCode);
        
        /// <summary>
        /// The opT family all start with the same pair of shorts, RandomNumber and Keyword.
        /// opTPrintTicket adds a print type, a font and a BSTR row.
        /// </summary>
        [DispId(1610809927)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        
        [DispId(1610809928)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        
        [DispId(1610809929)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In] [MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        
        [DispId(1610809930)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        
        [DispId(1610809931)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        
        [DispId(1610809932)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        
        /// <summary>
        /// ExtendedLicenseGraphic, ExtendedLicenseTicketing and ExtendedLicenseProgramming are
        /// read-write BSTR properties. Each accessor pair shares one DispId, and the interface does
        /// not check the content.
        /// </summary>
        [DispId(1745027568)]
        string ExtendedLicenseGraphic {
            [DispId(1745027568)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027568)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027567)]
        string ExtendedLicenseTicketing {
            [DispId(1745027567)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027567)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A CURRENCY getter; LastGranTotaleNoteDiCredito has the same type.
        /// </summary>
        [DispId(1745027566)]
        decimal LastGranTotale {
            [DispId(1745027566)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// An int getter, so it can count past 32767.
        /// </summary>
        [DispId(1745027565)]
        int LastNumAzzeramenti {
            [DispId(1745027565)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// LastDGFEState, LastDGFEUtil, LastDGFENum and LastDGFESize are read-only shorts.
        /// </summary>
        [DispId(1745027564)]
        short LastDGFEState {
            [DispId(1745027564)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027563)]
        short LastDGFEUtil {
            [DispId(1745027563)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027562)]
        short LastDGFENum {
            [DispId(1745027562)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A bool getter marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027561)]
        bool LastIsPaymentLightGlobal {
            [DispId(1745027561)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Extra defaults to "", which is sent as a zero-length BSTR; an explicit null is sent as a
        /// null BSTR. PrintRecText repeats this list and default, and SetInvoiceCustomerHeaderLine
        /// and AdditionalFiscalDocumentHeader use the same trailing default.
        /// </summary>
        [DispId(1610810011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowText, [In] [MarshalAs(UnmanagedType.BStr)] string Extra = "");
        
        [DispId(1610810012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadRigaInt([In] short HeaderRowIndex);
        
        /// <summary>
        /// Takes a single BSTR and returns a short. Unlike DirectIO, its declaration has no
        /// matching property.
        /// </summary>
        [DispId(1610810013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short OutputStr([In] [MarshalAs(UnmanagedType.BStr)] string OutputSt);
        
        /// <summary>
        /// A BSTR getter that may return null.
        /// </summary>
        [DispId(1745027661)]
        string LastDescrRigaIntestazione {
            [DispId(1745027661)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610810130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opApriScontrinoFiscale([In] short OperatorCode);
        
        /// <summary>
        /// TypePrint is an enum and SpareWord a BSTR; PrintRecSubtotal repeats this parameter list
        /// exactly.
        /// </summary>
        [DispId(1610810131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In] [MarshalAs(UnmanagedType.BStr)] string SpareWord);
        
        /// <summary>
        /// Three CURRENCY prices, then a short department and a BSTR barcode. SetPLU has the
        /// identical list, and LastPrice1PLU to LastPrice3PLU, LastNRepPLU and LastBarcodePLU
        /// mirror its types.
        /// </summary>
        [DispId(1610810132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgPLUTable([In] short codPLU, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price3, [In] short DepartmentCode, [In] [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        /// <summary>
        /// Two shorts, a key number and a PLU code. Swapping them compiles, since the types match.
        /// </summary>
        [DispId(1610810133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        
        /// <summary>
        /// Same two-short shape as SetPS2Key. opReadPS2Key and ReadPS2Key take the key alone.
        /// </summary>
        [DispId(1610810134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        
        /// <summary>
        /// Nine parameters mixing an enum promotion type, three shorts, two BSTRs, a CURRENCY price
        /// and a trailing DummyBytes BSTR. The barcode and description are both strings, so
        /// swapping them is not caught at compile time.
        /// </summary>
        [DispId(1610810135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [In] [MarshalAs(UnmanagedType.BStr)] string Barcode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] short codPLU, [In] [MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        
        [DispId(1610810136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadPLUTable([In] short codPLU);
        
        [DispId(1610810137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDirectPLUKey([In] short NPluKey);
        
        [DispId(1610810138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadPS2Key([In] short PS2Key);
        
        /// <summary>
        /// Takes only codPLU; opReadTotItemAmountPLU has the same single short.
        /// </summary>
        [DispId(1610810139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opResetTotItemAmountPLU([In] short codPLU);
        
        [DispId(1610810140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        
        /// <summary>
        /// The reset and read calls for promotion amounts take the same enum-and-index pair.
        /// opReadSalesPromotionTable takes the index alone.
        /// </summary>
        [DispId(1610810141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        
        [DispId(1610810142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        
        [DispId(1610810143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotItemAmountPLU([In] short codPLU);
        
        /// <summary>
        /// Returns an int rather than a short; SocketClose has the same shape.
        /// </summary>
        [DispId(1610810144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SocketOpen();
        
        [DispId(1610810145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SocketClose();
        
        /// <summary>
        /// The PLU getters that follow mix short codes, CURRENCY prices and BSTR descriptions and
        /// barcodes, all read-only.
        /// </summary>
        [DispId(1745027770)]
        short LastCodPLU {
            [DispId(1745027770)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027769)]
        string LastDescPLU {
            [DispId(1745027769)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027768)]
        decimal LastPrice1PLU {
            [DispId(1745027768)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027767)]
        decimal LastPrice2PLU {
            [DispId(1745027767)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027766)]
        decimal LastPrice3PLU {
            [DispId(1745027766)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027765)]
        short LastNRepPLU {
            [DispId(1745027765)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027764)]
        string LastBarcodePLU {
            [DispId(1745027764)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027763)]
        short LastNKey {
            [DispId(1745027763)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// An enum-typed getter; LastSubRim beside it is CURRENCY.
        /// </summary>
        [DispId(1745027762)]
        enumSubRim LastTipoRichiestaSubTotal {
            [DispId(1745027762)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027761)]
        decimal LastSubRim {
            [DispId(1745027761)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// LastTotItemPLU is a double and LastTotAmountPLU is CURRENCY.
        /// </summary>
        [DispId(1745027760)]
        double LastTotItemPLU {
            [DispId(1745027760)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027759)]
        decimal LastTotAmountPLU {
            [DispId(1745027759)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// The promotion getters follow the parameter types of opProgSalesPromotionTable: a short
        /// number, an enum type, a short key code, BSTR barcode and description, a CURRENCY price,
        /// then short department and PLU code.
        /// </summary>
        [DispId(1745027758)]
        short LastNumPromo {
            [DispId(1745027758)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027757)]
        enumEPS_PROMO_TYPE LastTypePromo {
            [DispId(1745027757)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027756)]
        short LastCodKeyPromo {
            [DispId(1745027756)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027755)]
        string LastBarcodePromo {
            [DispId(1745027755)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027754)]
        string LastDescPromo {
            [DispId(1745027754)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027753)]
        decimal LastPricePromo {
            [DispId(1745027753)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027752)]
        short LastNRepPromo {
            [DispId(1745027752)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027751)]
        short LastCodPLUPromo {
            [DispId(1745027751)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// An enum-typed read-write property. A cast integer passes through unchecked.
        /// </summary>
        [DispId(1745027750)]
        enumEPS_COMM_MODALITY COMM_Modality {
            [DispId(1745027750)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027750)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The IP address is a plain BSTR; nothing here parses or validates it.
        /// </summary>
        [DispId(1745027749)]
        string RemotePrinterIPAddress {
            [DispId(1745027749)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027749)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TCP ports run to 65535 but a short stops at 32767. A port such as 50000 must be passed
        /// as unchecked((short)50000), which is -15536, a value with the same 16-bit pattern.
        /// </summary>
        [DispId(1745027748)]
        short RemotePrinterTCPPortNumber {
            [DispId(1745027748)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027748)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745027747)]
        short LastPS2Key {
            [DispId(1745027747)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027746)]
        short LastPS2Fun {
            [DispId(1745027746)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// LastTotOp1 and LastTotOp2 are shorts, each beside a CURRENCY amount, LastTotImp1 and
        /// LastTotImp2.
        /// </summary>
        [DispId(1745027745)]
        short LastTotOp1 {
            [DispId(1745027745)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027744)]
        decimal LastTotImp1 {
            [DispId(1745027744)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027743)]
        short LastTotOp2 {
            [DispId(1745027743)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027742)]
        decimal LastTotImp2 {
            [DispId(1745027742)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// handleSocket is passed by reference with In and Out, so the caller supplies an int
        /// variable and the object can overwrite it. The bool result is a VARIANT_BOOL.
        /// </summary>
        [DispId(1610810233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SocketIsOpen([In] [Out()] ref int handleSocket);
        
        /// <summary>
        /// A read-write short, limited to 32767.
        /// </summary>
        [DispId(1745027962)]
        short TCPConnTimeOut {
            [DispId(1745027962)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027962)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1610810322)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);
        
        /// <summary>
        /// The serial string goes as a BSTR; no format or length check happens on this side.
        /// </summary>
        [DispId(1610810414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgMatricolaFiscale([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        
        [DispId(1610810415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opResetPrinter([In] short OperatorCode);
        
        /// <summary>
        /// Takes no arguments. LastGranTotaleNoteDiCredito is the CURRENCY getter of the same
        /// subject.
        /// </summary>
        [DispId(1610810416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadGranTotaleNdc();
        
        [DispId(1610810417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTestPrinter([In] short OperatorCode);
        
        [DispId(1745028052)]
        string ExtendedLicenseProgramming {
            [DispId(1745028052)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028052)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745028051)]
        decimal LastGranTotaleNoteDiCredito {
            [DispId(1745028051)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Pairs the NContante index with a CURRENCY amount. LastImportoContanteDesc returns that
        /// type.
        /// </summary>
        [DispId(1610810510)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgContanteConDescPredefinito([In] short NContante, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Importo);
        
        [DispId(1610810511)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        
        [DispId(1745028146)]
        decimal LastImportoContanteDesc {
            [DispId(1745028146)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only int getter with the same type as SocketOpen's result and SocketIsOpen's
        /// handle, so the values can be compared directly.
        /// </summary>
        [DispId(1745028240)]
        int INVALID_SOCKET {
            [DispId(1745028240)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A date as three shorts with no validation. LastDatePeriodicalCheck returns a DateTime
        /// through an OLE DATE.
        /// </summary>
        [DispId(1610810607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        
        [DispId(1610810608)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDatePeriodicalCheck();
        
        /// <summary>
        /// Same as opZDGFEDate except for an enum ReceiptType inserted after the operator code.
        /// That shifts every later position, so arguments written for opZDGFEDate will not fit.
        /// </summary>
        [DispId(1610810609)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        
        [DispId(1610810610)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        
        [DispId(1745028241)]
        System.DateTime LastDatePeriodicalCheck {
            [DispId(1745028241)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// InitAddress is a BSTR and BytesToRead a short. LastMemoryDumpHexInitAddressToRead and
        /// LastMemoryDump are string getters that may return null.
        /// </summary>
        [DispId(1610810744)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In] [MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        
        [DispId(1610810745)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);
        
        /// <summary>
        /// The same four parameters as BeginFiscalDocument, under a different DispId and slot;
        /// opPrintTotalAmountFiscalDocument and opEndFiscalDocument likewise mirror their
        /// unprefixed twins.
        /// </summary>
        [DispId(1610810746)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opBeginFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal TotalAmount, [In] short InvoiceType, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610810747)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Confirmed travels as a VARIANT_BOOL; Spare is a BSTR with no default, so it must always
        /// be passed, even as "".
        /// </summary>
        [DispId(1610810748)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// The same five parameters as opProgParFatt. GetInvoiceParameters takes none.
        /// </summary>
        [DispId(1610810749)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] [MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        
        /// <summary>
        /// FiscalDocumentNumber is a short here, while PrintFiscalDocument takes an int. The two
        /// bool flags go across as VARIANT_BOOL.
        /// </summary>
        [DispId(1610810750)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        
        /// <summary>
        /// Hidden through TypeLibFunc 64 but still callable. Its two CURRENCY amounts are split by
        /// a short VatIndex, and it takes two spare BSTRs.
        /// </summary>
        [DispId(1610810751)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal OperationAmount, [In] short VatIndex, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal VatAmount, [In] [MarshalAs(UnmanagedType.BStr)] string Spare1, [In] [MarshalAs(UnmanagedType.BStr)] string Spare2);
        
        /// <summary>
        /// Seventeen parameters: the operator code and invoice type, then six amount and VAT pairs,
        /// then an adjustment amount, its type and a spare string. All thirteen amounts are
        /// CURRENCY, so mixing up any two compiles silently; named arguments catch that.
        /// </summary>
        [DispId(1610810752)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Amount1, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal VatAmount1, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal GrosAmount2, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal VatAmount2, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal GrosAmount3, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal VatAmount3, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal GrosAmount4, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal VatAmount4, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal GrosAmount5, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal VatAmount5, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal GrosAmount6, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal VatAmount6, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal AdjustmentAmount, [In] short AdjustmentType, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// TrailerLineNumber is a short index; GetInvoiceTrailerLine takes it alone, and
        /// LastTrailerLineNumber and LastTrailerLineDescription return the same types.
        /// </summary>
        [DispId(1610810753)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In] [MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        
        [DispId(1610810754)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        
        /// <summary>
        /// ResetCounter defaults to false, so opReadMaintenanceCounter(type) sends VARIANT_BOOL 0.
        /// The counter type is an enum, and LastMaintenanceCounterType returns that same enum.
        /// </summary>
        [DispId(1610810755)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        
        [DispId(1610810756)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetInvoiceParameters();
        
        [DispId(1610810757)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFiscalDocParameters();
        
        /// <summary>
        /// InvoiceNumber is an int; PrintFiscalDocument takes the same two types.
        /// </summary>
        [DispId(1610810758)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);
        
        [DispId(1610810759)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);
        
        [DispId(1610810760)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginFiscalReceipt([In] short OperatorCode);
        
        [DispId(1610810761)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short CloseFiscalReceipt([In] short OperatorCode);
        
        [DispId(1610810762)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecVoid([In] short OperatorCode);
        
        /// <summary>
        /// PrintRecItem, PrintRecRefund, PrintRecVoidItem and PrintRecRefundVoid take an
        /// enumEPS_ALIGNLIGHT alignment. Note that PrintRecItem puts Quantity before Description32
        /// while the other three put it after.
        /// </summary>
        [DispId(1610810763)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispId(1610810764)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecRefund([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispId(1610810765)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecVoidItem([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Same parameters as PrintRecAdjustment, under a different DispId and slot; calling one
        /// does not reach the other through this interface.
        /// </summary>
        [DispId(1610810766)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecAjustment([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// TypePayment is an enum and IndexPayment a short, the same types as opPaymentLight, but
        /// the alignment here is an enum rather than a short.
        /// </summary>
        [DispId(1610810767)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecTotal([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispId(1610810768)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In] [MarshalAs(UnmanagedType.BStr)] string SpareWord);
        
        [DispId(1610810769)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowText, [In] [MarshalAs(UnmanagedType.BStr)] string Extra = "");
        
        [DispId(1610810770)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        
        [DispId(1610810771)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        
        [DispId(1610810772)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// Returns a VARIANT like opEndSNoFisc, so the caller must check the runtime type before
        /// unboxing; VT_EMPTY arrives as null.
        /// </summary>
        [DispId(1610810773)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        
        [DispId(1610810774)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In] [MarshalAs(UnmanagedType.BStr)] string Extra1, [In] [MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In] [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        [DispId(1610810775)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrinterStatus([In] short OperatorCode);
        
        [DispId(1610810776)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrinterReset([In] short OperatorCode);
        
        /// <summary>
        /// The same defaults as opMsgVisoreCortesia: a DisplayType and CursorPosition of 0 unless
        /// the caller passes them.
        /// </summary>
        [DispId(1610810777)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DisplayText([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        
        [DispId(1610810778)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EJStatus([In] short OperatorCode);
        
        /// <summary>
        /// Ten parameters: two enums select the request type and the receipt type, six shorts form
        /// the date range, and a VARIANT_BOOL firstRead comes last. Get_PrintEJDataByNumbers
        /// replaces the end date with start and end numbers.
        /// </summary>
        [DispId(1610810779)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        
        [DispId(1610810780)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EJFormat([In] short OperatorCode);
        
        [DispId(1610810781)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short OpenDrawer([In] short OperatorCode);
        
        [DispId(1610810782)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DisableKeyboard([In] short OperatorCode);
        
        [DispId(1610810783)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EnableKeyboard([In] short OperatorCode);
        
        /// <summary>
        /// Number defaults to 0, so GetDailyData(5) sends index 5 and number 0. GetHistoricData has
        /// the same shape, and GetData adds an enum Period in front.
        /// </summary>
        [DispId(1610810784)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDailyData([In] short Index, [In] short Number = 0);
        
        [DispId(1610810785)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetHistoricData([In] short Index, [In] short Number = 0);
        
        /// <summary>
        /// Hidden through TypeLibFunc 64. ReadGrandTotal is a visible member with the same
        /// no-argument, short-result shape.
        /// </summary>
        [DispId(1610810786)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        short ReadGranTotal();
        
        [DispId(1610810787)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintZReport([In] short OperatorCode);
        
        [DispId(1610810788)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        
        /// <summary>
        /// Same parameters as opZFNumPro; PrintFMReportByDate and PrintFMReportSummingByDate mirror
        /// opZFDate and opZSommaSFDate.
        /// </summary>
        [DispId(1610810789)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        
        [DispId(1610810790)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        
        [DispId(1610810791)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        
        [DispId(1610810792)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportAll([In] short OperatorCode);
        
        [DispId(1610810793)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetHeaderLine([In] short HeaderRowIndex, [In] [MarshalAs(UnmanagedType.BStr)] string RowText);
        
        [DispId(1610810794)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetHeaderLine([In] short HeaderRowIndex);
        
        /// <summary>
        /// Two BSTRs follow the operator code; both are strings, so swapping SerialNumber and
        /// PrinterModel is not caught at compile time.
        /// </summary>
        [DispId(1610810795)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        
        [DispId(1610810796)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        
        /// <summary>
        /// Four BSTRs in a row after the operator code, so their order is checked only by the
        /// parameter names.
        /// </summary>
        [DispId(1610810797)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In] [MarshalAs(UnmanagedType.BStr)] string AreaID, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610810798)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        
        /// <summary>
        /// OperationType is an enum, and ReportType and DataIndex are shorts. firstRead is a
        /// VARIANT_BOOL, and LastReportData returns a string.
        /// </summary>
        [DispId(1610810799)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);
        
        /// <summary>
        /// Thirteen parameters covering both a date range and a Z-report number range, plus the
        /// mode shorts and firstRead. Every range field is a short, so passing a date part in a
        /// number slot compiles silently.
        /// </summary>
        [DispId(1610810800)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);
        
        /// <summary>
        /// Twenty-one parameters: the operator code, an enum, two mode shorts, two dates, Z-report
        /// and ticket ranges, two times down to the second, and a trailing firstRead. Eighteen
        /// consecutive shorts follow the enum, so only named arguments protect their order.
        /// </summary>
        [DispId(1610810801)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);
        
        [DispId(1610810802)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        
        [DispId(1610810803)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDate();
        
        /// <summary>
        /// Identical to opProgReparto, including all eleven parameter positions; GetDepartment
        /// takes the department code alone.
        /// </summary>
        [DispId(1610810804)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetDepartment([In] short DepartmentCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price3, [In] short SingleItem, [In] short VatCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In] [MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        
        [DispId(1610810805)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDepartment([In] short DepartmentCode);
        
        [DispId(1610810806)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetPLU([In] short CodePLU, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price3, [In] short DepartmentCode, [In] [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        [DispId(1610810807)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPLU([In] short CodePLU);
        
        [DispId(1610810808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);
        
        [DispId(1610810809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetVatTable([In] short VatCode);
        
        [DispId(1610810810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        
        [DispId(1610810811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFlags([In] short FlagIdx);
        
        /// <summary>
        /// Hidden through TypeLibFunc 64, with the same two shorts as SetConfiguration;
        /// GetConfigurazion below is likewise hidden.
        /// </summary>
        [DispId(1610810812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        
        [DispId(1610810813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        short GetConfigurazion([In] short ConfIdx);
        
        [DispId(1610810814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        
        [DispId(1610810815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetHeaderFont([In] short HeaderRowIndex);
        
        /// <summary>
        /// The alignment here is enum_EPS_DISPLAY_ALIGNMENT, not the enumEPS_ALIGNLIGHT used by
        /// PrintRecAdjustment. Values of one enum type need an explicit cast to become the other.
        /// </summary>
        [DispId(1610810816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        
        /// <summary>
        /// Takes the same payment types as PrintRecTotal but an enum_EPS_DISPLAY_ALIGNMENT
        /// alignment, so a variable typed for PrintRecTotal needs a cast here.
        /// </summary>
        [DispId(1610810817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecTotalVoid([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        
        /// <summary>
        /// The maintenance-counter getters mirror opReadMaintenanceCounter's inputs: a VARIANT_BOOL
        /// reset flag, the enum counter type, and an int value.
        /// </summary>
        [DispId(1745028365)]
        bool LastMaintenanceCounterReset {
            [DispId(1745028365)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028364)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType {
            [DispId(1745028364)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028363)]
        int LastMaintenanceCounterValue {
            [DispId(1745028363)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// LastMemoryDumpType and LastMemoryDumpBytesToRead return the same types as opMemoryDump's
        /// MemoryType and BytesToRead parameters.
        /// </summary>
        [DispId(1745028362)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType {
            [DispId(1745028362)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028361)]
        string LastMemoryDumpHexInitAddressToRead {
            [DispId(1745028361)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745028360)]
        short LastMemoryDumpBytesToRead {
            [DispId(1745028360)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028359)]
        string LastMemoryDump {
            [DispId(1745028359)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The fiscal-document getters that follow mirror SetFiscalDocParameters: three shorts,
        /// then two VARIANT_BOOLs.
        /// </summary>
        [DispId(1745028358)]
        short LastFiscalDocNumber {
            [DispId(1745028358)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028357)]
        short LastFiscalDocNumberOfLines {
            [DispId(1745028357)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028356)]
        short LastFiscalDocNumberOfHeaderLines {
            [DispId(1745028356)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028355)]
        bool LastFiscalDocPrintHeader {
            [DispId(1745028355)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc {
            [DispId(1745028354)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028353)]
        short LastTrailerLineNumber {
            [DispId(1745028353)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028352)]
        string LastTrailerLineDescription {
            [DispId(1745028352)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LastFSN, LastAPPROVAL and LastAREAID are BSTR getters; each may return null.
        /// </summary>
        [DispId(1745028351)]
        string LastFSN {
            [DispId(1745028351)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745028350)]
        string LastAPPROVAL {
            [DispId(1745028350)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745028349)]
        string LastAREAID {
            [DispId(1745028349)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745028348)]
        short LastSec {
            [DispId(1745028348)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// LastZReportNumber and LastTicketNumber are shorts, matching the short ZRep and Ticket
        /// range parameters.
        /// </summary>
        [DispId(1745028347)]
        short LastZReportNumber {
            [DispId(1745028347)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028346)]
        short LastTicketNumber {
            [DispId(1745028346)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028345)]
        short LastDocType {
            [DispId(1745028345)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028344)]
        short LastRowFont {
            [DispId(1745028344)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028343)]
        short LastOperationType {
            [DispId(1745028343)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028342)]
        short LastEJRowNumber {
            [DispId(1745028342)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A DateTime carried as an OLE DATE, like LastDate; precision finer than the DATE's
        /// resolution is lost.
        /// </summary>
        [DispId(1745028341)]
        System.DateTime LastTimeStamp {
            [DispId(1745028341)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// LastFMData and LastReportData are BSTR getters paired by name with Get_PrintFMReport and
        /// Get_PrintReport.
        /// </summary>
        [DispId(1745028340)]
        string LastFMData {
            [DispId(1745028340)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745028339)]
        string LastReportData {
            [DispId(1745028339)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-write bool marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745028546)]
        bool OEMStringConversion {
            [DispId(1745028546)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028546)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1610810929)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecAdjustment([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispId(1610810930)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetForeignCurrency([In] short CurrencyCode);
        
        /// <summary>
        /// CurrencyChangeRate is a double and Spare a required BSTR. LastForeignCurrencyChangeRate
        /// returns a double, so the rate is not narrowed to float either way.
        /// </summary>
        [DispId(1610810931)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetForeignCurrency([In] short CurrencyCode, [In] [MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1745028549)]
        short LastForeignCurrencyCode {
            [DispId(1745028549)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745028548)]
        string LastForeignCurrencyDescription {
            [DispId(1745028548)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745028547)]
        double LastForeignCurrencyChangeRate {
            [DispId(1745028547)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The same row index, font, text and optional Extra shape as opAddRowDesc, minus the
        /// RowType parameter.
        /// </summary>
        [DispId(1610811039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowText, [In] [MarshalAs(UnmanagedType.BStr)] string Extra = "");
        
        [DispId(1610811040)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
        
        [DispId(1610811041)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);
        
        /// <summary>
        /// Number defaults to 0 like GetDailyData, but an enum Period comes first, so calls written
        /// for GetDailyData do not fit here.
        /// </summary>
        [DispId(1610811150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In] short Number = 0);
        
        [DispId(1745028770)]
        short LastNCategoryPLU {
            [DispId(1745028770)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// ean13 is a plain BSTR; nothing here checks its length or digits. CodPLUExt and CatNumber
        /// are shorts, and the CURRENCY price sits between two strings and two shorts.
        /// </summary>
        [DispId(1610811258)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetPluExt([In] short CodPLUExt, [In] [MarshalAs(UnmanagedType.BStr)] string ean13, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] short CatNumber);
        
        /// <summary>
        /// EditPluPriceExt, ErasePluExt, GetPLUExt and GetPLUPriceExt all start with the same short
        /// code and BSTR ean13 pair.
        /// </summary>
        [DispId(1610811259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EditPluPriceExt([In] short CodPLUExt, [In] [MarshalAs(UnmanagedType.BStr)] string ean13, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price);
        
        [DispId(1610811260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ErasePluExt([In] short CodPLUExt, [In] [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        [DispId(1610811370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPLUExt([In] short CodPLUExt, [In] [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        [DispId(1610811371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPLUPriceExt([In] short CodPLUExt, [In] [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        /// <summary>
        /// Three shorts and then ean13. RegisterOperation sits between the operator code and
        /// CodPLUExt, so a swap among the three compiles.
        /// </summary>
        [DispId(1610811482)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In] [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        [DispId(1610811593)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal TotalAmount, [In] short InvoiceType, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610811594)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610811595)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// TimeOut is an int here, wider than the short timeouts elsewhere. BeginRemoval has the
        /// same three parameters.
        /// </summary>
        [DispId(1610811706)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610811707)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EndInsertion([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610811708)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610811709)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EndRemoval([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// The first value after the operator code is an enum location. The rest follow
        /// SetInvoiceCustomerHeaderLine, including the default empty Extra.
        /// </summary>
        [DispId(1610811820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowText, [In] [MarshalAs(UnmanagedType.BStr)] string Extra = "");
        
        /// <summary>
        /// EjContentFile is a BSTR path handed over as given. QueryContentByNumbers swaps the end
        /// date for start and end numbers.
        /// </summary>
        [DispId(1610811931)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] [MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        
        [DispId(1610812044)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecRefundVoid([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// codPLU is an int here but a short in the other PLU calls, so a short code widens without
        /// loss, while an int code needs a cast to reach them.
        /// </summary>
        [DispId(1610812157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In] [MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Takes no arguments. opMissingProductData has the same shape, and
        /// LastRxDataInClientServerMode returns a string.
        /// </summary>
        [DispId(1610812274)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opClientServerMode();
        
        /// <summary>
        /// ProductCode and Description20 are both BSTRs, and PriceKind and DepartmentCode are
        /// shorts separated by a CURRENCY price.
        /// </summary>
        [DispId(1610812275)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProductData([In] [MarshalAs(UnmanagedType.BStr)] string ProductCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price, [In] short DepartmentCode);
        
        [DispId(1610812276)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opMissingProductData();
        
        [DispId(1610812277)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProductDataForDisplay([In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Price);
        
        /// <summary>
        /// An enum-typed read-write property, like COMM_Modality.
        /// </summary>
        [DispId(1745029887)]
        enumEPS_OPERATING_MODE OPERATING_Mode {
            [DispId(1745029887)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745029887)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745029886)]
        string LastRxDataInClientServerMode {
            [DispId(1745029886)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610812397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);
        
        [DispId(1610812398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetConfiguration([In] short ConfIdx);
        
        /// <summary>
        /// Both values after the operator code are BSTRs, so productionYear is passed as text, not
        /// as a number.
        /// </summary>
        [DispId(1610812518)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetSerialNumber_Greece([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string productionYear);
        
        /// <summary>
        /// Hidden and void, so a failure can only show up as an exception.
        /// </summary>
        [DispId(1610812633)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        void CommunicationTest();
        
        [DispId(1610812753)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadGrandTotal();
        
        /// <summary>
        /// The category number is a short; ReadCategory takes it alone, and LastNCategory and
        /// LastDescCategory return a short and a string.
        /// </summary>
        [DispId(1610812868)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetCategory([In] short CatNumber, [In] [MarshalAs(UnmanagedType.BStr)] string Description20);
        
        [DispId(1610812986)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadCategory([In] short CatNumber);
        
        [DispId(1745030598)]
        short LastNCategory {
            [DispId(1745030598)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745030597)]
        string LastDescCategory {
            [DispId(1745030597)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Spare defaults to 0, so GetGrandTotal(2) sends code 2 and spare 0. LastGrandTotalCode is
        /// a short getter.
        /// </summary>
        [DispId(1610813104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetGrandTotal([In] short GrandTotalCode, [In] short Spare = 0);
        
        [DispId(1745030715)]
        short LastGrandTotalCode {
            [DispId(1745030715)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// LastInvoiceStartNumber and LastInvoiceEndNumber are ints, matching opFattura's int
        /// invoice number rather than the short in SetInvoiceParameters.
        /// </summary>
        [DispId(1745030834)]
        int LastInvoiceStartNumber {
            [DispId(1745030834)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745030833)]
        int LastInvoiceEndNumber {
            [DispId(1745030833)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745030838)]
        int LastTotalDocumentClassI {
            [DispId(1745030838)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745030837)]
        int LastTotalDocumentClassIII {
            [DispId(1745030837)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The scale amount is CURRENCY while the weight is an int, so the weight carries no
        /// fractional part.
        /// </summary>
        [DispId(1745030836)]
        decimal LastAmountFromScale {
            [DispId(1745030836)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745030835)]
        int LastWeightFromScale {
            [DispId(1745030835)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The totals getters from here on mix CURRENCY amounts with int counts. The amounts have
        /// four decimal places at most.
        /// </summary>
        [DispId(1745030841)]
        decimal LastTotalDiscountDep {
            [DispId(1745030841)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745030840)]
        decimal LastTotalDiscountSubtotal {
            [DispId(1745030840)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745030839)]
        int LastTotalItemRead {
            [DispId(1745030839)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745030843)]
        decimal LastTotalGrossAmount {
            [DispId(1745030843)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745030842)]
        decimal LastTotalVatAmount {
            [DispId(1745030842)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745030844)]
        decimal LastTotalAmountRead {
            [DispId(1745030844)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// CashIncoming and CashOutcoming take the same operator code and required CURRENCY amount
        /// as opContanteEntrate and opContanteUscite.
        /// </summary>
        [DispId(1610813238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short CashIncoming([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Amount);
        
        [DispId(1610813239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short CashOutcoming([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal Amount);
        
        [DispId(1610813361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintXReport([In] short OperatorCode);
        
        /// <summary>
        /// Same four parameters as opProgOpr, including the float Percentage.
        /// </summary>
        [DispId(1610813483)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOperatorParameters([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        
        [DispId(1610813484)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadOperatorParameters([In] short OperatorCode);
        
        [DispId(1610813601)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPrinterInformation([In] short OperatorCode);
        
        [DispId(1610813607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);
        
        [DispId(1610813608)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadPS2Key([In] short PS2Key);
        
        /// <summary>
        /// Nine BSTR getters follow, from LastPrinterModel to LastCountryDependentField. Any of
        /// them may return null, and none has a setter.
        /// </summary>
        [DispId(1745031346)]
        string LastPrinterModel {
            [DispId(1745031346)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031345)]
        string LastPrinterVersion {
            [DispId(1745031345)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031344)]
        string LastPrinterCountry {
            [DispId(1745031344)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031343)]
        string LastPrFontCodePage {
            [DispId(1745031343)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031342)]
        string LastEjFontCodePage {
            [DispId(1745031342)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031341)]
        string LastKernelVersion {
            [DispId(1745031341)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031340)]
        string LastFiscalEngineVersion {
            [DispId(1745031340)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031339)]
        string LastConfigurationCode {
            [DispId(1745031339)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031338)]
        string LastCustomizationCode {
            [DispId(1745031338)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031337)]
        string LastCountryDependentField {
            [DispId(1745031337)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Thirteen parameters: the operator code, then six gross and VAT CURRENCY pairs in
        /// alternating order. These are the same twelve amount slots as in FiscalDocumentRecord,
        /// but without the invoice type or adjustment.
        /// </summary>
        [DispId(1610813736)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short UpdateTaxTotals([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal GrosAmount1, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal VatAmount1, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal GrosAmount2, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal VatAmount2, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal GrosAmount3, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal VatAmount3, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal GrosAmount4, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal VatAmount4, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal GrosAmount5, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal VatAmount5, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal GrosAmount6, [In] [MarshalAs(UnmanagedType.Currency)] System.Decimal VatAmount6);
        
        [DispId(1745031465)]
        short LastDGFESize {
            [DispId(1745031465)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The date start plus StartNumber and EndNumber as shorts. opReadDGFEByNumbers adds
        /// firstRead, and opZDGFEByNumbers matches this shape without the file path.
        /// </summary>
        [DispId(1610813855)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] [MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        
        [DispId(1610813973)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        
        [DispId(1610814091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);
        
        [DispId(1610814214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        
        /// <summary>
        /// Parameter and Index are shorts here, but LastParameter and LastIndex return them as BSTR
        /// strings.
        /// </summary>
        [DispId(1610814333)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);
        
        [DispId(1745032064)]
        string LastParameter {
            [DispId(1745032064)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745032063)]
        string LastIndex {
            [DispId(1745032063)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745032062)]
        string LastConfigAndStatus {
            [DispId(1745032062)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A BSTR getter; it and DirectIO's string input share the direct I/O subject but are
        /// separate members.
        /// </summary>
        [DispId(1745032065)]
        string LastRxFrameInDirectIoMode {
            [DispId(1745032065)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// InputString is sent as a BSTR without any parsing on this side, and the short result is
        /// the only value the call itself returns.
        /// </summary>
        [DispId(1610814461)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DirectIO([In] [MarshalAs(UnmanagedType.BStr)] string InputString);
        
        /// <summary>
        /// Both parameters are shorts, so Password can only be a number from -32768 to 32767.
        /// </summary>
        [DispId(1610814585)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }
}
