/*
 * Declares the managed view of a COM interface so .NET code can call an existing COM object
 * through a runtime callable wrapper; no member has a managed body. Because no InterfaceType
 * attribute is given, the interface is treated as dual. Early-bound calls therefore use the vtable
 * slot implied by declaration order, after the IUnknown and IDispatch slots, and late-bound calls
 * use the DispId on each member. Arguments cross as COM types: decimal marked Currency as
 * CURRENCY, string as BSTR, bool as VARIANT_BOOL, DateTime as DATE and object as VARIANT. A
 * failing HRESULT from any member surfaces as an exception, so each member's declared return is
 * the server's out value, never a status the runtime inspected.
 */
namespace MelreRa
{
    #region Interface MivolixFPControl___v6

    /// <summary>
    /// ComImport tells the runtime the interface is defined by an existing COM type, so it never
    /// looks for a managed implementation. The Guid is the IID sent to QueryInterface when an
    /// object is cast to this interface; if the object does not answer to it, the cast throws
    /// InvalidCastException. FHidden only keeps the interface out of type browsers and does not
    /// restrict any call.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("275B97A9-411D-4A38-9644-E3F548EB59C0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface MivolixFPControl___v6
    {
        #region Methods

        /// <summary>
        /// Declaration order is part of the binary contract from here to the end: inserting,
        /// removing or reordering any member shifts every later vtable slot, so early-bound calls
        /// would reach a different server method even with unchanged DispIds. This method takes a
        /// short level and an int code and returns a BSTR copied into a managed string; the int
        /// accepts the full 32-bit range, so a code above 32,767 needs no narrowing cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809462)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastErrorDescription([System.Runtime.InteropServices.In] short ErrorLevel, [System.Runtime.InteropServices.In] int ErrorCode);

        /// <summary>
        /// OperatorCode recurs as a short first argument on most op* methods, with range −32,768 to
        /// 32,767. An int value must be cast, and an unchecked cast wraps: (short)40000 arrives as
        /// −25,536. The short result is the out value; with no PreserveSig, a failing HRESULT
        /// throws COMException and no result is returned at all.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809463)]
        short opApriCassetto([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// The second argument is an enum and crosses as its underlying integer, so any number cast
        /// to the enum type reaches the server even if it matches no declared member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809464)]
        short opAlzoCarta([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumEPS_PAPER TipoCarta);

        /// <summary>
        /// ImportoAssegno crosses as an OLE CURRENCY, a 64-bit integer scaled by 10,000: 125.5m is
        /// sent as 1,255,000. Only four fractional digits can be carried, and magnitudes beyond
        /// about 922 trillion cannot be represented at all.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809465)]
        short opAssegno([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);

        /// <summary>
        /// TypeLibFunc FHidden hides this method from object browsers only. It still owns a vtable
        /// slot and stays callable, so deleting the declaration would shift every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809466)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        short opAttivazioneEuro([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// One short in, one short out; opSBloccoTastiera further down has the same shape but a
        /// different DispId and slot, so swapping the two names at a call site compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809467)]
        short opBloccoTastiera([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// The default for Importo is compiled into every call site, so opContante(op) sends an
        /// explicit CURRENCY zero and the server never sees the argument as omitted. Changing the
        /// default here affects only callers rebuilt against it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809468)]
        short opContante([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo = 0);

        /// <summary>
        /// Argument order is operator, currency code, amount. The first two are both short, so
        /// swapping them compiles without complaint; named arguments guard against that. The amount
        /// defaults to zero as in opContante.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809469)]
        short opContanteVal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short CurrencyCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount = 0);

        /// <summary>
        /// Single short argument, like many op* methods; the result is whatever short the server
        /// writes to its out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809470)]
        short opCorr([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Both arguments are short, so their order is checked by nothing but the caller; naming
        /// them at the call site avoids a silent swap.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809471)]
        short opCredCC([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short NCartaCC);

        /// <summary>
        /// RowText is marshaled as a BSTR, a length-prefixed UTF-16 buffer allocated for the
        /// duration of the call; a null string crosses as a null BSTR, not an empty one.
        /// PrintRecNormal further down has the identical parameter list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809472)]
        short opDatiSNoFisc([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RowFont, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);

        /// <summary>
        /// Descr crosses as a BSTR; the managed string is copied, so later changes on either side
        /// do not affect the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809473)]
        short opDescAgg([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Descr);

        /// <summary>
        /// The return crosses as a VARIANT and is converted by its variant type: VT_I2 becomes a
        /// boxed short, VT_BSTR a string and VT_EMPTY null. Callers must test the runtime type
        /// before casting, since a direct cast to short throws on any other variant type.
        /// EndNoFiscalReceipt returns the same VARIANT shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809474)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object opEndSNoFisc([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Takes only the operator code; BeginNoFiscalReceipt further down has the same
        /// single-short signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809475)]
        short opIniSNoFisc([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// DisplayType and CursorPosition default to 0 and are inserted at compile time, so a
        /// two-argument call sends four values. DisplayText further down declares the identical
        /// list with the same defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809476)]
        short opMsgVisoreCortesia([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In] short DisplayType = 0, [System.Runtime.InteropServices.In] short CursorPosition = 0);

        /// <summary>
        /// Index and value are both short and positional, so naming them prevents a silent swap.
        /// SetConfiguration and the hidden SetConfigurazion declare the same pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809477)]
        short opProgConf([System.Runtime.InteropServices.In] short ConfIdx, [System.Runtime.InteropServices.In] short ConfValue);

        /// <summary>
        /// Description20 crosses as a BSTR whatever its length; nothing in this declaration
        /// enforces a maximum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809478)]
        short opProgCredCC([System.Runtime.InteropServices.In] short NCartaCC, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20);

        /// <summary>
        /// Five positional shorts with no defaults; SetDate further down declares the same list.
        /// Any permutation compiles, so naming them (dateDD:, timeHH:) keeps each part in place. A
        /// four-digit year fits in a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809479)]
        short opProgDataOra([System.Runtime.InteropServices.In] short dateDD, [System.Runtime.InteropServices.In] short dateMM, [System.Runtime.InteropServices.In] short dateYYYY, [System.Runtime.InteropServices.In] short timeHH, [System.Runtime.InteropServices.In] short timeMM);

        /// <summary>
        /// FlagIdx and FlagValue are both short; SetFlags further down takes the same pair in the
        /// same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809480)]
        short opProgFlag([System.Runtime.InteropServices.In] short FlagIdx, [System.Runtime.InteropServices.In] short FlagValue);

        /// <summary>
        /// Percentage is a single-precision float: 12.5f is exact, but 10.1f is stored as about
        /// 10.10000038, so the server receives the nearest binary value. SetOperatorParameters
        /// further down declares the identical list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809481)]
        short opProgOpr([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In] short CodOprSegr, [System.Runtime.InteropServices.In] float Percentage);

        /// <summary>
        /// Eleven positional parameters, four of them CURRENCY (the three prices and PriceLimit)
        /// and no defaults. Adjacent shorts such as SingleItem, VatCode, PrintoutGroup and
        /// GoodsTypologyCollection can be swapped without a compile error. SetDepartment further
        /// down has the identical list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809482)]
        short opProgReparto(
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3,
            [System.Runtime.InteropServices.In] short SingleItem,
            [System.Runtime.InteropServices.In] short VatCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal PriceLimit,
            [System.Runtime.InteropServices.In] short PrintoutGroup,
            [System.Runtime.InteropServices.In] short GoodsTypologyCollection,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MeasureUnit);

        /// <summary>
        /// Index is short and text is a BSTR; SetHeaderLine further down has the same list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809483)]
        short opProgRigaInt([System.Runtime.InteropServices.In] short HeaderRowIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);

        /// <summary>
        /// VatPercentage is a float, so 22.5f is exact while 10.1f is not. SetVatTable further down
        /// takes the same pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809484)]
        short opProgTassa([System.Runtime.InteropServices.In] short VatCode, [System.Runtime.InteropServices.In] float VatPercentage);

        /// <summary>
        /// ValoreTicket crosses as CURRENCY, so 5.25m is sent as 52,500 and a fifth decimal digit
        /// cannot be carried.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809485)]
        short opProgTicket([System.Runtime.InteropServices.In] short NTipoTicket, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ValoreTicket);

        /// <summary>
        /// CurrencyChangeRate is a double, keeping about 15 to 16 significant digits, unlike the
        /// float percentages. SetForeignCurrency further down takes the same three values plus a
        /// trailing Spare string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809486)]
        short opProgValuta([System.Runtime.InteropServices.In] short CurrencyCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescValuta, [System.Runtime.InteropServices.In] double CurrencyChangeRate);

        /// <summary>
        /// Two shorts, index then font; SetHeaderFont further down declares the same pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809487)]
        short opProgTipoRigaInt([System.Runtime.InteropServices.In] short HeaderRowIndex, [System.Runtime.InteropServices.In] short RowFont);

        /// <summary>
        /// This and the following opRead* methods up to opReadTipoRigaInt take at most one short
        /// key by value and return a short. None of them has a ref parameter, so nothing comes back
        /// through the arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809488)]
        short opReadConf([System.Runtime.InteropServices.In] short ConfIdx);

        /// <summary>
        /// Single short key; GetFiscalSerialNumber and other one-short members share this shape, so
        /// the compiler cannot flag a call to the wrong one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809489)]
        short opReadCredCC([System.Runtime.InteropServices.In] short NCartaCC);

        /// <summary>
        /// Takes no arguments, so the only data crossing is the short result. GetDate further down
        /// has the same empty signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809490)]
        short opReadDataOra();

        /// <summary>
        /// Single short index; GetFlags further down has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809491)]
        short opReadFlag([System.Runtime.InteropServices.In] short FlagIdx);

        /// <summary>
        /// One short in, one short out; the int-typed LastMatrFisc property is declared separately.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809492)]
        short opReadMatrFisc([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single short argument; ReadOperatorParameters further down has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809493)]
        short opReadOpr([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single short key; GetDepartment further down has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809494)]
        short opReadReparto([System.Runtime.InteropServices.In] short DepartmentCode);

        /// <summary>
        /// Single short key; GetVatTable further down has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809495)]
        short opReadTassa([System.Runtime.InteropServices.In] short VatCode);

        /// <summary>
        /// Single short key; the type number is limited to the short range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809496)]
        short opReadTicket([System.Runtime.InteropServices.In] short NTipoTicket);

        /// <summary>
        /// Single short key; GetForeignCurrency further down has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809497)]
        short opReadValuta([System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// Single short key; GetHeaderFont further down has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809498)]
        short opReadTipoRigaInt([System.Runtime.InteropServices.In] short HeaderRowIndex);

        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to a fixed run of '0' characters. Both are
        /// inserted at the call site, so a call with four arguments still sends six. Price crosses
        /// as CURRENCY: 3.5m is sent as 35,000.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809499)]
        short opReparto(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price,
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In] short PriceKind = 1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// PercReparto is a float, so percentages such as 12.5f are exact but 0.1f is only
        /// approximated.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809500)]
        short opRepartoPercPlus([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] float PercReparto);

        /// <summary>
        /// Same parameter types as opRepartoPercPlus directly above, so choosing between the two
        /// rests on the method name alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809501)]
        short opRepartoPercMinus([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] float PercReparto);

        /// <summary>
        /// IntQuantity is a short, so it holds whole numbers up to 32,767. opRepartoQDec below
        /// takes a float instead, where 0.75f is exact but 0.3f is not. Defaults match opReparto.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809502)]
        short opRepartoQInt(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20,
            [System.Runtime.InteropServices.In] short IntQuantity,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price,
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In] short PriceKind = 1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Quantity is a float here; 1.5f crosses exactly, while 0.2f crosses as about
        /// 0.2000000030. The trailing defaults are the same as opReparto.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809503)]
        short opRepartoQDec(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20,
            [System.Runtime.InteropServices.In] float Quantity,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price,
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In] short PriceKind = 1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Same parameter list and defaults as opReparto, so both accept the same arguments; only
        /// the DispId and vtable slot differ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809504)]
        short opRepartoStorno(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price,
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In] short PriceKind = 1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Float quantity like opRepartoQDec, with the same defaults for PriceKind and ProductCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809505)]
        short opRepartoStornoQDec(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20,
            [System.Runtime.InteropServices.In] float Quantity,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price,
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In] short PriceKind = 1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Short quantity like opRepartoQInt; an int count above 32,767 cannot be passed without
        /// wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809506)]
        short opRepartoStornoQInt(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20,
            [System.Runtime.InteropServices.In] short IntQuantity,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price,
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In] short PriceKind = 1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Same types and defaults as opReparto; the second parameter is named Description, so
        /// named-argument calls must use that name rather than Description20.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809507)]
        short opRepartoReso(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price,
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In] short PriceKind = 1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Short quantity, as in opRepartoQInt, with the usual defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809508)]
        short opRepartoResoQInt(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20,
            [System.Runtime.InteropServices.In] short IntQuantity,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price,
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In] short PriceKind = 1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Unlike its siblings, DepartmentCode is passed by reference with In and Out. The caller
        /// must supply a variable with ref, its value is sent, and whatever the server writes back
        /// replaces it after the call. A literal, constant or property cannot be passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809509)]
        short opRepartoResoQDec(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20,
            [System.Runtime.InteropServices.In] float Quantity,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short DepartmentCode,
            [System.Runtime.InteropServices.In] short PriceKind = 1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// One short in, one short out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809510)]
        short opRiavvioStampaDaFineCarta([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// RowNumber is a short placed between the operator code and the text, so the two shorts
        /// can be swapped unnoticed. opPromoAgg further down has the same list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809511)]
        short opRigheAgg([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RowNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Hidden from browsers by FHidden but still occupies its slot and can be called.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809512)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        short opRistampaScontr([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Same single-short shape as opBloccoTastiera above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809513)]
        short opSBloccoTastiera([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single operator code; the short result is the server's out value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809514)]
        short opSubTot([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// AdjustmentAmount crosses as CURRENCY: 1.2345m is sent as 12,345, the largest precision
        /// it can carry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809515)]
        short opSubTotAbbuono([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);

        /// <summary>
        /// Percentage is a float; 10f and 12.5f are exact, 0.1f is not.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809516)]
        short opSubTotPercPlus([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] float Percentage);

        /// <summary>
        /// Same parameter types as opSubTotPercPlus directly above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809517)]
        short opSubTotPercMinus([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] float Percentage);

        /// <summary>
        /// Two shorts then a CURRENCY value. The operator and ticket type can be swapped without a
        /// compile error, so name them at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809518)]
        short opTicket([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short NTipoTicket, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ValoreTicket);

        /// <summary>
        /// One short in, one short out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809519)]
        short opVoidTot([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// This and the X/Z methods below through opZFiscMem each take an operator code and, for
        /// some, a second short selector; all return a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809520)]
        short opXTotFinGior([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Same single-short shape as opXTotFinGior directly above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809521)]
        short opXTotFinPer([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Two shorts, OperatorCode then RequiredOperator; both are operator-like numbers, so their
        /// order is easy to mix up.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809522)]
        short opXTotOprGior([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RequiredOperator);

        /// <summary>
        /// Same two-short shape as opXTotOprGior.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809523)]
        short opXTotOprPer([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RequiredOperator);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809524)]
        short opXTotOreGior([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809525)]
        short opXTotOrePer([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// OperatorCode then DepartmentCode, both short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809526)]
        short opXTotRepGior([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DepartmentCode);

        /// <summary>
        /// Same two-short shape as opXTotRepGior.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809527)]
        short opXTotRepPer([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DepartmentCode);

        /// <summary>
        /// Single operator code; the result is the server's short out value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809528)]
        short opZChiusuraFisc([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809529)]
        short opZTotFinGior([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809530)]
        short opZTotOreGior([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// OperatorCode then RequiredOperator, both short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809531)]
        short opZTotOprGior([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RequiredOperator);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809532)]
        short opZTotFinPer([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809533)]
        short opZTotOrePer([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Two shorts in the same order as opZTotOprGior.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809534)]
        short opZTotOprPer([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RequiredOperator);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809535)]
        short opZFiscMem([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Returns void, so a failing HRESULT raised as an exception is the only failure signal
        /// this call can give.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809536)]
        void PortOpen();

        /// <summary>
        /// Void as well; a successful return carries no value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809537)]
        void PortClose();

        /// <summary>
        /// The bool result is converted from a VARIANT_BOOL, where 0 reads as false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809538)]
        bool PortIsOpen();

        #endregion

        #region Properties

        /// <summary>
        /// Read-write string property. Its get and set occupy two consecutive vtable slots in that
        /// order, so accessor order within a property is part of the layout too. The setter repeats
        /// the DispId, and late-bound callers tell get from put by invoke flags, not by number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027139)]
        string Settings { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027139)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-write short; values are limited to −32,768 to 32,767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027138)]
        short comPort { get; [System.Runtime.InteropServices.DispId(1745027138)] set; }

        /// <summary>
        /// Read-write enum property; any integer cast to the enum type can be assigned and crosses
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027137)]
        enumEPS_EUROSETTINGS EuroSettings { get; [System.Runtime.InteropServices.DispId(1745027137)] set; }

        /// <summary>
        /// Read-only short; each read is a separate call into the server, not a cached field.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027136)]
        short LastEERR { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027135)]
        short LastOP { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027134)]
        short LastOPCode { get; }

        /// <summary>
        /// BSTR result copied into a new managed string on every read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027133)]
        string LastCodProd { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Float result, so a fractional value comes back as its nearest single-precision number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027132)]
        float LastQta { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027131)]
        short LastTipoPre { get; }

        /// <summary>
        /// Converted from CURRENCY: a raw 199,900 becomes 19.99m, and no result can carry a fifth
        /// fractional digit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027130)]
        decimal LastPre { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// CURRENCY result converted to decimal with at most four fractional digits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        decimal LastImp { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// CURRENCY result, exact to four decimal places.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        decimal LastImportoValuta { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027127)]
        short LastRep { get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027126)]
        decimal LastSubT { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Float result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027125)]
        float LastPerc { get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027124)]
        decimal LastTotFisc { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027123)]
        decimal LastTotNFisc { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027122)]
        short LastGG { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        short LastMM { get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027120)]
        decimal LastNettoPrecedente { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027119)]
        short LastAA { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        short LastHH { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        short LastMin { get; }

        /// <summary>
        /// Converted from an OLE Automation DATE, a double whose integer part counts days and whose
        /// fraction is the time of day, so a fraction of 0.75 reads as 18:00.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        System.DateTime LastDate { get; }

        /// <summary>
        /// Int result, so values above 32,767 come through without the wrapping the short
        /// properties would need.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027115)]
        int LastNumSF { get; }

        /// <summary>
        /// Int result, like LastNumSF.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027114)]
        int LastNumSNF { get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027113)]
        decimal LastRim { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027112)]
        decimal LastRest { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027111)]
        short LastCC { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        short LastNumTick { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        short LastNValuta { get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        decimal LastSubTotFisc { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        decimal LastSubTotNFisc { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        short LastNReparto { get; }

        /// <summary>
        /// BSTR result copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        string LastDescReparto { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// This and the next two properties are CURRENCY results, each read by a separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        decimal LastPrezzo1 { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// CURRENCY result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        decimal LastPrezzo2 { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// CURRENCY result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        decimal LastPrezzo3 { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        short LastItem { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        short LastNTassaRep { get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        decimal LastLimite { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        short LastGruppoStampa { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        short LastSuperGruppoMerceologico { get; }

        /// <summary>
        /// BSTR result copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        string LastUMFattura { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        short LastNTassa { get; }

        /// <summary>
        /// Float result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        float LastAliquota { get; }

        /// <summary>
        /// Float result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        float LastPercReparto { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        short LastNCartaCC { get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        string LastDescCartaCC { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        short LastNTipoTicket { get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        string LastDescTicket { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        decimal LastValoreTicket { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        string LastDescValuta { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Double result, keeping about 15 to 16 significant digits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        double LastValoreValuta { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        short LastNumeroOperatore { get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        string LastDescOpr { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        short LastCodOprSegr { get; }

        /// <summary>
        /// Float result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        float LastPerOpr { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        short LastNumFlag { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        short LastFlag { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        short LastNumConf { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        short LastConf { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        short LastNumRiga { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        short LastTipoStampa { get; }

        /// <summary>
        /// Int result, unlike the short argument and short result of opReadMatrFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        int LastMatrFisc { get; }

        /// <summary>
        /// This and the next two properties are independent read-only shorts; reading all three
        /// takes three separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        short Major { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        short Minor { get; }

        /// <summary>
        /// Read-only short; it is the last member of the properties region, and the members below
        /// continue the same vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        short Revision { get; }

        #endregion

        #region Other methods and properties

        /// <summary>
        /// Unlike opContante, the amount here has no default, so both arguments must always be
        /// supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809595)]
        short opContanteEntrate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// Same parameter types as opContanteEntrate directly above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809596)]
        short opContanteUscite([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// Two shorts then a CURRENCY amount; the operator code and NContante can be swapped
        /// without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809597)]
        short opContanteConDesc([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short NContante, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoContante);

        /// <summary>
        /// DescrMsg crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809598)]
        short opMsgPromo([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescrMsg);

        /// <summary>
        /// Short index then a BSTR description.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809599)]
        short opProgContanteConDesc([System.Runtime.InteropServices.In] short NContante, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20);

        /// <summary>
        /// AdjustmentAmount crosses as CURRENCY with four fractional digits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809600)]
        short opRepartoAbbuono([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);

        /// <summary>
        /// A property placed among methods; its vtable slot follows declaration order, not DispId
        /// ranges, so moving it to the properties region would shift every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027267)]
        short LastNContanteDesc { get; }

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809681)]
        short opScontrino([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Short then CURRENCY, with no default for the amount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809682)]
        short opContanteRecCredito([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// Same shape as opContanteRecCredito directly above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809683)]
        short opAssegnoRecCredito([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);

        /// <summary>
        /// Same short-then-CURRENCY shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809684)]
        short opAssegnoEntrate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);

        /// <summary>
        /// Same short-then-CURRENCY shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809685)]
        short opAssegnoUscite([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);

        /// <summary>
        /// Operator code, currency code, amount, with no default; the two shorts can be swapped
        /// unnoticed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809686)]
        short opAssegnoEntrateVal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short CurrencyCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);

        /// <summary>
        /// Same shape as opAssegnoEntrateVal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809687)]
        short opAssegnoUsciteVal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short CurrencyCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);

        /// <summary>
        /// CurrencyAmount defaults to 0 like opContanteVal, so a two-argument call sends a CURRENCY
        /// zero.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809688)]
        short opAssegnoVal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short CurrencyCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount = 0);

        /// <summary>
        /// Numero is an int, so it accepts values beyond the short range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809689)]
        short opNonCalcola([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int Numero);

        /// <summary>
        /// Operator code, currency code, amount, with no default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809690)]
        short opContanteEntrateVal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short CurrencyCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);

        /// <summary>
        /// Same shape as opContanteEntrateVal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809691)]
        short opContanteUsciteVal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short CurrencyCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);

        /// <summary>
        /// The value crosses as a BSTR, so leading zeros in the text are kept.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809692)]
        short opPartitaIVA([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartitaIVA);

        /// <summary>
        /// Same shape as opPartitaIVA: operator code then one BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809693)]
        short opCodFiscale([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodiceFiscale);

        /// <summary>
        /// PrintHeader crosses as a VARIANT_BOOL, true as −1 and false as 0. InvoiceNumber is a
        /// short here, while opFattura takes an int. SetInvoiceParameters further down has the
        /// identical list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809694)]
        short opProgParFatt([System.Runtime.InteropServices.In] short InvoiceNumber, [System.Runtime.InteropServices.In] short TotalNumberOfLines, [System.Runtime.InteropServices.In] short TotalNumberOfHeaderLines, [System.Runtime.InteropServices.In] bool PrintHeader, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxExemptionDescription);

        /// <summary>
        /// No arguments; GetInvoiceParameters further down has the same empty signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809695)]
        short opReadParFatt();

        /// <summary>
        /// Single short key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809696)]
        short opReadContDesc([System.Runtime.InteropServices.In] short NContante);

        /// <summary>
        /// This and the next three PLU report methods take OperatorCode then codPLU, both short, so
        /// the pair can be swapped silently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809697)]
        short opXTotPLUGior([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// Same two-short shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809698)]
        short opXTotPLUPer([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// Same two-short shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809699)]
        short opZTotPLUGior([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// Same two-short shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809700)]
        short opZTotPLUPer([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// Start and end are shorts in that order; PrintFMReportByNumber further down has the
        /// identical list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809701)]
        short opZFNumPro([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short ZRepStart, [System.Runtime.InteropServices.In] short ZRepEnd);

        /// <summary>
        /// Operator code then six date shorts, start parts before end parts; PrintFMReportByDate
        /// further down has the identical list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809702)]
        short opZFDate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd);

        /// <summary>
        /// Same seven shorts as opZFDate; PrintFMReportSummingByDate further down matches it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809703)]
        short opZSommaSFDate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd);

        /// <summary>
        /// This and the opReadTotaleFinanziario* methods after it take an enumEPS_PERIODO first;
        /// some add a short selector second. All return a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809704)]
        short opReadTotaleFinanziarioReparto([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short DepartmentCode);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809705)]
        short opReadTotaleFinanziarioResi([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809706)]
        short opReadTotaleFinanziarioStorni([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809707)]
        short opReadTotaleFinanziarioCorrezioni([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809708)]
        short opReadTotaleFinanziarioAnnulliScontrino([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809709)]
        short opReadTotaleFinanziarioScontiVal([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809710)]
        short opReadTotaleFinanziarioScontiPerc([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809711)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809712)]
        short opReadTotaleFinanziarioRecCreditiContanti([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period then a short currency code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809713)]
        short opReadTotaleFinanziarioEntrateCont([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// Period then currency code, like opReadTotaleFinanziarioEntrateCont.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809714)]
        short opReadTotaleFinanziarioUsciteCont([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// Period then currency code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809715)]
        short opReadTotaleFinanziarioContantiVal([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// Period only, unlike opReadTotaleFinanziarioContantiVal directly above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809716)]
        short opReadTotaleFinanziarioContanti([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809717)]
        short opReadTotaleFinanziarioRecCreditiAssegni([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period then currency code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809718)]
        short opReadTotaleFinanziarioEntrateAssegni([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// Period then currency code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809719)]
        short opReadTotaleFinanziarioUsciteAssegni([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// Period then currency code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809720)]
        short opReadTotaleFinanziarioAssegni([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// Period then a short card number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809721)]
        short opReadTotaleFinanziarioCredCC([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short NCartaCC);

        /// <summary>
        /// Period then a short ticket number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809722)]
        short opReadTotaleFinanziarioTicket([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short TicketNumber);

        /// <summary>
        /// Period then a short VAT code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809723)]
        short opReadTotaleFinanziarioTasse([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short VatCode);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809724)]
        short opReadTotaleFinanziarioApertureCassetto([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809725)]
        short opReadTotaleFinanziarioFatture([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809726)]
        short opReadTotaleFinanziarioRicevute([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809727)]
        short opReadTotaleFinanziarioScontriniFiscali([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809728)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809729)]
        short opReadTotaleFinanziarioScontriniNonFiscali([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period then a short NContante.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809730)]
        short opReadTotaleFinanziarioContantiConDesc([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short NContante);

        /// <summary>
        /// BSTR result copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027342)]
        string LastDescContante { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027341)]
        short LastNumFatt { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027340)]
        short LastNRigheFatt { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027339)]
        short LastNRigheBiancheFatt { get; }

        /// <summary>
        /// Bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027338)]
        bool LastStampaIntestazione { get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027337)]
        string LastDescEsenzione { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027336)]
        int LastNum { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027335)]
        short LastParametroDaLeggere { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027334)]
        short LastDatoLetto { get; }

        /// <summary>
        /// Int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027333)]
        int LastTotalePezziLetti { get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027332)]
        decimal LastTotaleImportiLetti { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027331)]
        int LastTotaleConteggiLetti { get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027330)]
        decimal LastImponibileLetto { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Double result, so fractional counts are not limited to four decimals as the CURRENCY
        /// values are.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027329)]
        double LastTotalePezziRepartoLetti { get; }

        /// <summary>
        /// InvoiceNumber is an int here, wider than the short InvoiceNumber of opProgParFatt.
        /// PrintInvoice further down has the same list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809811)]
        short opFattura([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int InvoiceNumber);

        /// <summary>
        /// Int document number; PrintFiscalDocument further down has the same list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809812)]
        short opRicFiscale([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int FiscalDocumentNumber);

        /// <summary>
        /// Same parameter list as opRigheAgg.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809813)]
        short opPromoAgg([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RowNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809814)]
        short opReadTotaleFinanziarioChiusureGiornaliere([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809815)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809816)]
        short opReadTotaleFinanziarioMaggiorazioniVal([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Single operator code; GetFiscalReceiptNumber further down has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809817)]
        short opReadNumeroScontrino([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Barcode type is a short placed before the BSTR barcode text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809818)]
        short opPrintBarcode([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short TipoBarcode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);

        /// <summary>
        /// AdjustmentAmount crosses as CURRENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809819)]
        short opRepartoValPlus([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);

        /// <summary>
        /// Same short-then-CURRENCY shape as opRepartoValPlus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809820)]
        short opSubTotValPlus([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);

        /// <summary>
        /// Quantity comes before the description here, while opRepartoStornoLight puts the
        /// description first; since float and string differ, a swapped order fails to compile.
        /// PrintRecItem further down has the identical list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809821)]
        short opRepartoLight([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809822)]
        short opReadStato([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// The path crosses as a BSTR; the managed side does nothing with the file itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809823)]
        short opProgLogoGrafico([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FullFilePath);

        /// <summary>
        /// Operator code, three start-date shorts and two ticket shorts, all positional and all
        /// short, so any mix-up compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809824)]
        short opZDGFENumPro([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short TicketStart, [System.Runtime.InteropServices.In] short TicketEnd);

        /// <summary>
        /// Same seven-short layout as opZFDate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809825)]
        short opZDGFEDate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd);

        /// <summary>
        /// Like opZDGFENumPro plus a trailing firstRead sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809826)]
        short opReadDGFENumPro([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short TicketStart, [System.Runtime.InteropServices.In] short TicketEnd, [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// Like opZDGFEDate plus a trailing firstRead bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809827)]
        short opReadDGFEDate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd, [System.Runtime.InteropServices.In] bool firstRead);

        // Properties
        [System.Runtime.InteropServices.DispId(1745027469)]
        string LastModel { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027468)]
        string LastOEM { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result, alongside the int-typed LastMatrFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027467)]
        string LastMatrFiscExtended { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027466)]
        bool LastTotAC { get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027465)]
        string LastCPUsw { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027464)]
        string LastMFsw { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027463)]
        string LastState { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027462)]
        int LastNS { get; }

        /// <summary>
        /// Int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027461)]
        int LastNR { get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027460)]
        string LastDGFE { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-write bool; the assigned value crosses as a VARIANT_BOOL, −1 for true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027459)]
        bool Retry { get; [System.Runtime.InteropServices.DispId(1745027459)] set; }

        /// <summary>
        /// Read-only bool; each read queries the server anew.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027560)]
        bool OCXBusy { get; }

        /// <summary>
        /// Read-write short, limited to 32,767 at most.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027559)]
        short TimeoutOP { get; [System.Runtime.InteropServices.DispId(1745027559)] set; }

        /// <summary>
        /// Read-write short, same range as TimeoutOP.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027558)]
        short TimeoutACK { get; [System.Runtime.InteropServices.DispId(1745027558)] set; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027557)]
        short LastTimeoutOP { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027556)]
        short LastTimeoutACK { get; }

        /// <summary>
        /// LenCommands is an int passed separately from the Extra string, and NotUsed is a
        /// VARIANT_BOOL; the declaration does not tie the number to the string's length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809917)]
        short opActivateESCPOSCommand([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int LenCommands, [System.Runtime.InteropServices.In] bool NotUsed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra);

        /// <summary>
        /// TextAlignment is a plain short here, while PrintRecTotal takes enumEPS_ALIGNLIGHT for
        /// the same position, so passing an enum value here needs a cast. TypePayment is an enum
        /// and IndexPayment a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809918)]
        short opPaymentLight([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [System.Runtime.InteropServices.In] enumPAYMENT_TYPE TypePayment, [System.Runtime.InteropServices.In] short IndexPayment, [System.Runtime.InteropServices.In] short TextAlignment);

        /// <summary>
        /// Operator code then a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809919)]
        short opHeaderAggiuntivo([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescHeader);

        /// <summary>
        /// No arguments; ReadGrandTotal and the hidden ReadGranTotal share this empty signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809920)]
        short opReadGranTotale();

        /// <summary>
        /// AdjustmentKind, DepartmentCode and TextAlignment are three adjacent shorts, so their
        /// order is unchecked. PrintRecAjustment uses an enum for the last one instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809921)]
        short opValMinusLight([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [System.Runtime.InteropServices.In] short AdjustmentKind, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short TextAlignment);

        /// <summary>
        /// Description before quantity, with a short TextAlignment; PrintRecVoidItem takes the same
        /// values but an enum alignment.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809922)]
        short opRepartoStornoLight([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short TextAlignment);

        /// <summary>
        /// Same parameter types as opRepartoStornoLight.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809923)]
        short opRepartoResoLight([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] short TextAlignment);

        /// <summary>
        /// Ten positional parameters, six of them short; PrintBarcode further down has the same
        /// types in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809924)]
        short opPrintBarcodeExtended([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short Position, [System.Runtime.InteropServices.In] short Width, [System.Runtime.InteropServices.In] short Height, [System.Runtime.InteropServices.In] short HRI, [System.Runtime.InteropServices.In] short HRIF, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra2, [System.Runtime.InteropServices.In] short TypeBarcode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);

        /// <summary>
        /// Single operator code; EJStatus further down has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809925)]
        short opReadDGFEState([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single operator code; EJFormat further down has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809926)]
        short opDGFEFormat([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// This and the next five opT* methods share a leading pair of shorts, RandomNumber then
        /// Keyword, passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809927)]
        short opTActiveTicketMode([System.Runtime.InteropServices.In] short RandomNumber, [System.Runtime.InteropServices.In] short Keyword);

        /// <summary>
        /// Same two-short pair as opTActiveTicketMode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809928)]
        short opTOpenTicket([System.Runtime.InteropServices.In] short RandomNumber, [System.Runtime.InteropServices.In] short Keyword);

        /// <summary>
        /// After the shared pair come TypePrint and FontRow as shorts and the row text as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809929)]
        short opTPrintTicket([System.Runtime.InteropServices.In] short RandomNumber, [System.Runtime.InteropServices.In] short Keyword, [System.Runtime.InteropServices.In] short TypePrint, [System.Runtime.InteropServices.In] short FontRow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowToPrint);

        /// <summary>
        /// Same two-short pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809930)]
        short opTCloseTicket([System.Runtime.InteropServices.In] short RandomNumber, [System.Runtime.InteropServices.In] short Keyword);

        /// <summary>
        /// Same two-short pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809931)]
        short opTCancelTicket([System.Runtime.InteropServices.In] short RandomNumber, [System.Runtime.InteropServices.In] short Keyword);

        /// <summary>
        /// Same two-short pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809932)]
        short opTDeactiveTicketMode([System.Runtime.InteropServices.In] short RandomNumber, [System.Runtime.InteropServices.In] short Keyword);

        /// <summary>
        /// Read-write BSTR property; get and set hold consecutive slots in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027568)]
        string ExtendedLicenseGraphic { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027568)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-write BSTR property, laid out like ExtendedLicenseGraphic.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027567)]
        string ExtendedLicenseTicketing { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027567)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027566)]
        decimal LastGranTotale { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027565)]
        int LastNumAzzeramenti { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027564)]
        short LastDGFEState { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027563)]
        short LastDGFEUtil { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027562)]
        short LastDGFENum { get; }

        /// <summary>
        /// Bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027561)]
        bool LastIsPaymentLightGlobal { get; }

        /// <summary>
        /// RowType, RowIndex and RowFont are adjacent shorts; Extra defaults to an empty string
        /// inserted at the call site. PrintRecText further down has the identical list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810011)]
        short opAddRowDesc(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] short RowType,
            [System.Runtime.InteropServices.In] short RowIndex,
            [System.Runtime.InteropServices.In] short RowFont,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");

        /// <summary>
        /// Single short index; GetHeaderLine further down has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810012)]
        short opReadRigaInt([System.Runtime.InteropServices.In] short HeaderRowIndex);

        /// <summary>
        /// One BSTR in, one short out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810013)]
        short OutputStr([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputSt);

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027661)]
        string LastDescrRigaIntestazione { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Single operator code; BeginFiscalReceipt further down has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810130)]
        short opApriScontrinoFiscale([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Operator code, an enum, then a BSTR; PrintRecSubtotal further down has the identical
        /// list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810131)]
        short opStampaVisSubtotale([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumTipoStampaVisSubTotale TypePrint, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SpareWord);

        /// <summary>
        /// Seven parameters with three CURRENCY prices; SetPLU further down has the identical list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810132)]
        short opProgPLUTable([System.Runtime.InteropServices.In] short codPLU, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);

        /// <summary>
        /// Two shorts, key number then PLU code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810133)]
        short opProgDirectPLUKey([System.Runtime.InteropServices.In] short NPluKey, [System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// Two shorts; SetPS2Key further down takes the same pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810134)]
        short opProgPS2Key([System.Runtime.InteropServices.In] short PS2Key, [System.Runtime.InteropServices.In] short PS2Function);

        /// <summary>
        /// Nine parameters mixing an enum, three BSTRs, a CURRENCY price and three shorts. Barcode
        /// and Description20 are adjacent strings, so swapping them compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810135)]
        short opProgSalesPromotionTable(
            [System.Runtime.InteropServices.In] short NumPromotion,
            [System.Runtime.InteropServices.In] enumEPS_PROMO_TYPE TypePromotion,
            [System.Runtime.InteropServices.In] short KeyboardCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price,
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In] short codPLU,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DummyBytes);

        /// <summary>
        /// Single short key; GetPLU further down has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810136)]
        short opReadPLUTable([System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// Single short key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810137)]
        short opReadDirectPLUKey([System.Runtime.InteropServices.In] short NPluKey);

        /// <summary>
        /// Single short key; ReadPS2Key further down has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810138)]
        short opReadPS2Key([System.Runtime.InteropServices.In] short PS2Key);

        /// <summary>
        /// Single short PLU code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810139)]
        short opResetTotItemAmountPLU([System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// Single short key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810140)]
        short opReadSalesPromotionTable([System.Runtime.InteropServices.In] short NumPromotion);

        /// <summary>
        /// Enum type first, then the short number, the reverse of how some readers might expect;
        /// order is fixed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810141)]
        short opResetSalesPromotionTableAmount([System.Runtime.InteropServices.In] enumEPS_PROMO_TYPE TypePromotion, [System.Runtime.InteropServices.In] short NumPromotion);

        /// <summary>
        /// Same enum-then-short order as opResetSalesPromotionTableAmount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810142)]
        short opReadSalesPromotionTableAmount([System.Runtime.InteropServices.In] enumEPS_PROMO_TYPE TypePromotion, [System.Runtime.InteropServices.In] short NumPromotion);

        /// <summary>
        /// Single short PLU code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810143)]
        short opReadTotItemAmountPLU([System.Runtime.InteropServices.In] short codPLU);

        /// <summary>
        /// Returns an int rather than a short, unlike most members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810144)]
        int SocketOpen();

        /// <summary>
        /// Int result, like SocketOpen.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810145)]
        int SocketClose();

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027770)]
        short LastCodPLU { get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027769)]
        string LastDescPLU { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027768)]
        decimal LastPrice1PLU { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// CURRENCY result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027767)]
        decimal LastPrice2PLU { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// CURRENCY result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027766)]
        decimal LastPrice3PLU { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027765)]
        short LastNRepPLU { get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027764)]
        string LastBarcodePLU { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027763)]
        short LastNKey { get; }

        /// <summary>
        /// Enum result; the server's integer is cast to the enum type even if it names no declared
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027762)]
        enumSubRim LastTipoRichiestaSubTotal { get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027761)]
        decimal LastSubRim { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Double result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027760)]
        double LastTotItemPLU { get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027759)]
        decimal LastTotAmountPLU { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027758)]
        short LastNumPromo { get; }

        /// <summary>
        /// Enum result, the same enum type taken by the promotion table methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027757)]
        enumEPS_PROMO_TYPE LastTypePromo { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027756)]
        short LastCodKeyPromo { get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027755)]
        string LastBarcodePromo { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027754)]
        string LastDescPromo { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027753)]
        decimal LastPricePromo { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027752)]
        short LastNRepPromo { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027751)]
        short LastCodPLUPromo { get; }

        /// <summary>
        /// Read-write enum property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027750)]
        enumEPS_COMM_MODALITY COMM_Modality { get; [System.Runtime.InteropServices.DispId(1745027750)] set; }

        /// <summary>
        /// Read-write BSTR; the managed side does not parse or check the text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027749)]
        string RemotePrinterIPAddress { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027749)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-write short, so the assignable range is −32,768 to 32,767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027748)]
        short RemotePrinterTCPPortNumber { get; [System.Runtime.InteropServices.DispId(1745027748)] set; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027747)]
        short LastPS2Key { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027746)]
        short LastPS2Fun { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027745)]
        short LastTotOp1 { get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027744)]
        decimal LastTotImp1 { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027743)]
        short LastTotOp2 { get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027742)]
        decimal LastTotImp2 { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// handleSocket is passed by reference in and out, so the caller's int is sent and may be
        /// overwritten. The bool result and the updated handle are two separate outputs of one
        /// call, and a variable must be passed with ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810233)]
        bool SocketIsOpen([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int handleSocket);

        /// <summary>
        /// Read-write short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027962)]
        short TCPConnTimeOut { get; [System.Runtime.InteropServices.DispId(1745027962)] set; }

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810322)]
        short opReadTotaleFinanziarioNoteDiCredito([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Operator code then a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810414)]
        short opProgMatricolaFiscale([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MatricolaFiscale);

        /// <summary>
        /// Single operator code; PrinterReset further down has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810415)]
        short opResetPrinter([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810416)]
        short opReadGranTotaleNdc();

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810417)]
        short opTestPrinter([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Read-write BSTR property, laid out like the other ExtendedLicense properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028052)]
        string ExtendedLicenseProgramming { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745028052)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028051)]
        decimal LastGranTotaleNoteDiCredito { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Short index then a CURRENCY amount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810510)]
        short opProgContanteConDescPredefinito([System.Runtime.InteropServices.In] short NContante, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// Single short key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810511)]
        short opReadContanteConDescrizionePredefinito([System.Runtime.InteropServices.In] short NContante);

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028146)]
        decimal LastImportoContanteDesc { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Exposed as a property rather than a constant, so its value comes from the server on each
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028240)]
        int INVALID_SOCKET { get; }

        /// <summary>
        /// Three date shorts, positional with no defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810607)]
        short opProgDatePeriodicalCheck([System.Runtime.InteropServices.In] short dateDD, [System.Runtime.InteropServices.In] short dateMM, [System.Runtime.InteropServices.In] short dateYYYY);

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810608)]
        short opReadDatePeriodicalCheck();

        /// <summary>
        /// An enum receipt type sits between the operator code and the six date shorts, unlike
        /// opZDGFEDate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810609)]
        short opZDGFEDate2([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd);

        /// <summary>
        /// Like opZDGFEDate2 plus a trailing firstRead bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810610)]
        short opReadDGFEDate2([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd, [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// DATE result converted to DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028241)]
        System.DateTime LastDatePeriodicalCheck { get; }

        /// <summary>
        /// The address crosses as a BSTR and the byte count as a short, so at most 32,767 bytes can
        /// be requested in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810744)]
        short opMemoryDump([System.Runtime.InteropServices.In] enum_EPS_MEMORY_DUMP MemoryType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InitAddress, [System.Runtime.InteropServices.In] short BytesToRead);

        /// <summary>
        /// Single operator code; CloseFiscalReceipt further down has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810745)]
        short opChiudiScontrinoFiscale([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// TotalAmount crosses as CURRENCY; BeginFiscalDocument further down has the identical
        /// list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810746)]
        short opBeginFiscalDocument([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal TotalAmount, [System.Runtime.InteropServices.In] short InvoiceType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Same list as PrintTotalAmountFiscalDocument further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810747)]
        short opPrintTotalAmountFiscalDocument([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Confirmed crosses as a VARIANT_BOOL; EndFiscalDocument further down has the identical
        /// list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810748)]
        short opEndFiscalDocument([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] bool Confirmed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Identical list to opProgParFatt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810749)]
        short SetInvoiceParameters([System.Runtime.InteropServices.In] short InvoiceNumber, [System.Runtime.InteropServices.In] short TotalNumberOfLines, [System.Runtime.InteropServices.In] short TotalNumberOfHeaderLines, [System.Runtime.InteropServices.In] bool PrintHeader, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxExemptionDescription);

        /// <summary>
        /// Like SetInvoiceParameters, but the last parameter is a second bool instead of a string,
        /// so two VARIANT_BOOLs sit side by side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810750)]
        short SetFiscalDocParameters([System.Runtime.InteropServices.In] short FiscalDocumentNumber, [System.Runtime.InteropServices.In] short TotalNumberOfLines, [System.Runtime.InteropServices.In] short TotalNumberOfHeaderLines, [System.Runtime.InteropServices.In] bool PrintHeader, [System.Runtime.InteropServices.In] bool DefaultPrintInvoiceOrFiscalDoc);

        /// <summary>
        /// Hidden by FHidden but still callable and slot-bearing. It takes eight positional
        /// parameters, with two CURRENCY amounts and two spare strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810751)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        short SetInvoiceManagement(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] short InvoiceType,
            [System.Runtime.InteropServices.In] short OperationType,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal OperationAmount,
            [System.Runtime.InteropServices.In] short VatIndex,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare2);

        /// <summary>
        /// Seventeen positional parameters: two shorts, six amount pairs as CURRENCY, an adjustment
        /// amount, a short type and a spare string. With twelve adjacent decimals, named arguments
        /// are the only guard against a shifted value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810752)]
        short FiscalDocumentRecord(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] short InvoiceType,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount3,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount3,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount4,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount4,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount5,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount5,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount6,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount6,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount,
            [System.Runtime.InteropServices.In] short AdjustmentType,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Short line number then a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810753)]
        short SetInvoiceTrailerLine([System.Runtime.InteropServices.In] short TrailerLineNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TrailerLineDescription);

        /// <summary>
        /// Single short key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810754)]
        short GetInvoiceTrailerLine([System.Runtime.InteropServices.In] short TrailerLineNumber);

        /// <summary>
        /// ResetCounter defaults to false, inserted at the call site as a VARIANT_BOOL 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810755)]
        short opReadMaintenanceCounter([System.Runtime.InteropServices.In] enum_EPS_MAINTENANCE_COUNTER CounterType, [System.Runtime.InteropServices.In] bool ResetCounter = false);

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810756)]
        short GetInvoiceParameters();

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810757)]
        short GetFiscalDocParameters();

        /// <summary>
        /// Same list as opFattura: short operator and int number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810758)]
        short PrintInvoice([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int InvoiceNumber);

        /// <summary>
        /// Same list as opRicFiscale.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810759)]
        short PrintFiscalDocument([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int FiscalDocumentNumber);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810760)]
        short BeginFiscalReceipt([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810761)]
        short CloseFiscalReceipt([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810762)]
        short PrintRecVoid([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Identical list to opRepartoLight, with quantity before description.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810763)]
        short PrintRecItem([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Description before quantity, the reverse of PrintRecItem; the differing types make a
        /// swap a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810764)]
        short PrintRecRefund([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Same types and order as PrintRecRefund.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810765)]
        short PrintRecVoidItem([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Same parameter list as PrintRecAdjustment further down, but a separate DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810766)]
        short PrintRecAjustment(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount,
            [System.Runtime.InteropServices.In] short AdjustmentKind,
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Amount crosses as CURRENCY; TypePayment is an enum and IndexPayment a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810767)]
        short PrintRecTotal(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount,
            [System.Runtime.InteropServices.In] enumPAYMENT_TYPE TypePayment,
            [System.Runtime.InteropServices.In] short IndexPayment,
            [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Identical list to opStampaVisSubtotale.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810768)]
        short PrintRecSubtotal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] enumTipoStampaVisSubTotale TypePrint, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SpareWord);

        /// <summary>
        /// Identical list and default to opAddRowDesc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810769)]
        short PrintRecText(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] short RowType,
            [System.Runtime.InteropServices.In] short RowIndex,
            [System.Runtime.InteropServices.In] short RowFont,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810770)]
        short GetFiscalReceiptNumber([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single operator code, the same shape as opIniSNoFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810771)]
        short BeginNoFiscalReceipt([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Identical list to opDatiSNoFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810772)]
        short PrintRecNormal([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RowFont, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);

        /// <summary>
        /// VARIANT return like opEndSNoFisc; check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810773)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object EndNoFiscalReceipt([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Same types as opPrintBarcodeExtended; the type parameter is named BarcodeType here
        /// instead of TypeBarcode, which matters only to named-argument calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810774)]
        short PrintBarcode(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] short Position,
            [System.Runtime.InteropServices.In] short Width,
            [System.Runtime.InteropServices.In] short Height,
            [System.Runtime.InteropServices.In] short HRI,
            [System.Runtime.InteropServices.In] short HRIF,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra2,
            [System.Runtime.InteropServices.In] short BarcodeType,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810775)]
        short PrinterStatus([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810776)]
        short PrinterReset([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Identical list and defaults to opMsgVisoreCortesia.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810777)]
        short DisplayText([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In] short DisplayType = 0, [System.Runtime.InteropServices.In] short CursorPosition = 0);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810778)]
        short EJStatus([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Two enums follow the operator code, then six date shorts and a firstRead bool, with no
        /// defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810779)]
        short Get_PrintEJData(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] enumTipologiaRichiestaDGFE OperationType,
            [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType,
            [System.Runtime.InteropServices.In] short DDStart,
            [System.Runtime.InteropServices.In] short MMStart,
            [System.Runtime.InteropServices.In] short YYYYStart,
            [System.Runtime.InteropServices.In] short DDEnd,
            [System.Runtime.InteropServices.In] short MMEnd,
            [System.Runtime.InteropServices.In] short YYYYEnd,
            [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810780)]
        short EJFormat([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810781)]
        short OpenDrawer([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810782)]
        short DisableKeyboard([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810783)]
        short EnableKeyboard([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Number defaults to 0 and is inserted at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810784)]
        short GetDailyData([System.Runtime.InteropServices.In] short Index, [System.Runtime.InteropServices.In] short Number = 0);

        /// <summary>
        /// Same list and default as GetDailyData.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810785)]
        short GetHistoricData([System.Runtime.InteropServices.In] short Index, [System.Runtime.InteropServices.In] short Number = 0);

        /// <summary>
        /// Hidden but still slot-bearing; same empty signature as ReadGrandTotal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810786)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        short ReadGranTotal();

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810787)]
        short PrintZReport([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810788)]
        short PrintZReport_FinancialData([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Identical list to opZFNumPro.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810789)]
        short PrintFMReportByNumber([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short ZRepStart, [System.Runtime.InteropServices.In] short ZRepEnd);

        /// <summary>
        /// Identical list to opZFDate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810790)]
        short PrintFMReportByDate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd);

        /// <summary>
        /// Identical list to opZSommaSFDate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810791)]
        short PrintFMReportSummingByDate([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short DDStart, [System.Runtime.InteropServices.In] short MMStart, [System.Runtime.InteropServices.In] short YYYYStart, [System.Runtime.InteropServices.In] short DDEnd, [System.Runtime.InteropServices.In] short MMEnd, [System.Runtime.InteropServices.In] short YYYYEnd);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810792)]
        short PrintFMReportAll([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Identical list to opProgRigaInt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810793)]
        short SetHeaderLine([System.Runtime.InteropServices.In] short HeaderRowIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);

        /// <summary>
        /// Single short index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810794)]
        short GetHeaderLine([System.Runtime.InteropServices.In] short HeaderRowIndex);

        /// <summary>
        /// Two BSTRs after the operator code; they can be swapped without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810795)]
        short SetFiscalManufacturingSerialNumber([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterModel);

        [System.Runtime.InteropServices.DispId(1610810796)]
        short GetFiscalManufacturingSerialNumber([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Four adjacent BSTRs after the operator code, so order is checked only by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810797)]
        short SetFiscalSerialNumber(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FiscalSerialNumber,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterModel,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AreaID,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810798)]
        short GetFiscalSerialNumber([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// An enum operation type, two shorts, a spare string and a firstRead bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810799)]
        short Get_PrintReport(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] enum_EPS_REPORT OperationType,
            [System.Runtime.InteropServices.In] short ReportType,
            [System.Runtime.InteropServices.In] short DataIndex,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare,
            [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// Thirteen positional parameters, ten of them adjacent shorts for date and range bounds;
        /// named arguments keep start and end values from shifting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810800)]
        short Get_PrintFMReport(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] enum_EPS_FM_REPORT OperationType,
            [System.Runtime.InteropServices.In] short ReportAmountType,
            [System.Runtime.InteropServices.In] short AccessFmMode,
            [System.Runtime.InteropServices.In] short DDStart,
            [System.Runtime.InteropServices.In] short MMStart,
            [System.Runtime.InteropServices.In] short YYYYStart,
            [System.Runtime.InteropServices.In] short DDEnd,
            [System.Runtime.InteropServices.In] short MMEnd,
            [System.Runtime.InteropServices.In] short YYYYEnd,
            [System.Runtime.InteropServices.In] short ZRepStart,
            [System.Runtime.InteropServices.In] short ZRepEnd,
            [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// Twenty-one positional parameters, nineteen of them short, ending with firstRead. With no
        /// defaults, every call supplies every value, and a value shifted by one position still
        /// compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810801)]
        short Get_PrintEJReport(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] enum_EPS_DGFE_REPORT OperationType,
            [System.Runtime.InteropServices.In] short DocumentType,
            [System.Runtime.InteropServices.In] short AccessDataMode,
            [System.Runtime.InteropServices.In] short DDStart,
            [System.Runtime.InteropServices.In] short MMStart,
            [System.Runtime.InteropServices.In] short YYYYStart,
            [System.Runtime.InteropServices.In] short DDEnd,
            [System.Runtime.InteropServices.In] short MMEnd,
            [System.Runtime.InteropServices.In] short YYYYEnd,
            [System.Runtime.InteropServices.In] short ZRepStart,
            [System.Runtime.InteropServices.In] short ZRepEnd,
            [System.Runtime.InteropServices.In] short TicketStart,
            [System.Runtime.InteropServices.In] short TicketEnd,
            [System.Runtime.InteropServices.In] short TimeHHStart,
            [System.Runtime.InteropServices.In] short TimeMMStart,
            [System.Runtime.InteropServices.In] short TimeSSStart,
            [System.Runtime.InteropServices.In] short TimeHHEnd,
            [System.Runtime.InteropServices.In] short TimeMMEnd,
            [System.Runtime.InteropServices.In] short TimeSSEnd,
            [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// Identical list to opProgDataOra.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810802)]
        short SetDate([System.Runtime.InteropServices.In] short dateDD, [System.Runtime.InteropServices.In] short dateMM, [System.Runtime.InteropServices.In] short dateYYYY, [System.Runtime.InteropServices.In] short timeHH, [System.Runtime.InteropServices.In] short timeMM);

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810803)]
        short GetDate();

        /// <summary>
        /// Identical list to opProgReparto.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810804)]
        short SetDepartment(
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3,
            [System.Runtime.InteropServices.In] short SingleItem,
            [System.Runtime.InteropServices.In] short VatCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal PriceLimit,
            [System.Runtime.InteropServices.In] short PrintoutGroup,
            [System.Runtime.InteropServices.In] short GoodsTypologyCollection,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MeasureUnit);

        /// <summary>
        /// Single short key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810805)]
        short GetDepartment([System.Runtime.InteropServices.In] short DepartmentCode);

        /// <summary>
        /// Same types as opProgPLUTable; the first parameter is named CodePLU here instead of
        /// codPLU.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810806)]
        short SetPLU(
            [System.Runtime.InteropServices.In] short CodePLU,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3,
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);

        /// <summary>
        /// Single short key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810807)]
        short GetPLU([System.Runtime.InteropServices.In] short CodePLU);

        /// <summary>
        /// Identical list to opProgTassa.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810808)]
        short SetVatTable([System.Runtime.InteropServices.In] short VatCode, [System.Runtime.InteropServices.In] float VatPercentage);

        /// <summary>
        /// Single short key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810809)]
        short GetVatTable([System.Runtime.InteropServices.In] short VatCode);

        /// <summary>
        /// Identical list to opProgFlag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810810)]
        short SetFlags([System.Runtime.InteropServices.In] short FlagIdx, [System.Runtime.InteropServices.In] short FlagValue);

        /// <summary>
        /// Single short index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810811)]
        short GetFlags([System.Runtime.InteropServices.In] short FlagIdx);

        /// <summary>
        /// Hidden, with the same short pair as SetConfiguration further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810812)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        short SetConfigurazion([System.Runtime.InteropServices.In] short ConfIdx, [System.Runtime.InteropServices.In] short ConfValue);

        /// <summary>
        /// Hidden, with the same single short as GetConfiguration further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810813)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        short GetConfigurazion([System.Runtime.InteropServices.In] short ConfIdx);

        /// <summary>
        /// Identical list to opProgTipoRigaInt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810814)]
        short SetHeaderFont([System.Runtime.InteropServices.In] short HeaderRowIndex, [System.Runtime.InteropServices.In] short RowFont);

        /// <summary>
        /// Single short index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810815)]
        short GetHeaderFont([System.Runtime.InteropServices.In] short HeaderRowIndex);

        /// <summary>
        /// The alignment uses enum_EPS_DISPLAY_ALIGNMENT, not enumEPS_ALIGNLIGHT as in
        /// PrintRecAdjustment, so a value of the other enum needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810816)]
        short PrintRecAdjustmentVoid(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount,
            [System.Runtime.InteropServices.In] short AdjustmentKind,
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

        /// <summary>
        /// Alignment uses enum_EPS_DISPLAY_ALIGNMENT, unlike PrintRecTotal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810817)]
        short PrintRecTotalVoid(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount,
            [System.Runtime.InteropServices.In] enumPAYMENT_TYPE PaymentType,
            [System.Runtime.InteropServices.In] short PaymentIndex,
            [System.Runtime.InteropServices.In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

        /// <summary>
        /// Bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028365)]
        bool LastMaintenanceCounterReset { get; }

        /// <summary>
        /// Enum result of the same type taken by opReadMaintenanceCounter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028364)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { get; }

        /// <summary>
        /// Int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028363)]
        int LastMaintenanceCounterValue { get; }

        /// <summary>
        /// Enum result of the type taken by opMemoryDump.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028362)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType { get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028361)]
        string LastMemoryDumpHexInitAddressToRead { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028360)]
        short LastMemoryDumpBytesToRead { get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028359)]
        string LastMemoryDump { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028358)]
        short LastFiscalDocNumber { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028357)]
        short LastFiscalDocNumberOfLines { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028356)]
        short LastFiscalDocNumberOfHeaderLines { get; }

        /// <summary>
        /// Bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028355)]
        bool LastFiscalDocPrintHeader { get; }

        /// <summary>
        /// Bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028353)]
        short LastTrailerLineNumber { get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028352)]
        string LastTrailerLineDescription { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028351)]
        string LastFSN { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028350)]
        string LastAPPROVAL { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028349)]
        string LastAREAID { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028348)]
        short LastSec { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028347)]
        short LastZReportNumber { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028346)]
        short LastTicketNumber { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028345)]
        short LastDocType { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028344)]
        short LastRowFont { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028343)]
        short LastOperationType { get; }

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028342)]
        short LastEJRowNumber { get; }

        /// <summary>
        /// DATE result converted to DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028341)]
        System.DateTime LastTimeStamp { get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028340)]
        string LastFMData { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028339)]
        string LastReportData { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-write bool sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028546)]
        bool OEMStringConversion { get; [System.Runtime.InteropServices.DispId(1745028546)] set; }

        /// <summary>
        /// Same parameter list as PrintRecAjustment, but its own DispId and slot; the two are not
        /// interchangeable at the binary level.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810929)]
        short PrintRecAdjustment(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount,
            [System.Runtime.InteropServices.In] short AdjustmentKind,
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Single short key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810930)]
        short GetForeignCurrency([System.Runtime.InteropServices.In] short CurrencyCode);

        /// <summary>
        /// Same first three values as opProgValuta, plus a Spare BSTR with no default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810931)]
        short SetForeignCurrency(
            [System.Runtime.InteropServices.In] short CurrencyCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrencyDescription,
            [System.Runtime.InteropServices.In] double CurrencyChangeRate,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028549)]
        short LastForeignCurrencyCode { get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028548)]
        string LastForeignCurrencyDescription { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Double result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028547)]
        double LastForeignCurrencyChangeRate { get; }

        /// <summary>
        /// Like opAddRowDesc without RowType; Extra defaults to an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811039)]
        short SetInvoiceCustomerHeaderLine(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] short RowIndex,
            [System.Runtime.InteropServices.In] short RowFont,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");

        /// <summary>
        /// Period only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811040)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([System.Runtime.InteropServices.In] enumEPS_PERIODO Period);

        /// <summary>
        /// Period then a short VAT code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811041)]
        short opReadTotaleFinanziarioTasseFatture([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short VatCode);

        /// <summary>
        /// Period first, then the same Index and defaulted Number as GetDailyData.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811150)]
        short GetData([System.Runtime.InteropServices.In] enumEPS_PERIODO Period, [System.Runtime.InteropServices.In] short Index, [System.Runtime.InteropServices.In] short Number = 0);

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028770)]
        short LastNCategoryPLU { get; }

        /// <summary>
        /// ean13 and Description20 are adjacent BSTRs, so swapping them compiles; Price is
        /// CURRENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811258)]
        short SetPluExt(
            [System.Runtime.InteropServices.In] short CodPLUExt,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price,
            [System.Runtime.InteropServices.In] short DepartmentCode,
            [System.Runtime.InteropServices.In] short CatNumber);

        /// <summary>
        /// Key as a short and a BSTR, then a CURRENCY price.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811259)]
        short EditPluPriceExt([System.Runtime.InteropServices.In] short CodPLUExt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price);

        /// <summary>
        /// Same short-plus-BSTR key as EditPluPriceExt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811260)]
        short ErasePluExt([System.Runtime.InteropServices.In] short CodPLUExt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);

        /// <summary>
        /// Same key pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811370)]
        short GetPLUExt([System.Runtime.InteropServices.In] short CodPLUExt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);

        /// <summary>
        /// Same key pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811371)]
        short GetPLUPriceExt([System.Runtime.InteropServices.In] short CodPLUExt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);

        /// <summary>
        /// Three shorts then a BSTR; the shorts can be reordered without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811482)]
        short GetPrintResetPluTotalsExt([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short RegisterOperation, [System.Runtime.InteropServices.In] short CodPLUExt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);

        /// <summary>
        /// Identical list to opBeginFiscalDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811593)]
        short BeginFiscalDocument([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal TotalAmount, [System.Runtime.InteropServices.In] short InvoiceType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Identical list to opPrintTotalAmountFiscalDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811594)]
        short PrintTotalAmountFiscalDocument([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Identical list to opEndFiscalDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811595)]
        short EndFiscalDocument([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] bool Confirmed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// TimeOut is an int, wider than the short timeout properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811706)]
        short BeginInsertion([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int TimeOut, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Operator code then a spare BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811707)]
        short EndInsertion([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Same shape as BeginInsertion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811708)]
        short BeginRemoval([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] int TimeOut, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Same shape as EndInsertion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811709)]
        short EndRemoval([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// An enum location follows the operator code; Extra defaults to an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811820)]
        short AdditionalFiscalDocumentHeader(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation,
            [System.Runtime.InteropServices.In] short RowIndex,
            [System.Runtime.InteropServices.In] short RowFont,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");

        /// <summary>
        /// Enum receipt type, six date shorts, then a BSTR file name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811931)]
        short QueryContent(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType,
            [System.Runtime.InteropServices.In] short DDStart,
            [System.Runtime.InteropServices.In] short MMStart,
            [System.Runtime.InteropServices.In] short YYYYStart,
            [System.Runtime.InteropServices.In] short DDEnd,
            [System.Runtime.InteropServices.In] short MMEnd,
            [System.Runtime.InteropServices.In] short YYYYEnd,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EjContentFile);

        /// <summary>
        /// Same types and order as PrintRecRefund.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812044)]
        short PrintRecRefundVoid([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.In] float Quantity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode, [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// codPLU is an int here while most PLU members take a short, so codes above 32,767 can be
        /// passed only through this method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812157)]
        short PrintRecPlu(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] short OperationKind,
            [System.Runtime.InteropServices.In] int codPLU,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13,
            [System.Runtime.InteropServices.In] float Quantity,
            [System.Runtime.InteropServices.In] enumEPS_ALIGNLIGHT TextAlignment,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812274)]
        short opClientServerMode();

        /// <summary>
        /// ProductCode and Description20 are adjacent BSTRs; Price is CURRENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812275)]
        short opProductData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In] short PriceKind, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.In] short DepartmentCode);

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812276)]
        short opMissingProductData();

        /// <summary>
        /// Description, short price kind, CURRENCY price.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812277)]
        short opProductDataForDisplay([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In] short PriceKind, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price);

        /// <summary>
        /// Read-write enum property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029887)]
        enumEPS_OPERATING_MODE OPERATING_Mode { get; [System.Runtime.InteropServices.DispId(1745029887)] set; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029886)]
        string LastRxDataInClientServerMode { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Same short pair as opProgConf and the hidden SetConfigurazion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812397)]
        short SetConfiguration([System.Runtime.InteropServices.In] short ConfIdx, [System.Runtime.InteropServices.In] short ConfValue);

        /// <summary>
        /// Single short index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812398)]
        short GetConfiguration([System.Runtime.InteropServices.In] short ConfIdx);

        /// <summary>
        /// Two adjacent BSTRs after the operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812518)]
        short SetSerialNumber_Greece([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string productionYear);

        /// <summary>
        /// Hidden and void; a failure shows only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812633)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void CommunicationTest();

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812753)]
        short ReadGrandTotal();

        /// <summary>
        /// Short number then a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812868)]
        short SetCategory([System.Runtime.InteropServices.In] short CatNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20);

        /// <summary>
        /// Single short key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812986)]
        short ReadCategory([System.Runtime.InteropServices.In] short CatNumber);

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030598)]
        short LastNCategory { get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030597)]
        string LastDescCategory { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Spare defaults to 0, inserted at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813104)]
        short GetGrandTotal([System.Runtime.InteropServices.In] short GrandTotalCode, [System.Runtime.InteropServices.In] short Spare = 0);

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030715)]
        short LastGrandTotalCode { get; }

        /// <summary>
        /// Int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030834)]
        int LastInvoiceStartNumber { get; }

        /// <summary>
        /// Int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030833)]
        int LastInvoiceEndNumber { get; }

        /// <summary>
        /// Int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030838)]
        int LastTotalDocumentClassI { get; }

        /// <summary>
        /// Int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030837)]
        int LastTotalDocumentClassIII { get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030836)]
        decimal LastAmountFromScale { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Int result, not CURRENCY like the amount beside it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030835)]
        int LastWeightFromScale { get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030841)]
        decimal LastTotalDiscountDep { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030840)]
        decimal LastTotalDiscountSubtotal { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030839)]
        int LastTotalItemRead { get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030843)]
        decimal LastTotalGrossAmount { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030842)]
        decimal LastTotalVatAmount { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// CURRENCY result converted to decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030844)]
        decimal LastTotalAmountRead { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; }

        /// <summary>
        /// Short then CURRENCY, the same shape as opContanteEntrate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813238)]
        short CashIncoming([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount);

        /// <summary>
        /// Same shape as CashIncoming.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813239)]
        short CashOutcoming([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813361)]
        short PrintXReport([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Identical list to opProgOpr, with a float Percentage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813483)]
        short SetOperatorParameters([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.In] short CodOprSegr, [System.Runtime.InteropServices.In] float Percentage);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813484)]
        short ReadOperatorParameters([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Single operator code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813601)]
        short GetPrinterInformation([System.Runtime.InteropServices.In] short OperatorCode);

        /// <summary>
        /// Identical list to opProgPS2Key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813607)]
        short SetPS2Key([System.Runtime.InteropServices.In] short PS2Key, [System.Runtime.InteropServices.In] short PS2Function);

        /// <summary>
        /// Single short key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813608)]
        short ReadPS2Key([System.Runtime.InteropServices.In] short PS2Key);

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031346)]
        string LastPrinterModel { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031345)]
        string LastPrinterVersion { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031344)]
        string LastPrinterCountry { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031343)]
        string LastPrFontCodePage { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031342)]
        string LastEjFontCodePage { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031341)]
        string LastKernelVersion { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031340)]
        string LastFiscalEngineVersion { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031339)]
        string LastConfigurationCode { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031338)]
        string LastCustomizationCode { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031337)]
        string LastCountryDependentField { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Thirteen positional parameters: the operator code and six CURRENCY pairs in the same
        /// order as in FiscalDocumentRecord, without the adjustment and spare fields.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813736)]
        short UpdateTaxTotals(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount3,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount3,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount4,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount4,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount5,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount5,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount6,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount6);

        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745031465)]
        short LastDGFESize { get; }

        /// <summary>
        /// Like QueryContent, but a start date and two short numbers replace the end date.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813855)]
        short QueryContentByNumbers(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType,
            [System.Runtime.InteropServices.In] short DDStart,
            [System.Runtime.InteropServices.In] short MMStart,
            [System.Runtime.InteropServices.In] short YYYYStart,
            [System.Runtime.InteropServices.In] short StartNumber,
            [System.Runtime.InteropServices.In] short EndNumber,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EjContentFile);

        /// <summary>
        /// Same range layout as QueryContentByNumbers, ending with a firstRead bool instead of a
        /// file name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813973)]
        short opReadDGFEByNumbers(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType,
            [System.Runtime.InteropServices.In] short DDStart,
            [System.Runtime.InteropServices.In] short MMStart,
            [System.Runtime.InteropServices.In] short YYYYStart,
            [System.Runtime.InteropServices.In] short StartNumber,
            [System.Runtime.InteropServices.In] short EndNumber,
            [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// Same range layout as opReadDGFEByNumbers, without firstRead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814091)]
        short opZDGFEByNumbers(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType,
            [System.Runtime.InteropServices.In] short DDStart,
            [System.Runtime.InteropServices.In] short MMStart,
            [System.Runtime.InteropServices.In] short YYYYStart,
            [System.Runtime.InteropServices.In] short StartNumber,
            [System.Runtime.InteropServices.In] short EndNumber);

        /// <summary>
        /// Like Get_PrintEJData, with StartNumber and EndNumber instead of an end date.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814214)]
        short Get_PrintEJDataByNumbers(
            [System.Runtime.InteropServices.In] short OperatorCode,
            [System.Runtime.InteropServices.In] enumTipologiaRichiestaDGFE OperationType,
            [System.Runtime.InteropServices.In] enumTipologiaScontrinoDGFE ReceiptType,
            [System.Runtime.InteropServices.In] short DDStart,
            [System.Runtime.InteropServices.In] short MMStart,
            [System.Runtime.InteropServices.In] short YYYYStart,
            [System.Runtime.InteropServices.In] short StartNumber,
            [System.Runtime.InteropServices.In] short EndNumber,
            [System.Runtime.InteropServices.In] bool firstRead);

        /// <summary>
        /// Three shorts, operator code, parameter and index, all positional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814333)]
        short GetPrinterConfigAndStatus([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short Parameter, [System.Runtime.InteropServices.In] short Index);

        /// <summary>
        /// BSTR result, a string even though the matching argument is a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032064)]
        string LastParameter { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032063)]
        string LastIndex { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032062)]
        string LastConfigAndStatus { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745032065)]
        string LastRxFrameInDirectIoMode { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// One BSTR in, one short out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814461)]
        short DirectIO([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputString);

        /// <summary>
        /// Two shorts; the Password argument crosses as a plain 16-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610814585)]
        short PrinterFiscalization([System.Runtime.InteropServices.In] short OperatorCode, [System.Runtime.InteropServices.In] short Password);

        #endregion
    }

    #endregion
}
