/*
 * Declares the managed view of a COM interface so .NET code can call an external component through
 * stubs the runtime generates, with no hand-written marshalling. The runtime finds the interface
 * on a COM object by the GUID below and calls each member through its vtable slot. Strings cross
 * as BSTR, money amounts as COM CURRENCY, bool as VARIANT_BOOL and DateTime as an OLE Automation
 * DATE. Most commands take shorts, strings and CURRENCY values and return a short, and many
 * read-only properties hand back values that only the component can change. Connection members (a
 * COM-port number, port and socket open and close, a remote address and TCP port, timeouts) sit
 * beside the commands. Declaration order must stay fixed, because it defines the slot layout every
 * call depends on.
 */
using MelreRa;

namespace MelreRa
{
    /// <summary>
    /// ComImport plus the Guid make the runtime call QueryInterface with that ID when a COM object
    /// is cast to this type. With no InterfaceType attribute the interface is treated as dual, so
    /// after the seven IUnknown and IDispatch slots each method and accessor below takes the next
    /// slot in declaration order; inserting, removing or reordering a member misroutes every later
    /// call. TypeLibType value 16 is TypeLibTypeFlags.FHidden, which only affects type-library
    /// browsers. No member sets PreserveSig, so a failing HRESULT is thrown as an exception and the
    /// declared short is the separate return value.
    /// </summary>
    [System.Runtime.InteropServices.Guid("23445D2B-300F-4497-8225-275A57CC747B")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    public interface MivolixFPControl___v40
    {
        /// <summary>
        /// ErrorLevel travels as a 16-bit integer and ErrorCode as a 32-bit one; the BSTR result is
        /// copied into a new managed string and freed by the marshaler. This is the only method
        /// here whose result is a string. InternalCall, as on every member, tells the runtime that
        /// the interop layer supplies the body, not managed IL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809462)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastErrorDescription([System.Runtime.InteropServices.In] short ErrorLevel, [System.Runtime.InteropServices.In] int ErrorCode);

        /// <summary>
        /// OperatorCode is its only argument. The In attribute makes the copy one-way, so nothing
        /// comes back through it and the short result is the only output. A failing HRESULT from
        /// the component is thrown as a COMException and is never seen as a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809463)]
        short opApriCassetto([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// TipoCarta is an enumEPS_PAPER, which crosses COM as its underlying integer. The
        /// marshaler does not check that the number names a defined member, so a value cast from an
        /// arbitrary integer is sent as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809464)]
        short opAlzoCarta([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumEPS_PAPER TipoCarta);

        /// <summary>
        /// ImportoAssegno is marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000, so
        /// 125.50m travels as 1255000 and nothing past the fourth decimal place is carried. A
        /// decimal outside about ±922 trillion cannot be converted, and the call throws before it
        /// reaches the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809465)]
        short opAssegno([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);

        /// <summary>
        /// TypeLibFunc value 64 is TypeLibFuncFlags.FHidden, which hides the member only from
        /// type-library browsers. It still owns its vtable slot and DispId, so early-bound calls
        /// reach it normally, and removing it would shift every member declared after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809466)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        short opAttivazioneEuro([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Has the same managed signature as opSBloccoTastiera, declared further down. Only the
        /// vtable slot and DispId tell the two apart, so calling the wrong one compiles without
        /// complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809467)]
        short opBloccoTastiera([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Importo defaults to 0.0000m, written with four decimals to match the CURRENCY scale. A
        /// C# default is compiled into each calling site, so opContante(op) still sends an explicit
        /// zero amount across COM, and changing the default affects only code that is recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809468)]
        short opContante([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo = 0.0000m);

        /// <summary>
        /// CurrencyCode is a short and CurrencyAmount a CURRENCY value with a zero default.
        /// Optional parameters must come last, so a caller can leave out the amount but never the
        /// code: opContanteVal(op, 2) sends 2 and 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809469)]
        short opContanteVal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short CurrencyCode, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);

        /// <summary>
        /// Sends only OperatorCode and gets back only a short. No other argument or output carries
        /// data in either direction through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809470)]
        short opCorr([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// NCartaCC is a short index. opProgCredCC, opReadCredCC and opReadTotaleFinanziarioCredCC
        /// take the same type for the same parameter name, and LastNCartaCC is also a short, so a
        /// value moves between them without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809471)]
        short opCredCC([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short NCartaCC);

        /// <summary>
        /// RowFont, a short, is sent ahead of RowText, a BSTR. For the call the marshaler allocates
        /// a BSTR copy and frees it afterwards, so the component gets a copy and never the managed
        /// string itself. PrintRecNormal declares the same list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809472)]
        short opDatiSNoFisc([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RowFont, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);

        /// <summary>
        /// Descr goes as a BSTR, which carries an explicit length prefix. Text containing embedded
        /// null characters is therefore passed whole and not cut at the first null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809473)]
        short opDescAgg([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Descr);

        /// <summary>
        /// Returns object, not short: the component's result is a VARIANT (MarshalAs Struct) that
        /// the runtime turns into a boxed managed value. The caller must check its runtime type
        /// before casting, and an empty VARIANT arrives as null. EndNoFiscalReceipt has the same
        /// shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809474)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object opEndSNoFisc([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Returns a plain short, while opEndSNoFisc, two members above, returns a VARIANT. Code
        /// that calls both has to handle their results with different types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809475)]
        short opIniSNoFisc([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// DisplayType and CursorPosition both default to 0. The defaults are filled in at each
        /// calling site, so a call that passes only Text still sends three values. DisplayText
        /// declares the identical list at a later slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809476)]
        short opMsgVisoreCortesia([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In] short DisplayType = 0, [System.Runtime.InteropServices.In] short CursorPosition = 0);

        /// <summary>
        /// Takes ConfIdx and ConfValue, two shorts, with no OperatorCode. SetConfiguration and the
        /// hidden SetConfigurazion declare the same pair, each at its own slot, so each call
        /// reaches the entry bound to that slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809477)]
        short opProgConf([System.Runtime.InteropServices.In] short ConfIdx, [System.Runtime.InteropServices.In] short ConfValue);

        /// <summary>
        /// Description20 is an ordinary BSTR and the marshaler puts no length limit on it. Any cap
        /// on its length can only be applied by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809478)]
        short opProgCredCC([System.Runtime.InteropServices.In] short NCartaCC, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20);

        /// <summary>
        /// Takes the date and time as five separate shorts, not a DateTime, so nothing on the
        /// managed side checks the calendar. A four-digit year fits easily, since a short reaches
        /// 32767. SetDate declares the same five shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809479)]
        short opProgDataOra([System.Runtime.InteropServices.In] short dateDD, [System.Runtime.InteropServices.In] short dateMM, [System.Runtime.InteropServices.In] short dateYYYY, [System.Runtime.InteropServices.In] short timeHH, [System.Runtime.InteropServices.In] short timeMM);

        /// <summary>
        /// FlagIdx and FlagValue are both shorts. SetFlags declares the same pair at another slot,
        /// while opReadFlag and GetFlags take only the index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809480)]
        short opProgFlag([System.Runtime.InteropServices.In] short FlagIdx, [System.Runtime.InteropServices.In] short FlagValue);

        /// <summary>
        /// Percentage is a 4-byte float, so 12.5 crosses exactly while 10.1 arrives as about
        /// 10.1000004, the nearest single-precision value. SetOperatorParameters takes the same
        /// four arguments in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809481)]
        short opProgOpr([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In] short CodOprSegr, [System.Runtime.InteropServices.In] float Percentage);

        /// <summary>
        /// Takes eleven arguments by position: a code, a BSTR, three CURRENCY prices, shorts
        /// SingleItem and VatCode, a CURRENCY PriceLimit, two more shorts and a BSTR unit. COM
        /// binds by position, so swapping two of the shorts compiles and sends each value into the
        /// other field. SetDepartment declares the same list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809482)]
        short opProgReparto([System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [System.Runtime.InteropServices.In] short SingleItem, [System.Runtime.InteropServices.In] short VatCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal PriceLimit, [System.Runtime.InteropServices.In] short PrintoutGroup, [System.Runtime.InteropServices.In] short GoodsTypologyCollection, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MeasureUnit);

        /// <summary>
        /// HeaderRowIndex is a short and RowText a BSTR. SetHeaderLine has the same parameter list,
        /// while opReadRigaInt and GetHeaderLine take only the index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809483)]
        short opProgRigaInt([System.Runtime.InteropServices.In] short HeaderRowIndex, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);

        /// <summary>
        /// VatPercentage is a float: 22 and 22.5 are exact in single precision, 10.1 is not.
        /// SetVatTable declares the same (short, float) pair, and LastAliquota, read back as a
        /// float, keeps that precision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809484)]
        short opProgTassa([System.Runtime.InteropServices.In] short VatCode, [System.Runtime.InteropServices.In] float VatPercentage);

        /// <summary>
        /// NTipoTicket is a short, Description20 a BSTR and ValoreTicket a CURRENCY value, so 7.5m
        /// goes as 75000. opTicket takes the same short and CURRENCY pair, with OperatorCode in
        /// front.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809485)]
        short opProgTicket([System.Runtime.InteropServices.In] short NTipoTicket, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ValoreTicket);

        /// <summary>
        /// CurrencyChangeRate is a double, not CURRENCY, so it keeps about 15 significant digits:
        /// 1.23456789 survives whole, where CURRENCY would keep only four decimal places.
        /// SetForeignCurrency also takes the rate as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809486)]
        short opProgValuta([System.Runtime.InteropServices.In] short CurrencyCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescValuta, [System.Runtime.InteropServices.In] double CurrencyChangeRate);

        /// <summary>
        /// Pairs HeaderRowIndex with RowFont, both shorts. SetHeaderFont declares the same pair,
        /// and mixing up the two values still compiles, because they share a type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809487)]
        short opProgTipoRigaInt([System.Runtime.InteropServices.In] short HeaderRowIndex, [System.Runtime.InteropServices.In] short RowFont);

        /// <summary>
        /// Sends ConfIdx and has no out parameter, so the short result is everything this call
        /// hands back. GetConfiguration and the hidden GetConfigurazion take the same single index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809488)]
        short opReadConf([System.Runtime.InteropServices.In] short ConfIdx);

        /// <summary>
        /// Takes the same short index as opCredCC. Its argument is In-only, so the caller's
        /// variable never changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809489)]
        short opReadCredCC([System.Runtime.InteropServices.In] short NCartaCC);

        /// <summary>
        /// Takes no parameters. LastGG, LastMM, LastAA, LastHH and LastMin are read-only shorts and
        /// LastDate a DateTime, while this method returns a single short. GetDate has the same
        /// empty signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809490)]
        short opReadDataOra();

        /// <summary>
        /// Reads by index alone, matching the first parameter of opProgFlag. GetFlags declares the
        /// same signature at a later slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809491)]
        short opReadFlag([System.Runtime.InteropServices.In] short FlagIdx);

        /// <summary>
        /// Takes an OperatorCode, not an index. Of the related properties, LastMatrFisc is an int
        /// and LastMatrFiscExtended a string, so code that uses both has to handle two types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809492)]
        short opReadMatrFisc([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Takes the same OperatorCode type that opProgOpr receives first. ReadOperatorParameters,
        /// declared later, has the same signature at another slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809493)]
        short opReadOpr([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Takes DepartmentCode alone. GetDepartment has the same signature, and both
        /// eleven-argument setters, opProgReparto and SetDepartment, take this code first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809494)]
        short opReadReparto([System.Runtime.InteropServices.In] short DepartmentCode);

        /// <summary>
        /// Takes VatCode alone. GetVatTable has the same signature, and LastNTassa and LastAliquota
        /// are declared with the short and float types that opProgTassa takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809495)]
        short opReadTassa([System.Runtime.InteropServices.In] short VatCode);

        /// <summary>
        /// Takes NTipoTicket alone. LastNTipoTicket, LastDescTicket and LastValoreTicket have the
        /// same short, string and CURRENCY-backed decimal types as opProgTicket's three arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809496)]
        short opReadTicket([System.Runtime.InteropServices.In] short NTipoTicket);

        /// <summary>
        /// Takes CurrencyCode alone. LastValoreValuta is a double, the same type opProgValuta takes
        /// for the rate, so a value read there keeps full double precision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809497)]
        short opReadValuta([System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// Takes HeaderRowIndex alone. GetHeaderFont declares the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809498)]
        short opReadTipoRigaInt([System.Runtime.InteropServices.In] short HeaderRowIndex);

        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to a string of zeros. Both defaults are compiled
        /// into each calling site, so a call that leaves them out always sends those exact values.
        /// Price goes as CURRENCY, so 3.99m is sent as 39900.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809499)]
        short opReparto([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short PriceKind = 1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// opRepartoPercPlus and opRepartoPercMinus have the same signature, and the float is sent
        /// unchanged by either, so 5.0 arrives as 5.0 whichever one is called. Only the slot chosen
        /// separates the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809500)]
        short opRepartoPercPlus([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] float PercReparto);

        /// <summary>
        /// Uses the same (short, float) shape as opRepartoPercPlus and the subtotal percentage
        /// pair. The float crosses as a 4-byte IEEE single, so 2.5 is exact.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809501)]
        short opRepartoPercMinus([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] float PercReparto);

        /// <summary>
        /// IntQuantity is a short, so only whole numbers from -32768 to 32767 fit. opRepartoQDec
        /// takes a float Quantity in the same position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809502)]
        short opRepartoQInt([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In] short IntQuantity, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short PriceKind = 1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Quantity is a float and Price a CURRENCY value. 0.25 and 1.5 cross exactly, while 0.333
        /// is sent as the nearest single-precision value, about 0.33300000.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809503)]
        short opRepartoQDec([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short PriceKind = 1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Has the same argument list as opReparto, including both defaults. The values are
        /// marshalled identically, so only the member called decides which component entry receives
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809504)]
        short opRepartoStorno([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short PriceKind = 1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Its arguments match opRepartoQDec exactly, float Quantity included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809505)]
        short opRepartoStornoQDec([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short PriceKind = 1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Its parameter list matches opRepartoQInt exactly, so the quantity is again limited to a
        /// short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809506)]
        short opRepartoStornoQInt([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In] short IntQuantity, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short PriceKind = 1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Matches opReparto except that the text parameter is named Description, not
        /// Description20. Parameter names do not cross COM, only positions do, so the name makes no
        /// difference to the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809507)]
        short opRepartoReso([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short PriceKind = 1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Same list as opRepartoQInt at its own slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809508)]
        short opRepartoResoQInt([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In] short IntQuantity, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short PriceKind = 1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Unlike its siblings, DepartmentCode is ref with In and Out, so the marshaler passes a
        /// pointer and copies the value back after the call. The caller must pass a variable, not a
        /// constant, and that variable may hold a different value afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809509)]
        short opRepartoResoQDec([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref short DepartmentCode, [System.Runtime.InteropServices.In] short PriceKind = 1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// OperatorCode is the only input and the short the only output; no text or flag travels
        /// with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809510)]
        short opRiavvioStampaDaFineCarta([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// RowNumber, a short, comes before Description, a BSTR. opPromoAgg declares the same
        /// three-argument signature further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809511)]
        short opRigheAgg([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RowNumber, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Hidden through TypeLibFunc 64 (FHidden), like opAttivazioneEuro. The flag has no effect
        /// on early-bound managed calls, which still go through this slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809512)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        short opRistampaScontr([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Same managed signature as opBloccoTastiera. EnableKeyboard and DisableKeyboard, declared
        /// later, also take only OperatorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809513)]
        short opSBloccoTastiera([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Takes OperatorCode only. The subtotal members that follow each add one argument, either
        /// a CURRENCY amount or a float percentage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809514)]
        short opSubTot([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// AdjustmentAmount is CURRENCY: 0.005m is carried exactly as 50, but nothing finer than
        /// 0.0001 can be represented. opSubTotValPlus and opRepartoAbbuono take the same (short,
        /// CURRENCY) pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809515)]
        short opSubTotAbbuono([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);

        /// <summary>
        /// Percentage is a float, as in opRepartoPercPlus. The Plus and Minus members differ only
        /// in slot and DispId, not in what they send.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809516)]
        short opSubTotPercPlus([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] float Percentage);

        /// <summary>
        /// Same (short, float) signature as opSubTotPercPlus. A value such as 7.5 is exact in
        /// single precision and crosses unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809517)]
        short opSubTotPercMinus([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] float Percentage);

        /// <summary>
        /// Selects by a short NTipoTicket and carries the amount as CURRENCY. opProgTicket takes
        /// the same two types without OperatorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809518)]
        short opTicket([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short NTipoTicket, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ValoreTicket);

        /// <summary>
        /// Takes OperatorCode only. PrintRecVoid, declared later, has the same shape at a separate
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809519)]
        short opVoidTot([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Starts a block of X and Z totals members whose DispIds rise by one per member. Each Gior
        /// member has a Per twin with the same signature, so the slot alone decides which one runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809520)]
        short opXTotFinGior([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Identical to opXTotFinGior in every argument. The runtime tells them apart only by
        /// vtable slot, which is why these near twins must keep their declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809521)]
        short opXTotFinPer([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Adds RequiredOperator after OperatorCode. Both are shorts, so swapping them compiles and
        /// sends each value in the other's place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809522)]
        short opXTotOprGior([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RequiredOperator);

        /// <summary>
        /// Its two-short signature matches opXTotOprGior, opZTotOprGior and opZTotOprPer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809523)]
        short opXTotOprPer([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RequiredOperator);

        /// <summary>
        /// Takes OperatorCode only, like opXTotOrePer after it and the two Z-prefixed Ore members
        /// further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809524)]
        short opXTotOreGior([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Same one-argument shape as opXTotOreGior; the short result is all the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809525)]
        short opXTotOrePer([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// The second short is a DepartmentCode, not an operator. This Gior member and its Per twin
        /// share the signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809526)]
        short opXTotRepGior([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DepartmentCode);

        /// <summary>
        /// DepartmentCode crosses as a 16-bit value with no range check on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809527)]
        short opXTotRepPer([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DepartmentCode);

        /// <summary>
        /// Takes OperatorCode only. PrintZReport, declared much later, has the same signature at
        /// its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809528)]
        short opZChiusuraFisc([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Takes OperatorCode only, like opXTotFinGior. The two differ only by slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809529)]
        short opZTotFinGior([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Same OperatorCode-only shape as opXTotOreGior, at the Z-prefixed slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809530)]
        short opZTotOreGior([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// OperatorCode plus RequiredOperator, both shorts, as in the X-prefixed operator members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809531)]
        short opZTotOprGior([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RequiredOperator);

        /// <summary>
        /// Matches opXTotFinPer's signature. In this Z block the three Gior members come before the
        /// three Per members, so finding the Z member for an X one means following that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809532)]
        short opZTotFinPer([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Matches opXTotOrePer's signature with a single short argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809533)]
        short opZTotOrePer([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Matches opXTotOprPer's two-short signature; argument order is the only thing separating
        /// the operator being queried from the operator placing the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809534)]
        short opZTotOprPer([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RequiredOperator);

        /// <summary>
        /// Takes OperatorCode only. PrintFMReportAll declares the same signature much later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809535)]
        short opZFiscMem([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Returns void, so the only way this call can signal failure is a failing HRESULT, which
        /// the runtime throws as an exception. PortIsOpen is the member that reports state as a
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809536)]
        void PortOpen();

        /// <summary>
        /// Void, like PortOpen. The interface keeps no record of whether the port is open, so any
        /// check has to ask the component, for example through PortIsOpen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809537)]
        void PortClose();

        /// <summary>
        /// The bool result comes back as a VARIANT_BOOL, where 0 maps to false and any nonzero
        /// value, normally -1, maps to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809538)]
        bool PortIsOpen();

        /// <summary>
        /// A read-write string property. Getter and setter share one DispId but take two vtable
        /// slots, getter first, in the order declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027139)]
        string Settings
        {
            // The returned BSTR is copied into a new managed string and freed, so two reads give
            // two separate string objects, and a null BSTR arrives as null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027139)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value assigned is copied into a BSTR for the duration of the call. In marks the
            // transfer as one-way.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027139)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A read-write short. Getting or setting it is a COM call each time; nothing is cached on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027138)]
        short comPort
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027138)]
            get;
            // An assignment is a method call into the component, so a failing HRESULT is thrown at
            // the assignment statement itself.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027138)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A read-write enum property. The value crosses as the enum's underlying integer in both
        /// directions, so a read can return a number that has no named member in
        /// enumEPS_EUROSETTINGS.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027137)]
        enumEPS_EUROSETTINGS EuroSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027137)]
            get;
            // Writes go straight to the component, and casting any integer to the enum sends that
            // integer unchecked.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027137)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-only short: with no setter declared, only the component can change it. A failing
        /// HRESULT on a property read is thrown, just as on a method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027136)]
        short LastEERR
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027136)]
            get;
        }

        /// <summary>
        /// Read-only short, fetched by a COM call on each access. The interface offers no way to
        /// read several such properties as one snapshot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027135)]
        short LastOP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027135)]
            get;
        }

        /// <summary>
        /// Read-only short, separate from LastOP at its own DispId. Each is read by its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027134)]
        short LastOPCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027134)]
            get;
        }

        /// <summary>
        /// Read-only string returned as a BSTR. The marshaler copies it and frees the original, so
        /// a null BSTR arrives as a null reference and callers should check before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027133)]
        string LastCodProd
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027133)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only float. A stored 0.1 reads back as about 0.100000001, so comparisons against
        /// decimal quantities need a tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027132)]
        float LastQta
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027132)]
            get;
        }

        /// <summary>
        /// Read-only short. Its type matches the PriceKind argument the opReparto family takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027131)]
        short LastTipoPre
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027131)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY turned into a decimal, so a stored 199900 reads as 19.99. Values can
        /// never carry more than four decimal places.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027130)]
        decimal LastPre
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027130)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only decimal from CURRENCY. The 64-bit integer divided by 10,000 gives the value,
        /// so 1234567 reads as 123.4567.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        decimal LastImp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027129)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal. The currency amount it holds passes through the same
        /// four-decimal scale as every money value in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        decimal LastImportoValuta
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short, 16-bit signed. A caller that needs an int must widen it; the reverse
        /// narrowing is never needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        short LastRep
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027127)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY converted to a decimal on every access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027126)]
        decimal LastSubT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027126)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only float, the same type as the percentage arguments of the Perc members, so a
        /// value written and read back compares equal bit for bit if nothing changes it in between.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027125)]
        float LastPerc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027125)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal. LastTotNFisc follows at the next lower DispId with
        /// the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027124)]
        decimal LastTotFisc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027124)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only decimal from CURRENCY, the same type and scale as LastTotFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027123)]
        decimal LastTotNFisc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027123)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short. Together with LastMM and LastAA it holds date parts as separate
        /// integers, the same form opProgDataOra takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        short LastGG
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027122)]
            get;
        }

        /// <summary>
        /// Read-only short with its own DispId, distinct from the dateMM argument of opProgDataOra,
        /// which is only a parameter name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        short LastMM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027121)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal; anything finer than 0.0001 cannot appear in it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027120)]
        decimal LastNettoPrecedente
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027120)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short. A four-digit year fits, since a short reaches 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        short LastAA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027119)]
            get;
        }

        /// <summary>
        /// Read-only short, one of five separate date and time parts; only LastDate delivers them
        /// as one DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        short LastHH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027118)]
            get;
        }

        /// <summary>
        /// Read-only short. Each of the five parts is fetched by its own call, so reading all five
        /// takes five COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        short LastMin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027117)]
            get;
        }

        /// <summary>
        /// Read-only DateTime. The COM DATE arrives as an OLE Automation value and converts with
        /// DateTimeKind.Unspecified, so no time zone is attached.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        System.DateTime LastDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            get;
        }

        /// <summary>
        /// Read-only 32-bit int. LastNumSNF follows with the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        int LastNumSF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027115)]
            get;
        }

        /// <summary>
        /// Read-only int, a 32-bit value like LastNumSF, so counts above 32767 that would not fit a
        /// short are still carried.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        int LastNumSNF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027114)]
            get;
        }

        /// <summary>
        /// Read-only decimal from CURRENCY; each read is a fresh call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        decimal LastRim
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027113)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal, converted with four-decimal precision.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        decimal LastRest
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027112)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short. Its DispId lies between LastRest and LastNumTick.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        short LastCC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027111)]
            get;
        }

        /// <summary>
        /// Read-only short; counts above 32767 cannot be represented by this type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        short LastNumTick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027110)]
            get;
        }

        /// <summary>
        /// Read-only short. Its type matches the CurrencyCode arguments of the Val members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        short LastNValuta
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027109)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal. LastSubTotNFisc follows with the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        decimal LastSubTotFisc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only decimal from CURRENCY, shaped like LastSubTotFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        decimal LastSubTotNFisc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027107)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as the DepartmentCode that opReadReparto and
        /// GetDepartment take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        short LastNReparto
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027106)]
            get;
        }

        /// <summary>
        /// Read-only string. A null BSTR becomes null, and the text is a fresh copy on every read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        string LastDescReparto
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only decimal from CURRENCY; it corresponds by type to Price1 of opProgReparto.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        decimal LastPrezzo1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal, the same type as Price2 of the department setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        decimal LastPrezzo2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal, the same type as Price3 of the department setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        decimal LastPrezzo3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short. Its type matches the SingleItem argument of opProgReparto.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        short LastItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027101)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as the VatCode inside the department setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        short LastNTassaRep
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027100)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal, the same type as the PriceLimit argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        decimal LastLimite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as the PrintoutGroup argument of the department setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        short LastGruppoStampa
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027098)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as GoodsTypologyCollection in opProgReparto.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        short LastSuperGruppoMerceologico
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027097)]
            get;
        }

        /// <summary>
        /// Read-only BSTR string, the same type as MeasureUnit, the last argument of the department
        /// setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        string LastUMFattura
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as the VatCode that opProgTassa and SetVatTable take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        short LastNTassa
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            get;
        }

        /// <summary>
        /// Read-only float, the same 4-byte type as VatPercentage. 22.5 reads back exactly; 10.1
        /// reads as about 10.1000004.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        float LastAliquota
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            get;
        }

        /// <summary>
        /// Read-only float, the same type as PercReparto in the department percentage members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        float LastPercReparto
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            get;
        }

        /// <summary>
        /// Read-only short, the type of every NCartaCC argument here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        short LastNCartaCC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027092)]
            get;
        }

        /// <summary>
        /// Read-only string, fetched as a BSTR copy on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        string LastDescCartaCC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only short, the type of NTipoTicket.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        short LastNTipoTicket
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            get;
        }

        /// <summary>
        /// Read-only string. Nothing on the managed side limits its length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        string LastDescTicket
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal; 75000 on the wire reads as 7.5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        decimal LastValoreTicket
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only string, the same type as DescValuta of opProgValuta.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        string LastDescValuta
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only double, so no CURRENCY rounding applies: a rate of 1.23456789 reads back
        /// intact.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        double LastValoreValuta
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027086)]
            get;
        }

        /// <summary>
        /// Read-only short, the type of OperatorCode throughout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        short LastNumeroOperatore
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027085)]
            get;
        }

        /// <summary>
        /// Read-only string, fetched as a BSTR copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        string LastDescOpr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as CodOprSegr in opProgOpr.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        short LastCodOprSegr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            get;
        }

        /// <summary>
        /// Read-only float, the same type as the Percentage argument of opProgOpr and
        /// SetOperatorParameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        float LastPerOpr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as FlagIdx.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        short LastNumFlag
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as FlagValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        short LastFlag
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as ConfIdx.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        short LastNumConf
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as ConfValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        short LastConf
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            get;
        }

        /// <summary>
        /// Read-only short, fetched by its own COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        short LastNumRiga
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            get;
        }

        /// <summary>
        /// Read-only short. Like every getter here it has InternalCall, so the runtime supplies its
        /// body.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        short LastTipoStampa
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            get;
        }

        /// <summary>
        /// Read-only 32-bit int, where LastMatrFiscExtended holds a string; the two are separate
        /// slots and may be read independently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        int LastMatrFisc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            get;
        }

        /// <summary>
        /// Read-only short. Major, Minor and Revision are three separate calls, so combining them
        /// means reading each in turn.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        short Major
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            get;
        }

        /// <summary>
        /// Read-only short at the DispId after Revision's and before Major's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        short Minor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            get;
        }

        /// <summary>
        /// Read-only short. It is the lowest DispId in this run of properties, which counts down
        /// from LastEERR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        short Revision
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            get;
        }

        /// <summary>
        /// Importo is CURRENCY and has no default here, unlike opContante, so every call must pass
        /// an amount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809595)]
        short opContanteEntrate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// Same (short, CURRENCY) signature as opContanteEntrate. CashOutcoming, declared later,
        /// matches it too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809596)]
        short opContanteUscite([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// NContante, a short index, comes between OperatorCode and the CURRENCY amount. Swapping
        /// the two shorts compiles and sends each to the other's position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809597)]
        short opContanteConDesc([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short NContante, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoContante);

        /// <summary>
        /// DescrMsg is a BSTR. The marshaler allocates it for the call and frees it afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809598)]
        short opMsgPromo([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescrMsg);

        /// <summary>
        /// Takes an NContante index and a BSTR description with no OperatorCode. opReadContDesc
        /// reads by the same index type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809599)]
        short opProgContanteConDesc([System.Runtime.InteropServices.In] short NContante, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20);

        /// <summary>
        /// AdjustmentAmount is CURRENCY, so 1.25m goes as 12500. opRepartoValPlus takes the same
        /// pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809600)]
        short opRepartoAbbuono([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);

        /// <summary>
        /// Read-only short, the same type as the NContante arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027267)]
        short LastNContanteDesc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027267)]
            get;
        }

        /// <summary>
        /// Takes OperatorCode only; BeginFiscalReceipt and opApriScontrinoFiscale share the shape
        /// at other slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809681)]
        short opScontrino([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Importo is CURRENCY with no default; anything past four decimal places is not carried.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809682)]
        short opContanteRecCredito([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// ImportoAssegno is CURRENCY, the same as opAssegno's single amount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809683)]
        short opAssegnoRecCredito([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);

        /// <summary>
        /// Same (short, CURRENCY) pair as opAssegnoEntrate's siblings opAssegnoUscite and
        /// opContanteEntrate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809684)]
        short opAssegnoEntrate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);

        /// <summary>
        /// Mirrors opAssegnoEntrate argument for argument at the next DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809685)]
        short opAssegnoUscite([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);

        /// <summary>
        /// CurrencyCode, a short, precedes a CURRENCY amount that has no default, unlike
        /// opAssegnoVal, whose amount is optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809686)]
        short opAssegnoEntrateVal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short CurrencyCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);

        /// <summary>
        /// Same three-argument shape as opAssegnoEntrateVal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809687)]
        short opAssegnoUsciteVal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short CurrencyCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);

        /// <summary>
        /// CurrencyAmount defaults to 0.0000m, compiled into the calling site, so opAssegnoVal(op,
        /// code) still sends an explicit zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809688)]
        short opAssegnoVal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short CurrencyCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);

        /// <summary>
        /// Numero is a 32-bit int, one of the few int arguments here, so values past 32767 fit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809689)]
        short opNonCalcola([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int Numero);

        /// <summary>
        /// CurrencyCode and CurrencyAmount are both required, matching opContanteUsciteVal; only
        /// opContanteVal gives the amount a default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809690)]
        short opContanteEntrateVal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short CurrencyCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);

        /// <summary>
        /// Same signature as opContanteEntrateVal at the next DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809691)]
        short opContanteUsciteVal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short CurrencyCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);

        /// <summary>
        /// The identifier passes as a BSTR, with no format or length check on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809692)]
        short opPartitaIVA([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartitaIVA);

        /// <summary>
        /// Same (short, BSTR) signature as opPartitaIVA; swapping the two members' names in calling
        /// code would still compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809693)]
        short opCodFiscale([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodiceFiscale);

        /// <summary>
        /// InvoiceNumber is a short here, while opFattura and PrintInvoice take an int. PrintHeader
        /// crosses as VARIANT_BOOL, -1 for true and 0 for false. SetInvoiceParameters declares the
        /// same five arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809694)]
        short opProgParFatt([System.Runtime.InteropServices.In] short InvoiceNumber, [System.Runtime.InteropServices.In] short TotalNumberOfLines, [System.Runtime.InteropServices.In] short TotalNumberOfHeaderLines, [System.Runtime.InteropServices.In] bool PrintHeader, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxExemptionDescription);

        /// <summary>
        /// Takes no arguments. GetInvoiceParameters declares the same empty signature later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809695)]
        short opReadParFatt();

        /// <summary>
        /// Takes an NContante index; the same short type names the cash entry in opContanteConDesc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809696)]
        short opReadContDesc([System.Runtime.InteropServices.In] short NContante);

        /// <summary>
        /// codPLU is a short here. PrintRecPlu takes codPLU as an int, so a value from there above
        /// 32767 would need narrowing to fit this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809697)]
        short opXTotPLUGior([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// Same two-short signature as opXTotPLUGior.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809698)]
        short opXTotPLUPer([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// Z-prefixed counterpart with the same (short, short) signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809699)]
        short opZTotPLUGior([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// Same two-short signature; the four PLU totals members differ only by slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809700)]
        short opZTotPLUPer([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// ZRepStart and ZRepEnd are shorts, so the range passes as two separate numbers with no
        /// ordering check here. PrintFMReportByNumber takes the same three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809701)]
        short opZFNumPro([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short ZRepStart, [System.Runtime.InteropServices.In] short ZRepEnd);

        /// <summary>
        /// Two dates pass as three shorts each, day, month and year, start first. No managed code
        /// checks that the start date precedes the end date.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809702)]
        short opZFDate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd);

        /// <summary>
        /// Same seven-short signature as opZFDate. PrintFMReportSummingByDate declares it again
        /// later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809703)]
        short opZSommaSFDate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd);

        /// <summary>
        /// Period is an enumEPS_PERIODO sent as its integer, followed by a DepartmentCode. Every
        /// opReadTotaleFinanziario member takes Period first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809704)]
        short opReadTotaleFinanziarioReparto([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short DepartmentCode);

        /// <summary>
        /// Takes Period alone, sent as the enum's integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809705)]
        short opReadTotaleFinanziarioResi([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period-only read with the same signature as opReadTotaleFinanziarioResi.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809706)]
        short opReadTotaleFinanziarioStorni([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period-only, at the next DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809707)]
        short opReadTotaleFinanziarioCorrezioni([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period-only; each member of this family returns only a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809708)]
        short opReadTotaleFinanziarioAnnulliScontrino([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period-only, at its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809709)]
        short opReadTotaleFinanziarioScontiVal([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period-only, the same shape as its neighbours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809710)]
        short opReadTotaleFinanziarioScontiPerc([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period-only, at the DispId after the ScontiPerc member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809711)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period-only; nothing but the period value crosses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809712)]
        short opReadTotaleFinanziarioRecCreditiContanti([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Adds a short CurrencyCode after Period.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809713)]
        short opReadTotaleFinanziarioEntrateCont([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// Same (Period, CurrencyCode) signature as the EntrateCont member before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809714)]
        short opReadTotaleFinanziarioUsciteCont([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// Period plus CurrencyCode, matching the cash members around it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809715)]
        short opReadTotaleFinanziarioContantiVal([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// Period alone, unlike the Val variant just above, which also takes a currency code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809716)]
        short opReadTotaleFinanziarioContanti([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period-only, at its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809717)]
        short opReadTotaleFinanziarioRecCreditiAssegni([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period plus a short CurrencyCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809718)]
        short opReadTotaleFinanziarioEntrateAssegni([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// Same signature as the EntrateAssegni member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809719)]
        short opReadTotaleFinanziarioUsciteAssegni([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// Period plus CurrencyCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809720)]
        short opReadTotaleFinanziarioAssegni([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// Period plus an NCartaCC index, the same short type as opCredCC's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809721)]
        short opReadTotaleFinanziarioCredCC([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short NCartaCC);

        /// <summary>
        /// Period plus a short TicketNumber.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809722)]
        short opReadTotaleFinanziarioTicket([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short TicketNumber);

        /// <summary>
        /// Period plus a short VatCode. opReadTotaleFinanziarioTasseFatture takes the same pair
        /// later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809723)]
        short opReadTotaleFinanziarioTasse([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short VatCode);

        /// <summary>
        /// Period-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809724)]
        short opReadTotaleFinanziarioApertureCassetto([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period-only, at the next DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809725)]
        short opReadTotaleFinanziarioFatture([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period-only, the same shape as the Fatture member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809726)]
        short opReadTotaleFinanziarioRicevute([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809727)]
        short opReadTotaleFinanziarioScontriniFiscali([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period-only, at its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809728)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809729)]
        short opReadTotaleFinanziarioScontriniNonFiscali([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period plus an NContante index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809730)]
        short opReadTotaleFinanziarioContantiConDesc([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short NContante);

        /// <summary>
        /// Read-only string copied from a BSTR on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027342)]
        string LastDescContante
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027342)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only short, narrower than the int InvoiceNumber that opFattura takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027341)]
        short LastNumFatt
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027341)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as the TotalNumberOfLines argument of opProgParFatt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027340)]
        short LastNRigheFatt
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027340)]
            get;
        }

        /// <summary>
        /// Read-only short at the DispId after LastNRigheFatt's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027339)]
        short LastNRigheBiancheFatt
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027339)]
            get;
        }

        /// <summary>
        /// Read-only bool from VARIANT_BOOL, the same type as the PrintHeader argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027338)]
        bool LastStampaIntestazione
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027338)]
            get;
        }

        /// <summary>
        /// Read-only string, the same type as TaxExemptionDescription.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027337)]
        string LastDescEsenzione
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027337)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027336)]
        int LastNum
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027336)]
            get;
        }

        /// <summary>
        /// Read-only short, fetched by its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027335)]
        short LastParametroDaLeggere
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027335)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027334)]
        short LastDatoLetto
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027334)]
            get;
        }

        /// <summary>
        /// Read-only int, a 32-bit count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027333)]
        int LastTotalePezziLetti
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027333)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal with four-decimal precision.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027332)]
        decimal LastTotaleImportiLetti
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027332)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027331)]
        int LastTotaleConteggiLetti
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027331)]
            get;
        }

        /// <summary>
        /// Read-only decimal from CURRENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027330)]
        decimal LastImponibileLetto
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027330)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only double, unlike the int LastTotalePezziLetti, so fractional counts such as 2.5
        /// can appear.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027329)]
        double LastTotalePezziRepartoLetti
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027329)]
            get;
        }

        /// <summary>
        /// InvoiceNumber is a 32-bit int, wider than the short one opProgParFatt and
        /// SetInvoiceParameters take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809811)]
        short opFattura([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int InvoiceNumber);

        /// <summary>
        /// FiscalDocumentNumber is an int. SetFiscalDocParameters takes a short under the same
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809812)]
        short opRicFiscale([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int FiscalDocumentNumber);

        /// <summary>
        /// Same (short, short, BSTR) signature as opRigheAgg.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809813)]
        short opPromoAgg([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RowNumber, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Period-only read at a DispId well past the earlier opReadTotaleFinanziario block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809814)]
        short opReadTotaleFinanziarioChiusureGiornaliere([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809815)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period-only, the same shape as the ScontiVal member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809816)]
        short opReadTotaleFinanziarioMaggiorazioniVal([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Takes OperatorCode only. GetFiscalReceiptNumber, declared later, has the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809817)]
        short opReadNumeroScontrino([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// TipoBarcode is a short and Barcode a BSTR. The string is copied whole, embedded nulls
        /// included, because BSTR carries a length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809818)]
        short opPrintBarcode([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short TipoBarcode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);

        /// <summary>
        /// AdjustmentAmount is CURRENCY; only members that differ in slot separate this from
        /// opRepartoAbbuono.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809819)]
        short opRepartoValPlus([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);

        /// <summary>
        /// Same (short, CURRENCY) signature as opRepartoValPlus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809820)]
        short opSubTotValPlus([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);

        /// <summary>
        /// Quantity, a float, comes before Description32 here, while opRepartoStornoLight and
        /// opRepartoResoLight put the description first. Because the types differ, a swapped call
        /// fails to compile and cannot send wrong data. TextAlignment is an enumEPS_ALIGNLIGHT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809821)]
        short opRepartoLight([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809822)]
        short opReadStato([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// FullFilePath is passed as a BSTR and read by the component, not opened by managed code,
        /// so it must name a path as the component sees it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809823)]
        short opProgLogoGrafico([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FullFilePath);

        /// <summary>
        /// A start date as three shorts, then TicketStart and TicketEnd as shorts. No end date is
        /// passed, unlike opZDGFEDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809824)]
        short opZDGFENumPro([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short TicketStart, [System.Runtime.InteropServices.In] short TicketEnd);

        /// <summary>
        /// Seven shorts: OperatorCode and two dates in day, month, year order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809825)]
        short opZDGFEDate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd);

        /// <summary>
        /// The same arguments as opZDGFENumPro plus firstRead, a VARIANT_BOOL. The interface keeps
        /// no cursor of its own, so any position carried between repeated reads lives in the
        /// component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809826)]
        short opReadDGFENumPro([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short TicketStart, [System.Runtime.InteropServices.In] short TicketEnd, [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// The same arguments as opZDGFEDate plus firstRead, which crosses as -1 for true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809827)]
        short opReadDGFEDate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd, [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// Read-only string; a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027469)]
        string LastModel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027469)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string, copied on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027468)]
        string LastOEM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027468)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string, separate from the int LastMatrFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027467)]
        string LastMatrFiscExtended
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027467)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only bool from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027466)]
        bool LastTotAC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027466)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027465)]
        string LastCPUsw
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027465)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string at the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027464)]
        string LastMFsw
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027464)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027463)]
        string LastState
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027463)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027462)]
        int LastNS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027462)]
            get;
        }

        /// <summary>
        /// Read-only int at the next lower DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027461)]
        int LastNR
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027461)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027460)]
        string LastDGFE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027460)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-write bool; it crosses as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027459)]
        bool Retry
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027459)]
            get;
            // Assigning true sends -1 and false sends 0 through a COM call made at the assignment.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027459)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-only bool. Each read is itself a COM call, so it reports the component's answer at
        /// that instant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027560)]
        bool OCXBusy
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027560)]
            get;
        }

        /// <summary>
        /// A read-write short, one of two settable timeout values alongside TimeoutACK.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027559)]
        short TimeoutOP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027559)]
            get;
            // Each assignment is a COM call; a failing HRESULT is thrown at the assignment.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027559)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A read-write short. LastTimeoutACK is declared separately as a read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027558)]
        short TimeoutACK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027558)]
            get;
            // Setter with an In parameter: the value goes one way, with nothing copied back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027558)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-only short, separate from the settable TimeoutOP, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027557)]
        short LastTimeoutOP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027557)]
            get;
        }

        /// <summary>
        /// Read-only short, separate from the settable TimeoutACK.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027556)]
        short LastTimeoutACK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027556)]
            get;
        }

        /// <summary>
        /// LenCommands is an int and is sent as given, with no check against the length of Extra.
        /// Extra is a BSTR, and the bool crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809917)]
        short opActivateESCPOSCommand([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int LenCommands, [System.Runtime.InteropServices.In] bool NotUsed, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra);

        /// <summary>
        /// TypePayment is an enumPAYMENT_TYPE but TextAlignment is a plain short. PrintRecTotal
        /// takes an enumEPS_ALIGNLIGHT in that position, and casting it to short sends the same
        /// number as long as it fits in 16 bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809918)]
        short opPaymentLight([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [System.Runtime.InteropServices.In] enumPAYMENT_TYPE TypePayment, [System.Runtime.InteropServices.In] short IndexPayment, [System.Runtime.InteropServices.In] short TextAlignment);

        /// <summary>
        /// DescHeader is a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809919)]
        short opHeaderAggiuntivo([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescHeader);

        /// <summary>
        /// Takes no arguments and returns a short. LastGranTotale is a separate read-only
        /// CURRENCY-backed decimal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809920)]
        short opReadGranTotale();

        /// <summary>
        /// AdjustmentKind, DepartmentCode and TextAlignment are three consecutive shorts, so mixing
        /// up their order compiles and sends each value to a neighbour's position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809921)]
        short opValMinusLight([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [System.Runtime.InteropServices.In] short AdjustmentKind, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short TextAlignment);

        /// <summary>
        /// Description32 comes before a float Quantity, the reverse of opRepartoLight. The two
        /// text-first members here share this signature, and TextAlignment is a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809922)]
        short opRepartoStornoLight([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short TextAlignment);

        /// <summary>
        /// Same signature as opRepartoStornoLight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809923)]
        short opRepartoResoLight([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short TextAlignment);

        /// <summary>
        /// Six shorts (OperatorCode, Position, Width, Height, HRI, HRIF) come before two BSTRs,
        /// then a short TypeBarcode and the Barcode BSTR. PrintBarcode declares the same list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809924)]
        short opPrintBarcodeExtended([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short Position, [System.Runtime.InteropServices.In] short Width, [System.Runtime.InteropServices.In] short Height, [System.Runtime.InteropServices.In] short HRI, [System.Runtime.InteropServices.In] short HRIF, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra2, [System.Runtime.InteropServices.In] short TypeBarcode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);

        /// <summary>
        /// Takes OperatorCode only. EJStatus, declared later, has the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809925)]
        short opReadDGFEState([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Takes OperatorCode only. EJFormat shares the shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809926)]
        short opDGFEFormat([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Every opT member takes RandomNumber and Keyword as its first two shorts. Both are plain
        /// shorts, so swapping them compiles and sends each in the other's place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809927)]
        short opTActiveTicketMode([System.Runtime.InteropServices.In] short RandomNumber, [System.Runtime.InteropServices.In] short Keyword);

        /// <summary>
        /// Same (short, short) signature as opTActiveTicketMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809928)]
        short opTOpenTicket([System.Runtime.InteropServices.In] short RandomNumber, [System.Runtime.InteropServices.In] short Keyword);

        /// <summary>
        /// After RandomNumber and Keyword come TypePrint and FontRow, both shorts, then RowToPrint
        /// as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809929)]
        short opTPrintTicket([System.Runtime.InteropServices.In] short RandomNumber, [System.Runtime.InteropServices.In] short Keyword, [System.Runtime.InteropServices.In] short TypePrint, [System.Runtime.InteropServices.In] short FontRow, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowToPrint);

        /// <summary>
        /// Same two-short signature as the other opT members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809930)]
        short opTCloseTicket([System.Runtime.InteropServices.In] short RandomNumber, [System.Runtime.InteropServices.In] short Keyword);

        /// <summary>
        /// Same two-short signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809931)]
        short opTCancelTicket([System.Runtime.InteropServices.In] short RandomNumber, [System.Runtime.InteropServices.In] short Keyword);

        /// <summary>
        /// Same two-short signature; it has the highest DispId of the opT group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809932)]
        short opTDeactiveTicketMode([System.Runtime.InteropServices.In] short RandomNumber, [System.Runtime.InteropServices.In] short Keyword);

        /// <summary>
        /// A read-write string held by the component. Each get and each set is a COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027568)]
        string ExtendedLicenseGraphic
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027568)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned value is copied into a BSTR, which the marshaler frees after the call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027568)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A read-write string, shaped like ExtendedLicenseGraphic at the next lower DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027567)]
        string ExtendedLicenseTicketing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027567)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setter with In and BStr, so the assigned text is passed one way.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027567)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal; 12345678900 on the wire reads as 1234567.89.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027566)]
        decimal LastGranTotale
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027566)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027565)]
        int LastNumAzzeramenti
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027565)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027564)]
        short LastDGFEState
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027564)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027563)]
        short LastDGFEUtil
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027563)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027562)]
        short LastDGFENum
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027562)]
            get;
        }

        /// <summary>
        /// Read-only bool from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027561)]
        bool LastIsPaymentLightGlobal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027561)]
            get;
        }

        /// <summary>
        /// Extra defaults to an empty string supplied at the calling site. RowType, RowIndex and
        /// RowFont are three consecutive shorts, so their order must be kept by hand. PrintRecText
        /// declares the same list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810011)]
        short opAddRowDesc([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RowType, [System.Runtime.InteropServices.In] short RowIndex, [System.Runtime.InteropServices.In] short RowFont, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");

        /// <summary>
        /// Takes HeaderRowIndex alone, the same signature as opReadRigaInt's near neighbours
        /// opReadTipoRigaInt and GetHeaderLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810012)]
        short opReadRigaInt([System.Runtime.InteropServices.In] short HeaderRowIndex);

        /// <summary>
        /// OutputSt is a BSTR; the short result is the only return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810013)]
        short OutputStr([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputSt);

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027661)]
        string LastDescrRigaIntestazione
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027661)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes OperatorCode only. BeginFiscalReceipt has the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810130)]
        short opApriScontrinoFiscale([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// TypePrint is an enumTipoStampaVisSubTotale sent as its integer, followed by a BSTR.
        /// PrintRecSubtotal declares the same three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810131)]
        short opStampaVisSubtotale([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumTipoStampaVisSubTotale TypePrint, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SpareWord);

        /// <summary>
        /// Three CURRENCY prices follow codPLU and a BSTR description, then a short DepartmentCode
        /// and a BSTR Barcode. SetPLU declares the identical list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810132)]
        short opProgPLUTable([System.Runtime.InteropServices.In] short codPLU, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);

        /// <summary>
        /// NPluKey and codPLU are both shorts, so their order cannot be checked by the compiler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810133)]
        short opProgDirectPLUKey([System.Runtime.InteropServices.In] short NPluKey, [System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// Two shorts, PS2Key then PS2Function. SetPS2Key declares the same pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810134)]
        short opProgPS2Key([System.Runtime.InteropServices.In] short PS2Key, [System.Runtime.InteropServices.In] short PS2Function);

        /// <summary>
        /// Nine arguments: a short, an enumEPS_PROMO_TYPE, a short, two BSTRs, a CURRENCY Price,
        /// two shorts and a final BSTR. Positional binding means the two BSTRs, Barcode before
        /// Description20, must not be swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810135)]
        short opProgSalesPromotionTable([System.Runtime.InteropServices.In] short NumPromotion, [System.Runtime.InteropServices.In] enumEPS_PROMO_TYPE TypePromotion, [System.Runtime.InteropServices.In] short KeyboardCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short codPLU, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DummyBytes);

        /// <summary>
        /// Takes codPLU alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810136)]
        short opReadPLUTable([System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// Takes NPluKey alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810137)]
        short opReadDirectPLUKey([System.Runtime.InteropServices.In] short NPluKey);

        /// <summary>
        /// Takes PS2Key alone. ReadPS2Key declares the same signature later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810138)]
        short opReadPS2Key([System.Runtime.InteropServices.In] short PS2Key);

        /// <summary>
        /// Takes codPLU alone, the same signature as opReadTotItemAmountPLU.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810139)]
        short opResetTotItemAmountPLU([System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// Takes NumPromotion alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810140)]
        short opReadSalesPromotionTable([System.Runtime.InteropServices.In] short NumPromotion);

        /// <summary>
        /// The enum comes first and the short second, the reverse of opProgSalesPromotionTable's
        /// order for the same two values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810141)]
        short opResetSalesPromotionTableAmount([System.Runtime.InteropServices.In] enumEPS_PROMO_TYPE TypePromotion, [System.Runtime.InteropServices.In] short NumPromotion);

        /// <summary>
        /// Same (enum, short) signature as opResetSalesPromotionTableAmount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810142)]
        short opReadSalesPromotionTableAmount([System.Runtime.InteropServices.In] enumEPS_PROMO_TYPE TypePromotion, [System.Runtime.InteropServices.In] short NumPromotion);

        /// <summary>
        /// Takes codPLU alone, at a different slot from opResetTotItemAmountPLU.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810143)]
        short opReadTotItemAmountPLU([System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// Returns a 32-bit int, not a short. INVALID_SOCKET and the ref argument of SocketIsOpen
        /// use the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810144)]
        int SocketOpen();

        /// <summary>
        /// Also returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810145)]
        int SocketClose();

        /// <summary>
        /// Read-only short. PrintRecPlu takes codPLU as an int, which is wider.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027770)]
        short LastCodPLU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027770)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027769)]
        string LastDescPLU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027769)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal, the same type as Price1 of opProgPLUTable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027768)]
        decimal LastPrice1PLU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027768)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only decimal from CURRENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027767)]
        decimal LastPrice2PLU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027767)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only decimal from CURRENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027766)]
        decimal LastPrice3PLU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027766)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as DepartmentCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027765)]
        short LastNRepPLU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027765)]
            get;
        }

        /// <summary>
        /// Read-only string, the same type as the Barcode argument of the PLU setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027764)]
        string LastBarcodePLU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027764)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027763)]
        short LastNKey
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027763)]
            get;
        }

        /// <summary>
        /// Read-only enumSubRim; any integer the component returns is cast to the enum without a
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027762)]
        enumSubRim LastTipoRichiestaSubTotal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027762)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027761)]
        decimal LastSubRim
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027761)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only double, so fractional item totals such as 1.5 survive.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027760)]
        double LastTotItemPLU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027760)]
            get;
        }

        /// <summary>
        /// Read-only decimal from CURRENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027759)]
        decimal LastTotAmountPLU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027759)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as NumPromotion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027758)]
        short LastNumPromo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027758)]
            get;
        }

        /// <summary>
        /// Read-only enumEPS_PROMO_TYPE, the same type as TypePromotion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027757)]
        enumEPS_PROMO_TYPE LastTypePromo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027757)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as KeyboardCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027756)]
        short LastCodKeyPromo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027756)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027755)]
        string LastBarcodePromo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027755)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027754)]
        string LastDescPromo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027754)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal, the same type as the Price argument of
        /// opProgSalesPromotionTable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027753)]
        decimal LastPricePromo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027753)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027752)]
        short LastNRepPromo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027752)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027751)]
        short LastCodPLUPromo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027751)]
            get;
        }

        /// <summary>
        /// A read-write enumEPS_COMM_MODALITY; it crosses as its integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027750)]
        enumEPS_COMM_MODALITY COMM_Modality
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027750)]
            get;
            // The setter sends the enum's integer, and casting any number to the enum sends that
            // number unchecked.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027750)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A read-write string. The address text is passed to the component as a BSTR and is not
        /// parsed on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027749)]
        string RemotePrinterIPAddress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027749)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In and BStr make the assigned text a one-way copy.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027749)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A read-write short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027748)]
        short RemotePrinterTCPPortNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027748)]
            get;
            // Assigning is a COM call; a failing HRESULT is thrown at the assignment.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027748)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-only short, the same type as the PS2Key argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027747)]
        short LastPS2Key
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027747)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as PS2Function.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027746)]
        short LastPS2Fun
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027746)]
            get;
        }

        /// <summary>
        /// Read-only short, paired by position with LastTotImp1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027745)]
        short LastTotOp1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027745)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027744)]
        decimal LastTotImp1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027744)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only short, paired by position with LastTotImp2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027743)]
        short LastTotOp2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027743)]
            get;
        }

        /// <summary>
        /// Read-only decimal from CURRENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027742)]
        decimal LastTotImp2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027742)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// handleSocket is ref with In and Out, so the caller's int is sent and may be overwritten
        /// on return; a variable is required. The bool result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810233)]
        bool SocketIsOpen([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int handleSocket);

        /// <summary>
        /// A read-write short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027962)]
        short TCPConnTimeOut
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027962)]
            get;
            // The setter sends the value one way; a failure is thrown at the assignment.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027962)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Takes Period alone, like the other opReadTotaleFinanziario members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810322)]
        short opReadTotaleFinanziarioNoteDiCredito([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// MatricolaFiscale is a BSTR; no format check happens on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810414)]
        short opProgMatricolaFiscale([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MatricolaFiscale);

        /// <summary>
        /// Takes OperatorCode only. PrinterReset has the same signature later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810415)]
        short opResetPrinter([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Takes no arguments; LastGranTotaleNoteDiCredito is a separate read-only decimal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810416)]
        short opReadGranTotaleNdc();

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810417)]
        short opTestPrinter([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// A read-write string, like the other ExtendedLicense properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028052)]
        string ExtendedLicenseProgramming
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028052)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setter with In and BStr; the text goes one way.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028052)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028051)]
        decimal LastGranTotaleNoteDiCredito
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028051)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Takes an NContante index and a CURRENCY Importo with no OperatorCode; 10m goes as
        /// 100000.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810510)]
        short opProgContanteConDescPredefinito([System.Runtime.InteropServices.In] short NContante, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// Takes NContante alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810511)]
        short opReadContanteConDescrizionePredefinito([System.Runtime.InteropServices.In] short NContante);

        /// <summary>
        /// Read-only decimal from CURRENCY, the same type as Importo in
        /// opProgContanteConDescPredefinito.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028146)]
        decimal LastImportoContanteDesc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028146)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only int, the same type SocketOpen returns, so the two compare without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028240)]
        int INVALID_SOCKET
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028240)]
            get;
        }

        /// <summary>
        /// Takes a date as three shorts, with no time and no OperatorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810607)]
        short opProgDatePeriodicalCheck([System.Runtime.InteropServices.In] short dateDD, [System.Runtime.InteropServices.In] short dateMM, [System.Runtime.InteropServices.In] short dateYYYY);

        /// <summary>
        /// Takes no arguments. LastDatePeriodicalCheck is a separate read-only DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810608)]
        short opReadDatePeriodicalCheck();

        /// <summary>
        /// Adds ReceiptType, an enumTipologiaScontrinoDGFE, after OperatorCode; two dates follow as
        /// three shorts each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810609)]
        short opZDGFEDate2([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd);

        /// <summary>
        /// Same as opZDGFEDate2 plus a final firstRead VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810610)]
        short opReadDGFEDate2([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd, [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// Read-only DateTime converted from a COM DATE with DateTimeKind.Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028241)]
        System.DateTime LastDatePeriodicalCheck
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028241)]
            get;
        }

        /// <summary>
        /// InitAddress is a BSTR and BytesToRead a short, so at most 32767 can be requested in one
        /// call. MemoryType crosses as the enum's integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810744)]
        short opMemoryDump([System.Runtime.InteropServices.In] enum_EPS_MEMORY_DUMP MemoryType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InitAddress, [System.Runtime.InteropServices.In] short BytesToRead);

        /// <summary>
        /// Takes OperatorCode only. CloseFiscalReceipt has the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810745)]
        short opChiudiScontrinoFiscale([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// TotalAmount is CURRENCY, InvoiceType a short and Spare a BSTR. BeginFiscalDocument
        /// declares the identical list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810746)]
        short opBeginFiscalDocument([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal TotalAmount, [System.Runtime.InteropServices.In] short InvoiceType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Same (short, BSTR) signature as PrintTotalAmountFiscalDocument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810747)]
        short opPrintTotalAmountFiscalDocument([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Confirmed crosses as VARIANT_BOOL, -1 for true and 0 for false. EndFiscalDocument has
        /// the same list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810748)]
        short opEndFiscalDocument([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] bool Confirmed, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Same five arguments as opProgParFatt; InvoiceNumber is a short here too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810749)]
        short SetInvoiceParameters([System.Runtime.InteropServices.In] short InvoiceNumber, [System.Runtime.InteropServices.In] short TotalNumberOfLines, [System.Runtime.InteropServices.In] short TotalNumberOfHeaderLines, [System.Runtime.InteropServices.In] bool PrintHeader, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxExemptionDescription);

        /// <summary>
        /// The two trailing bools both cross as VARIANT_BOOL and can be swapped without a compile
        /// error, since they share a type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810750)]
        short SetFiscalDocParameters([System.Runtime.InteropServices.In] short FiscalDocumentNumber, [System.Runtime.InteropServices.In] short TotalNumberOfLines, [System.Runtime.InteropServices.In] short TotalNumberOfHeaderLines, [System.Runtime.InteropServices.In] bool PrintHeader, [System.Runtime.InteropServices.In] bool DefaultPrintInvoiceOrFiscalDoc);

        /// <summary>
        /// Hidden through TypeLibFunc 64. Its eight arguments are two CURRENCY amounts among shorts
        /// and two BSTRs, and positional binding makes order the only guard against mixing
        /// OperationAmount and VatAmount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810751)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        short SetInvoiceManagement([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short InvoiceType, [System.Runtime.InteropServices.In] short OperationType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal OperationAmount, [System.Runtime.InteropServices.In] short VatIndex, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare2);

        /// <summary>
        /// Seventeen positional arguments: two shorts, twelve CURRENCY values in amount and VAT
        /// pairs, a CURRENCY AdjustmentAmount, a short and a BSTR. All thirteen money values share
        /// a type, so a misplaced one still compiles and lands in another pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810752)]
        short FiscalDocumentRecord([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short InvoiceType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount2, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount2, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount3, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount3, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount4, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount4, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount5, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount5, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount6, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount6, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [System.Runtime.InteropServices.In] short AdjustmentType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// TrailerLineNumber is a short and TrailerLineDescription a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810753)]
        short SetInvoiceTrailerLine([System.Runtime.InteropServices.In] short TrailerLineNumber, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TrailerLineDescription);

        /// <summary>
        /// Takes TrailerLineNumber alone; LastTrailerLineNumber and LastTrailerLineDescription are
        /// the matching read-only types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810754)]
        short GetInvoiceTrailerLine([System.Runtime.InteropServices.In] short TrailerLineNumber);

        /// <summary>
        /// ResetCounter defaults to false, filled in at the calling site, so a one-argument call
        /// sends VARIANT_BOOL 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810755)]
        short opReadMaintenanceCounter([System.Runtime.InteropServices.In] enum_EPS_MAINTENANCE_COUNTER CounterType, [System.Runtime.InteropServices.In] bool ResetCounter = false);

        /// <summary>
        /// Takes no arguments, the same signature as opReadParFatt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810756)]
        short GetInvoiceParameters();

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810757)]
        short GetFiscalDocParameters();

        /// <summary>
        /// InvoiceNumber is an int, the same as opFattura's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810758)]
        short PrintInvoice([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int InvoiceNumber);

        /// <summary>
        /// FiscalDocumentNumber is an int, the same as opRicFiscale's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810759)]
        short PrintFiscalDocument([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int FiscalDocumentNumber);

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810760)]
        short BeginFiscalReceipt([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Takes OperatorCode only, the same as opChiudiScontrinoFiscale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810761)]
        short CloseFiscalReceipt([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810762)]
        short PrintRecVoid([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Quantity comes before Description32, as in opRepartoLight, and TextAlignment is an
        /// enumEPS_ALIGNLIGHT. Price is CURRENCY, so 2.5m goes as 25000.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810763)]
        short PrintRecItem([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Description32 comes before Quantity here, the reverse of PrintRecItem. The float and
        /// string types make a swapped call fail to compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810764)]
        short PrintRecRefund([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Same argument order and types as PrintRecRefund.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810765)]
        short PrintRecVoidItem([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Its signature matches PrintRecAdjustment's, declared much later with the different
        /// spelling; each name binds to its own slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810766)]
        short PrintRecAjustment([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [System.Runtime.InteropServices.In] short AdjustmentKind, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Amount is CURRENCY, TypePayment an enumPAYMENT_TYPE and IndexPayment a short.
        /// TextAlignment is the enum here, where opPaymentLight takes a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810767)]
        short PrintRecTotal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [System.Runtime.InteropServices.In] enumPAYMENT_TYPE TypePayment, [System.Runtime.InteropServices.In] short IndexPayment, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Same signature as opStampaVisSubtotale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810768)]
        short PrintRecSubtotal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumTipoStampaVisSubTotale TypePrint, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SpareWord);

        /// <summary>
        /// Same list as opAddRowDesc, with Extra defaulting to an empty string at the calling site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810769)]
        short PrintRecText([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RowType, [System.Runtime.InteropServices.In] short RowIndex, [System.Runtime.InteropServices.In] short RowFont, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810770)]
        short GetFiscalReceiptNumber([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810771)]
        short BeginNoFiscalReceipt([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Same (short, short, BSTR) list as opDatiSNoFisc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810772)]
        short PrintRecNormal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RowFont, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);

        /// <summary>
        /// Returns a VARIANT as object, like opEndSNoFisc. The caller checks the boxed type, and an
        /// empty VARIANT comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810773)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object EndNoFiscalReceipt([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Same ten arguments as opPrintBarcodeExtended; the type parameter is named BarcodeType
        /// here, which has no effect, since names do not cross COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810774)]
        short PrintBarcode([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short Position, [System.Runtime.InteropServices.In] short Width, [System.Runtime.InteropServices.In] short Height, [System.Runtime.InteropServices.In] short HRI, [System.Runtime.InteropServices.In] short HRIF, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra2, [System.Runtime.InteropServices.In] short BarcodeType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810775)]
        short PrinterStatus([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Same signature as opResetPrinter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810776)]
        short PrinterReset([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Same list and defaults as opMsgVisoreCortesia, both defaults being 0 and compiled into
        /// callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810777)]
        short DisplayText([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In] short DisplayType = 0, [System.Runtime.InteropServices.In] short CursorPosition = 0);

        /// <summary>
        /// Same signature as opReadDGFEState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810778)]
        short EJStatus([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Two enums, OperationType then ReceiptType, come first; then two dates as three shorts
        /// each and a firstRead VARIANT_BOOL. Both enums cross as integers, so passing them in
        /// swapped order after casts would not be caught.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810779)]
        short Get_PrintEJData([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumTipologiaRichiestaDGFE OperationType, [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd, [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// Same signature as opDGFEFormat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810780)]
        short EJFormat([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810781)]
        short OpenDrawer([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810782)]
        short DisableKeyboard([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810783)]
        short EnableKeyboard([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Number defaults to 0 at the calling site, so GetDailyData(5) sends 5 and 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810784)]
        short GetDailyData([System.Runtime.InteropServices.In] short Index, [System.Runtime.InteropServices.In] short Number = 0);

        /// <summary>
        /// Same (short, short = 0) signature as GetDailyData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810785)]
        short GetHistoricData([System.Runtime.InteropServices.In] short Index, [System.Runtime.InteropServices.In] short Number = 0);

        /// <summary>
        /// Hidden through TypeLibFunc 64. It keeps its slot in the layout alongside ReadGrandTotal,
        /// which is declared later with the same empty signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810786)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        short ReadGranTotal();

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810787)]
        short PrintZReport([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810788)]
        short PrintZReport_FinancialData([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Same three shorts as opZFNumPro.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810789)]
        short PrintFMReportByNumber([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short ZRepStart, [System.Runtime.InteropServices.In] short ZRepEnd);

        /// <summary>
        /// Same seven shorts as opZFDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810790)]
        short PrintFMReportByDate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd);

        /// <summary>
        /// Same seven shorts as opZSommaSFDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810791)]
        short PrintFMReportSummingByDate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd);

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810792)]
        short PrintFMReportAll([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Same (short, BSTR) list as opProgRigaInt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810793)]
        short SetHeaderLine([System.Runtime.InteropServices.In] short HeaderRowIndex, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);

        /// <summary>
        /// Takes HeaderRowIndex alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810794)]
        short GetHeaderLine([System.Runtime.InteropServices.In] short HeaderRowIndex);

        /// <summary>
        /// SerialNumber and PrinterModel are both BSTRs, so swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810795)]
        short SetFiscalManufacturingSerialNumber([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialNumber, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterModel);

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810796)]
        short GetFiscalManufacturingSerialNumber([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Four BSTRs follow OperatorCode; positional binding means their order is the only thing
        /// keeping each value in its field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810797)]
        short SetFiscalSerialNumber([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FiscalSerialNumber, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterModel, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AreaID, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810798)]
        short GetFiscalSerialNumber([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// OperationType is an enum_EPS_REPORT, then two shorts, a BSTR and firstRead as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810799)]
        short Get_PrintReport([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enum_EPS_REPORT OperationType, [System.Runtime.InteropServices.In] short ReportType, [System.Runtime.InteropServices.In] short DataIndex, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare, [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// Thirteen arguments: an enum, two mode shorts, two dates as three shorts each, a Z-report
        /// range and firstRead. A date range and a number range are both sent, and nothing here
        /// checks which applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810800)]
        short Get_PrintFMReport([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enum_EPS_FM_REPORT OperationType, [System.Runtime.InteropServices.In] short ReportAmountType, [System.Runtime.InteropServices.In] short AccessFmMode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd, [System.Runtime.InteropServices.In] short ZRepStart, [System.Runtime.InteropServices.In] short ZRepEnd, [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// Twenty-one arguments: an enum, two shorts, two dates, Z-report and ticket ranges, start
        /// and end times as hour, minute and second shorts, and firstRead. Every middle value is a
        /// short, so a shifted argument compiles and moves each later value into its neighbour's
        /// place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810801)]
        short Get_PrintEJReport([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enum_EPS_DGFE_REPORT OperationType, [System.Runtime.InteropServices.In] short DocumentType, [System.Runtime.InteropServices.In] short AccessDataMode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd, [System.Runtime.InteropServices.In] short ZRepStart, [System.Runtime.InteropServices.In] short ZRepEnd, [System.Runtime.InteropServices.In] short TicketStart, [System.Runtime.InteropServices.In] short TicketEnd, [System.Runtime.InteropServices.In] short TimeHHStart, [System.Runtime.InteropServices.In] short TimeMMStart, [System.Runtime.InteropServices.In] short TimeSSStart, [System.Runtime.InteropServices.In] short TimeHHEnd, [System.Runtime.InteropServices.In] short TimeMMEnd, [System.Runtime.InteropServices.In] short TimeSSEnd, [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// Same five shorts as opProgDataOra.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810802)]
        short SetDate([System.Runtime.InteropServices.In] short dateDD, [System.Runtime.InteropServices.In] short dateMM, [System.Runtime.InteropServices.In] short dateYYYY, [System.Runtime.InteropServices.In] short timeHH, [System.Runtime.InteropServices.In] short timeMM);

        /// <summary>
        /// Takes no arguments, like opReadDataOra.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810803)]
        short GetDate();

        /// <summary>
        /// Same eleven-argument list as opProgReparto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810804)]
        short SetDepartment([System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [System.Runtime.InteropServices.In] short SingleItem, [System.Runtime.InteropServices.In] short VatCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal PriceLimit, [System.Runtime.InteropServices.In] short PrintoutGroup, [System.Runtime.InteropServices.In] short GoodsTypologyCollection, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MeasureUnit);

        /// <summary>
        /// Takes DepartmentCode alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810805)]
        short GetDepartment([System.Runtime.InteropServices.In] short DepartmentCode);

        /// <summary>
        /// Same list as opProgPLUTable, with the code parameter named CodePLU.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810806)]
        short SetPLU([System.Runtime.InteropServices.In] short CodePLU, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);

        /// <summary>
        /// Takes CodePLU alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810807)]
        short GetPLU([System.Runtime.InteropServices.In] short CodePLU);

        /// <summary>
        /// Same (short, float) pair as opProgTassa.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810808)]
        short SetVatTable([System.Runtime.InteropServices.In] short VatCode, [System.Runtime.InteropServices.In] float VatPercentage);

        /// <summary>
        /// Takes VatCode alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810809)]
        short GetVatTable([System.Runtime.InteropServices.In] short VatCode);

        /// <summary>
        /// Same two shorts as opProgFlag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810810)]
        short SetFlags([System.Runtime.InteropServices.In] short FlagIdx, [System.Runtime.InteropServices.In] short FlagValue);

        /// <summary>
        /// Takes FlagIdx alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810811)]
        short GetFlags([System.Runtime.InteropServices.In] short FlagIdx);

        /// <summary>
        /// Hidden through TypeLibFunc 64, with the same signature as SetConfiguration. The two are
        /// separate slots, so each reaches its own entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810812)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        short SetConfigurazion([System.Runtime.InteropServices.In] short ConfIdx, [System.Runtime.InteropServices.In] short ConfValue);

        /// <summary>
        /// Hidden, with the same signature as GetConfiguration at another slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810813)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        short GetConfigurazion([System.Runtime.InteropServices.In] short ConfIdx);

        /// <summary>
        /// Same two shorts as opProgTipoRigaInt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810814)]
        short SetHeaderFont([System.Runtime.InteropServices.In] short HeaderRowIndex, [System.Runtime.InteropServices.In] short RowFont);

        /// <summary>
        /// Takes HeaderRowIndex alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810815)]
        short GetHeaderFont([System.Runtime.InteropServices.In] short HeaderRowIndex);

        /// <summary>
        /// TextAlignment is an enum_EPS_DISPLAY_ALIGNMENT here, not the enumEPS_ALIGNLIGHT that
        /// PrintRecAdjustment takes, so an alignment value for one needs a cast before it can go to
        /// the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810816)]
        short PrintRecAdjustmentVoid([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [System.Runtime.InteropServices.In] short AdjustmentKind, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

        /// <summary>
        /// Also uses enum_EPS_DISPLAY_ALIGNMENT, where PrintRecTotal uses enumEPS_ALIGNLIGHT; the
        /// other five arguments match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810817)]
        short PrintRecTotalVoid([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [System.Runtime.InteropServices.In] enumPAYMENT_TYPE PaymentType, [System.Runtime.InteropServices.In] short PaymentIndex, [System.Runtime.InteropServices.In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

        /// <summary>
        /// Read-only bool, the same type as the ResetCounter argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028365)]
        bool LastMaintenanceCounterReset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028365)]
            get;
        }

        /// <summary>
        /// Read-only enum_EPS_MAINTENANCE_COUNTER, the same type as CounterType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028364)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028364)]
            get;
        }

        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028363)]
        int LastMaintenanceCounterValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028363)]
            get;
        }

        /// <summary>
        /// Read-only enum_EPS_MEMORY_DUMP, the same type opMemoryDump takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028362)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028362)]
            get;
        }

        /// <summary>
        /// Read-only string, the same type as InitAddress.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028361)]
        string LastMemoryDumpHexInitAddressToRead
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028361)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as BytesToRead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028360)]
        short LastMemoryDumpBytesToRead
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028360)]
            get;
        }

        /// <summary>
        /// Read-only string returned as a BSTR copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028359)]
        string LastMemoryDump
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028359)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028358)]
        short LastFiscalDocNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028358)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028357)]
        short LastFiscalDocNumberOfLines
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028357)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028356)]
        short LastFiscalDocNumberOfHeaderLines
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028356)]
            get;
        }

        /// <summary>
        /// Read-only bool from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028355)]
        bool LastFiscalDocPrintHeader
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028355)]
            get;
        }

        /// <summary>
        /// Read-only bool, the same type as the last argument of SetFiscalDocParameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028354)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as TrailerLineNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028353)]
        short LastTrailerLineNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028353)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028352)]
        string LastTrailerLineDescription
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028352)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028351)]
        string LastFSN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028351)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028350)]
        string LastAPPROVAL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028350)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string, the same type as the AreaID argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028349)]
        string LastAREAID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028349)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028348)]
        short LastSec
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028348)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as ZRepStart and ZRepEnd.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028347)]
        short LastZReportNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028347)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as TicketStart and TicketEnd.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028346)]
        short LastTicketNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028346)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028345)]
        short LastDocType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028345)]
            get;
        }

        /// <summary>
        /// Read-only short, the same type as RowFont.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028344)]
        short LastRowFont
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028344)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028343)]
        short LastOperationType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028343)]
            get;
        }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028342)]
        short LastEJRowNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028342)]
            get;
        }

        /// <summary>
        /// Read-only DateTime converted from a COM DATE, with no time zone attached.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028341)]
        System.DateTime LastTimeStamp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028341)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028340)]
        string LastFMData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028340)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028339)]
        string LastReportData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028339)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-write bool crossing as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028546)]
        bool OEMStringConversion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028546)]
            get;
            // The setter sends -1 for true and 0 for false.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028546)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Same signature as PrintRecAjustment and bound to a different slot and DispId; each name
        /// calls only its own entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810929)]
        short PrintRecAdjustment([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [System.Runtime.InteropServices.In] short AdjustmentKind, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Takes CurrencyCode alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810930)]
        short GetForeignCurrency([System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// CurrencyChangeRate is a double, as in opProgValuta, and is followed by a Spare BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810931)]
        short SetForeignCurrency([System.Runtime.InteropServices.In] short CurrencyCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrencyDescription, [System.Runtime.InteropServices.In] double CurrencyChangeRate, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028549)]
        short LastForeignCurrencyCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028549)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028548)]
        string LastForeignCurrencyDescription
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028548)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only double, so a rate written through SetForeignCurrency keeps its precision.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028547)]
        double LastForeignCurrencyChangeRate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028547)]
            get;
        }

        /// <summary>
        /// Extra defaults to an empty string at the calling site; RowIndex and RowFont are adjacent
        /// shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811039)]
        short SetInvoiceCustomerHeaderLine([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RowIndex, [System.Runtime.InteropServices.In] short RowFont, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");

        /// <summary>
        /// Takes Period alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811040)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Takes Period plus a short VatCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811041)]
        short opReadTotaleFinanziarioTasseFatture([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short VatCode);

        /// <summary>
        /// Period comes first as an enum, then Index, then Number defaulting to 0. Compared with
        /// GetDailyData, only the extra Period argument differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811150)]
        short GetData([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short Index, [System.Runtime.InteropServices.In] short Number = 0);

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028770)]
        short LastNCategoryPLU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745028770)]
            get;
        }

        /// <summary>
        /// ean13 is a BSTR that follows the short code; Price is CURRENCY and CatNumber a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811258)]
        short SetPluExt([System.Runtime.InteropServices.In] short CodPLUExt, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short CatNumber);

        /// <summary>
        /// A code, a BSTR and a CURRENCY price. It has no description argument, unlike SetPluExt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811259)]
        short EditPluPriceExt([System.Runtime.InteropServices.In] short CodPLUExt, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price);

        /// <summary>
        /// A code and a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811260)]
        short ErasePluExt([System.Runtime.InteropServices.In] short CodPLUExt, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);

        /// <summary>
        /// Same (short, BSTR) signature as ErasePluExt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811370)]
        short GetPLUExt([System.Runtime.InteropServices.In] short CodPLUExt, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);

        /// <summary>
        /// Same (short, BSTR) signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811371)]
        short GetPLUPriceExt([System.Runtime.InteropServices.In] short CodPLUExt, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);

        /// <summary>
        /// Three shorts and a BSTR; the first three can be swapped without a compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811482)]
        short GetPrintResetPluTotalsExt([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RegisterOperation, [System.Runtime.InteropServices.In] short CodPLUExt, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);

        /// <summary>
        /// Same four arguments as opBeginFiscalDocument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811593)]
        short BeginFiscalDocument([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal TotalAmount, [System.Runtime.InteropServices.In] short InvoiceType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Same signature as opPrintTotalAmountFiscalDocument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811594)]
        short PrintTotalAmountFiscalDocument([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Same signature as opEndFiscalDocument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811595)]
        short EndFiscalDocument([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] bool Confirmed, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// TimeOut is an int, not a short like the timeout properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811706)]
        short BeginInsertion([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int TimeOut, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// OperatorCode and a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811707)]
        short EndInsertion([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Same (short, int, BSTR) signature as BeginInsertion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811708)]
        short BeginRemoval([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int TimeOut, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Same signature as EndInsertion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811709)]
        short EndRemoval([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// AdditionalHeaderLocation is an enum sent as its integer; Extra defaults to an empty
        /// string at the calling site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811820)]
        short AdditionalFiscalDocumentHeader([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [System.Runtime.InteropServices.In] short RowIndex, [System.Runtime.InteropServices.In] short RowFont, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");

        /// <summary>
        /// EjContentFile is a BSTR path handed to the component. The date range travels as six
        /// shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610811931)]
        short QueryContent([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EjContentFile);

        /// <summary>
        /// Same argument order as PrintRecRefund.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812044)]
        short PrintRecRefundVoid([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// codPLU is an int here, wider than the short used by the other PLU members. Quantity is a
        /// float, and ean13 and Spare are BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812157)]
        short PrintRecPlu([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short OperationKind, [System.Runtime.InteropServices.In] int codPLU, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812274)]
        short opClientServerMode();

        /// <summary>
        /// ProductCode and Description20 are both BSTRs and come first, so swapping them compiles.
        /// Price is CURRENCY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812275)]
        short opProductData([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In] short PriceKind, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812276)]
        short opMissingProductData();

        /// <summary>
        /// A BSTR, a short PriceKind and a CURRENCY Price.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812277)]
        short opProductDataForDisplay([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In] short PriceKind, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price);

        /// <summary>
        /// A read-write enumEPS_OPERATING_MODE that crosses as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029887)]
        enumEPS_OPERATING_MODE OPERATING_Mode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029887)]
            get;
            // The setter sends the enum's integer, unchecked.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029887)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029886)]
        string LastRxDataInClientServerMode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745029886)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Same two shorts as opProgConf and SetConfigurazion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812397)]
        short SetConfiguration([System.Runtime.InteropServices.In] short ConfIdx, [System.Runtime.InteropServices.In] short ConfValue);

        /// <summary>
        /// Takes ConfIdx alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812398)]
        short GetConfiguration([System.Runtime.InteropServices.In] short ConfIdx);

        /// <summary>
        /// SerialNumber and productionYear are both BSTRs, so the year goes as text, not a number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812518)]
        short SetSerialNumber_Greece([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialNumber, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string productionYear);

        /// <summary>
        /// Void, and hidden through TypeLibFunc 64. A failure can surface only as a thrown
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812633)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        void CommunicationTest();

        /// <summary>
        /// Takes no arguments, the same signature as the hidden ReadGranTotal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812753)]
        short ReadGrandTotal();

        /// <summary>
        /// A short CatNumber and a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812868)]
        short SetCategory([System.Runtime.InteropServices.In] short CatNumber, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20);

        /// <summary>
        /// Takes CatNumber alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610812986)]
        short ReadCategory([System.Runtime.InteropServices.In] short CatNumber);

        /// <summary>
        /// Read-only short, the same type as CatNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030598)]
        short LastNCategory
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030598)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030597)]
        string LastDescCategory
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030597)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Spare defaults to 0 at the calling site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813104)]
        short GetGrandTotal([System.Runtime.InteropServices.In] short GrandTotalCode, [System.Runtime.InteropServices.In] short Spare = 0);

        /// <summary>
        /// Read-only short, the same type as GrandTotalCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030715)]
        short LastGrandTotalCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030715)]
            get;
        }

        /// <summary>
        /// Read-only int, wider than the short InvoiceNumber of SetInvoiceParameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030834)]
        int LastInvoiceStartNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030834)]
            get;
        }

        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030833)]
        int LastInvoiceEndNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030833)]
            get;
        }

        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030838)]
        int LastTotalDocumentClassI
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030838)]
            get;
        }

        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030837)]
        int LastTotalDocumentClassIII
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030837)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030836)]
        decimal LastAmountFromScale
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030836)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030835)]
        int LastWeightFromScale
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030835)]
            get;
        }

        /// <summary>
        /// Read-only decimal from CURRENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030841)]
        decimal LastTotalDiscountDep
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030841)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only decimal from CURRENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030840)]
        decimal LastTotalDiscountSubtotal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030840)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030839)]
        int LastTotalItemRead
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030839)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030843)]
        decimal LastTotalGrossAmount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030843)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only CURRENCY-backed decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030842)]
        decimal LastTotalVatAmount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030842)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Read-only decimal from CURRENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030844)]
        decimal LastTotalAmountRead
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745030844)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Amount is CURRENCY, the same pair as opContanteEntrate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813238)]
        short CashIncoming([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount);

        /// <summary>
        /// Same (short, CURRENCY) signature as CashIncoming.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813239)]
        short CashOutcoming([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount);

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813361)]
        short PrintXReport([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Same four arguments as opProgOpr, with a float Percentage last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813483)]
        short SetOperatorParameters([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In] short CodOprSegr, [System.Runtime.InteropServices.In] float Percentage);

        /// <summary>
        /// Takes OperatorCode only, the same as opReadOpr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813484)]
        short ReadOperatorParameters([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Takes OperatorCode only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813601)]
        short GetPrinterInformation([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Same two shorts as opProgPS2Key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813607)]
        short SetPS2Key([System.Runtime.InteropServices.In] short PS2Key, [System.Runtime.InteropServices.In] short PS2Function);

        /// <summary>
        /// Takes PS2Key alone, the same as opReadPS2Key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813608)]
        short ReadPS2Key([System.Runtime.InteropServices.In] short PS2Key);

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031346)]
        string LastPrinterModel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031346)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031345)]
        string LastPrinterVersion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031345)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031344)]
        string LastPrinterCountry
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031344)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031343)]
        string LastPrFontCodePage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031343)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031342)]
        string LastEjFontCodePage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031342)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031341)]
        string LastKernelVersion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031341)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031340)]
        string LastFiscalEngineVersion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031340)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031339)]
        string LastConfigurationCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031339)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031338)]
        string LastCustomizationCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031338)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031337)]
        string LastCountryDependentField
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031337)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Twelve CURRENCY values in gross and VAT pairs follow OperatorCode. All share a type, so
        /// one out of place still compiles; 100m and 22m in the first pair go as 1000000 and
        /// 220000.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813736)]
        short UpdateTaxTotals([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount1, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount2, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount2, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount3, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount3, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount4, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount4, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount5, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount5, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount6, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount6);

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031465)]
        short LastDGFESize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745031465)]
            get;
        }

        /// <summary>
        /// Like QueryContent, but a start date and a number range replace the end date;
        /// EjContentFile is a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813855)]
        short QueryContentByNumbers([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short StartNumber, [System.Runtime.InteropServices.In] short EndNumber, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EjContentFile);

        /// <summary>
        /// Takes a start date, StartNumber and EndNumber, then firstRead as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610813973)]
        short opReadDGFEByNumbers([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short StartNumber, [System.Runtime.InteropServices.In] short EndNumber, [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// Same as opReadDGFEByNumbers without firstRead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814091)]
        short opZDGFEByNumbers([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short StartNumber, [System.Runtime.InteropServices.In] short EndNumber);

        /// <summary>
        /// Two enums, then a start date, a number range and firstRead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814214)]
        short Get_PrintEJDataByNumbers([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumTipologiaRichiestaDGFE OperationType, [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short StartNumber, [System.Runtime.InteropServices.In] short EndNumber, [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// Three shorts; Parameter and Index can be swapped without a compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814333)]
        short GetPrinterConfigAndStatus([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short Parameter, [System.Runtime.InteropServices.In] short Index);

        /// <summary>
        /// Read-only string, though the Parameter argument it shares a name with is a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032064)]
        string LastParameter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032064)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032063)]
        string LastIndex
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032063)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032062)]
        string LastConfigAndStatus
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032062)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032065)]
        string LastRxFrameInDirectIoMode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745032065)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// InputString is a BSTR sent as given; the short result is the only direct return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814461)]
        short DirectIO([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputString);

        /// <summary>
        /// Password is a short, so it is sent as a 16-bit integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610814585)]
        short PrinterFiscalization([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short Password);
    }
}
