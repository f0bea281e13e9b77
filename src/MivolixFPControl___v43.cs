/*
 * Declares the managed side of a COM dual interface, so the program can call an external
 * component's methods and read its properties as ordinary C# members. No member has a managed
 * body: each is an InternalCall that the runtime routes to the COM object behind the reference. On
 * the way, the runtime marshals strings as BSTR, decimals as OLE CURRENCY, bools as VARIANT_BOOL,
 * DateTime as OLE DATE and enums by their numeric value. Most methods take a short operator code
 * first and return a short chosen by the component, and the many read-only Last properties are the
 * other channel this declaration offers for data coming back. The interface enforces no call order
 * of its own; any sequencing between pairs such as PortOpen and PortClose, or the Begin and End
 * calls, is kept by the component.
 */
namespace MelreRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for exactly this interface
    /// identifier when a reference is cast to the type, so the Guid must match the component or the
    /// cast throws InvalidCastException. With no InterfaceType attribute the interface is treated
    /// as dual. Early-bound calls use vtable slots in declaration order, so members may only be
    /// appended at the end, never reordered, inserted or removed. Late-bound callers instead go by
    /// each member's DispId. FHidden only hides the type in type-library browsers and does not
    /// limit managed callers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComImport, Guid("08CCB648-F33A-4239-B51F-A21642C1765E")]
    public interface MivolixFPControl___v43
    {
        /// <summary>
        /// The only method here that returns a string. The component's BSTR is copied into a
        /// managed string and then freed by the marshaler, so the caller owns nothing native
        /// afterwards. ErrorLevel is a short but ErrorCode is an int, so codes above 32767 fit in
        /// the second argument. The DispId must stay equal to the one the component publishes, or
        /// late-bound calls reach a different member.
        /// </summary>
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// Its parameter list is the short OperatorCode alone, the same as OpenDrawer further down,
        /// so switching between the two needs no argument changes. The short result is handed back
        /// exactly as the component produced it; this declaration assigns no meaning to any value.
        /// </summary>
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)]
        short opApriCassetto([In] short OperatorCode);
        /// <summary>
        /// The enumEPS_PAPER argument crosses the boundary as its numeric value. A value that has
        /// no named member, produced with a cast, still compiles and reaches the component
        /// unchanged, because nothing on the managed side validates it.
        /// </summary>
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall)]
        short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// ImportoAssegno travels as OLE CURRENCY, a 64-bit integer scaled by 10,000: 12.50m
        /// becomes 125000. A value with more digits, such as 1.23456m, is rounded to four decimal
        /// places, giving 1.2346. Values beyond roughly plus or minus 922 trillion cannot be
        /// represented, and the conversion throws OverflowException before the component is called.
        /// </summary>
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// TypeLibFunc(0x40) is the TypeLibFuncFlags.FHidden bit, which hides the method from
        /// browsers of the type library. Managed code can still call it, and its vtable slot must
        /// stay where it is so the members after it keep their positions.
        /// </summary>
        [DispId(0x6003007a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        short opAttivazioneEuro([In] short OperatorCode);
        /// <summary>
        /// It takes the same single short OperatorCode as DisableKeyboard further down, so
        /// switching between the two needs no argument changes.
        /// </summary>
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall)]
        short opBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// The C# default of 0m lets callers omit Importo. The compiler then inserts 0m at the call
        /// site, which becomes a CURRENCY value of 0. Any special meaning of zero lies with the
        /// component, not with this declaration.
        /// </summary>
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall)]
        short opContante([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0m);
        /// <summary>
        /// CurrencyCode is a short, in the range -32768 to 32767, and CurrencyAmount defaults to 0m
        /// in the same way as in opContante. opAssegnoVal further down has exactly this parameter
        /// shape, including the default.
        /// </summary>
        [DispId(0x6003007d), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0m);
        [DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall)]
        short opCorr([In] short OperatorCode);
        /// <summary>
        /// NCartaCC is a plain short with the range -32768 to 32767. The same parameter name and
        /// type appear in opProgCredCC, opReadCredCC and opReadTotaleFinanziarioCredCC.
        /// </summary>
        [DispId(0x6003007f), MethodImpl(MethodImplOptions.InternalCall)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        /// <summary>
        /// It has the same parameter types and order as PrintRecNormal, namely OperatorCode,
        /// RowFont and RowText, so either can replace the other without changing arguments. A null
        /// RowText is passed as a null BSTR, not as an empty one.
        /// </summary>
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Descr is converted to a BSTR for the duration of the call and is not copied back,
        /// because the parameter is marked In. Any limit on its length is applied by the component;
        /// the marshaler never truncates it.
        /// </summary>
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
        short opDescAgg([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// The return is marshaled from a VARIANT into a boxed object, so its runtime type depends
        /// on what the component puts in it: a VT_I2 arrives as a boxed short, and VT_EMPTY arrives
        /// as null. Callers must check the type before unboxing. EndNoFiscalReceipt declares the
        /// identical signature.
        /// </summary>
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short OperatorCode);
        /// <summary>
        /// It takes the same single short OperatorCode as BeginNoFiscalReceipt, so the two are
        /// interchangeable at the call site.
        /// </summary>
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
        short opIniSNoFisc([In] short OperatorCode);
        /// <summary>
        /// The Optional and DefaultParameterValue attributes let C# callers omit DisplayType and
        /// CursorPosition; the compiler then passes (short)0 for each. DisplayText further down
        /// declares the same four parameters with the same defaults.
        /// </summary>
        [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall)]
        short opMsgVisoreCortesia([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, DefaultParameterValue((short) 0)] short DisplayType, [In, Optional, DefaultParameterValue((short) 0)] short CursorPosition);
        /// <summary>
        /// Both arguments are shorts and are passed by value. SetConfigurazion, which is hidden,
        /// and SetConfiguration share this exact parameter list.
        /// </summary>
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// Although the parameter is called Description20, the BSTR carries an explicit length and
        /// the marshaler sends the whole string. Any cut to a fixed width therefore happens inside
        /// the component, not here.
        /// </summary>
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// Five shorts in the order day, month, year, hour, minute. Because every argument has the
        /// same type, swapping any two still compiles, so named arguments are safer. A four-digit
        /// year fits easily under the short maximum of 32767. SetDate has exactly this list.
        /// </summary>
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        /// <summary>
        /// It has the same two-short list as SetFlags, so FlagIdx and FlagValue can be swapped by
        /// mistake without a compile error.
        /// </summary>
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Percentage is a single-precision float: 22.5f is stored exactly, but 0.1f is really
        /// about 0.100000001. The component therefore receives the binary approximation, not the
        /// decimal literal. SetOperatorParameters shares this list.
        /// </summary>
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgOpr([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// Eleven positional parameters mixing three CURRENCY prices, several shorts and two
        /// strings. Price1, Price2, Price3 and PriceLimit all share one type, so misplacing one
        /// compiles silently; named arguments avoid that. SetDepartment has the identical list.
        /// </summary>
        [DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgReparto([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        /// <summary>
        /// It has the same short and string list as SetHeaderLine.
        /// </summary>
        [DispId(0x6003008b), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgRigaInt([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// The VAT percentage is a float, unlike CURRENCY amounts, so it carries binary rounding.
        /// 21.5f is exact, while 4.1f is about 4.0999999. SetVatTable declares the same list.
        /// </summary>
        [DispId(0x6003008c), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);
        /// <summary>
        /// ValoreTicket is CURRENCY, so it is rounded to four decimal places on the way in, exactly
        /// as in opAssegno.
        /// </summary>
        [DispId(0x6003008d), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// CurrencyChangeRate is a double, not a float like the percentages, so it keeps about 15
        /// significant digits. For example 1.23456789 survives intact, whereas as a float it would
        /// become about 1.2345679.
        /// </summary>
        [DispId(0x6003008e), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgValuta([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);
        /// <summary>
        /// It takes the same two shorts as SetHeaderFont.
        /// </summary>
        [DispId(0x6003008f), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// Apart from the short result, the signature has no way to hand data back, so anything the
        /// call reads must be fetched through other members of this interface. GetConfigurazion and
        /// GetConfiguration share this parameter.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadConf([In] short ConfIdx);
        [DispId(0x60030091), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// It has no parameters at all, like GetDate. The only direct result is the short.
        /// </summary>
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDataOra();
        /// <summary>
        /// It takes the same single short as GetFlags.
        /// </summary>
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadFlag([In] short FlagIdx);
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadMatrFisc([In] short OperatorCode);
        /// <summary>
        /// It takes the same single short as ReadOperatorParameters.
        /// </summary>
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadOpr([In] short OperatorCode);
        /// <summary>
        /// It takes the same single short as GetDepartment.
        /// </summary>
        [DispId(0x60030096), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadReparto([In] short DepartmentCode);
        /// <summary>
        /// It takes the same single short as GetVatTable.
        /// </summary>
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTassa([In] short VatCode);
        [DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTicket([In] short NTipoTicket);
        /// <summary>
        /// It takes the same single short as GetForeignCurrency.
        /// </summary>
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadValuta([In] short CurrencyCode);
        /// <summary>
        /// It takes the same single short as GetHeaderFont.
        /// </summary>
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// PriceKind and ProductCode are optional for C# callers. An omitted PriceKind sends
        /// (short)1. An omitted ProductCode sends the declared string made only of '0' digits, so
        /// the component gets a non-empty code rather than null unless the caller passes one
        /// explicitly.
        /// </summary>
        [DispId(0x6003009b), MethodImpl(MethodImplOptions.InternalCall)]
        short opReparto([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [Optional, DefaultParameterValue((short) 1), In] short PriceKind, [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string ProductCode);
        /// <summary>
        /// PercReparto is a float, so a value such as 10.1f reaches the component as about
        /// 10.1000004. opRepartoPercMinus takes the same two parameters.
        /// </summary>
        [DispId(0x6003009c), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        [DispId(0x6003009d), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// IntQuantity is a short, so quantities stop at 32767; a larger count needs opRepartoQDec,
        /// whose quantity is a float. The trailing defaults are the same as in opReparto.
        /// </summary>
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [Optional, DefaultParameterValue((short) 1), In] short PriceKind, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string ProductCode);
        /// <summary>
        /// Quantity is a float: 0.5f is exact, but 0.1f is about 0.100000001, and any weight or
        /// fraction reaches the component with that approximation.
        /// </summary>
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [Optional, DefaultParameterValue((short) 1), In] short PriceKind, [In, Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string ProductCode);
        /// <summary>
        /// It has the same parameter list and defaults as opReparto, so it can be swapped for it at
        /// a call site without argument changes.
        /// </summary>
        [DispId(0x600300a0), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStorno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [Optional, DefaultParameterValue((short) 1), In] short PriceKind, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string ProductCode);
        /// <summary>
        /// It mirrors opRepartoQDec parameter for parameter, including the float Quantity and the
        /// two trailing defaults.
        /// </summary>
        [DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [Optional, DefaultParameterValue((short) 1), In] short PriceKind, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);
        /// <summary>
        /// It mirrors opRepartoQInt, including the short IntQuantity limit of 32767.
        /// </summary>
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [Optional, DefaultParameterValue((short) 1), In] short PriceKind, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string ProductCode);
        /// <summary>
        /// The positions match opReparto, but the text parameter is named Description instead of
        /// Description20. This difference only matters to callers who use named arguments.
        /// </summary>
        [DispId(0x600300a3), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoReso([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [Optional, DefaultParameterValue((short) 1), In] short PriceKind, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string ProductCode);
        /// <summary>
        /// Same positions and defaults as opRepartoQInt.
        /// </summary>
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In, Optional, DefaultParameterValue((short) 1)] short PriceKind, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string ProductCode);
        /// <summary>
        /// Unlike its siblings, DepartmentCode is an In, Out ref parameter: callers must pass a
        /// short variable with ref, and whatever value the component writes there is copied back
        /// into it after the call.
        /// </summary>
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, Out] ref short DepartmentCode, [In, Optional, DefaultParameterValue((short) 1)] short PriceKind, [Optional, DefaultParameterValue("0000000000000000000000000000000000000000"), In, MarshalAs(UnmanagedType.BStr)] string ProductCode);
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        /// <summary>
        /// RowNumber and Description arrive as passed. opPromoAgg declares the same three
        /// parameters.
        /// </summary>
        [DispId(0x600300a7), MethodImpl(MethodImplOptions.InternalCall)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// It carries the FHidden function flag, so type-library browsers omit it. Calls from C#
        /// still work.
        /// </summary>
        [DispId(0x600300a8), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        short opRistampaScontr([In] short OperatorCode);
        /// <summary>
        /// It takes the same single short OperatorCode as EnableKeyboard.
        /// </summary>
        [DispId(0x600300a9), MethodImpl(MethodImplOptions.InternalCall)]
        short opSBloccoTastiera([In] short OperatorCode);
        [DispId(0x600300aa), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTot([In] short OperatorCode);
        /// <summary>
        /// AdjustmentAmount is CURRENCY, rounded to four decimal places and limited to the CURRENCY
        /// range. opRepartoAbbuono has the same shape.
        /// </summary>
        [DispId(0x600300ab), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Percentage is a float. opSubTotPercMinus takes the identical pair.
        /// </summary>
        [DispId(0x600300ac), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        /// <summary>
        /// NTipoTicket sits between OperatorCode and the CURRENCY value; both leading arguments are
        /// shorts, so swapping them compiles unnoticed.
        /// </summary>
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        [DispId(0x600300af), MethodImpl(MethodImplOptions.InternalCall)]
        short opVoidTot([In] short OperatorCode);
        [DispId(0x600300b0), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotFinGior([In] short OperatorCode);
        [DispId(0x600300b1), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotFinPer([In] short OperatorCode);
        /// <summary>
        /// OperatorCode and RequiredOperator are both shorts and are easy to swap by mistake. The
        /// same pair recurs in opXTotOprPer, opZTotOprGior and opZTotOprPer.
        /// </summary>
        [DispId(0x600300b2), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(0x600300b3), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(0x600300b4), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOreGior([In] short OperatorCode);
        [DispId(0x600300b5), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOrePer([In] short OperatorCode);
        /// <summary>
        /// DepartmentCode follows OperatorCode as a second short, as in opXTotRepPer.
        /// </summary>
        [DispId(0x600300b6), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);
        [DispId(0x600300b7), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);
        [DispId(0x600300b8), MethodImpl(MethodImplOptions.InternalCall)]
        short opZChiusuraFisc([In] short OperatorCode);
        [DispId(0x600300b9), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotFinGior([In] short OperatorCode);
        [DispId(0x600300ba), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOreGior([In] short OperatorCode);
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(0x600300bc), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotFinPer([In] short OperatorCode);
        [DispId(0x600300bd), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOrePer([In] short OperatorCode);
        [DispId(0x600300be), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(0x600300bf), MethodImpl(MethodImplOptions.InternalCall)]
        short opZFiscMem([In] short OperatorCode);
        /// <summary>
        /// It returns void, so there is no status value to read. As with every member here, a
        /// failing HRESULT from the component surfaces as a COMException thrown by the runtime
        /// rather than as a return value.
        /// </summary>
        [DispId(0x600300c0), MethodImpl(MethodImplOptions.InternalCall)]
        void PortOpen();
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall)]
        void PortClose();
        /// <summary>
        /// The VARIANT_BOOL result is converted so that any nonzero value, normally -1, becomes
        /// true and 0 becomes false.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        bool PortIsOpen();
        /// <summary>
        /// A read-write string property. The getter and setter each take their own vtable slot, in
        /// getter-then-setter order, so they count when reasoning about member order. Setting it
        /// passes the whole string as a BSTR with no parsing on the managed side.
        /// </summary>
        [DispId(0x68030043)]
        string Settings { [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A read-write short, so values are limited to -32768 to 32767. Every read or write is a
        /// separate call into the component; nothing is cached.
        /// </summary>
        [DispId(0x68030042)]
        short comPort { [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The enum value is marshaled by its numeric value in both directions. Reading may
        /// therefore return a number with no named member in enumEPS_EUROSETTINGS.
        /// </summary>
        [DispId(0x68030041)]
        enumEPS_EUROSETTINGS EuroSettings { [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read-only: only a getter slot exists. Every access is a fresh call into the component,
        /// so reading it twice can give different values if the component has changed it in
        /// between.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR { [DispId(0x68030040), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803003f)]
        short LastOP { [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803003e)]
        short LastOPCode { [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The BSTR returned by the getter is copied into a new managed string each time the
        /// property is read.
        /// </summary>
        [DispId(0x6803003d)]
        string LastCodProd { [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803003c)]
        float LastQta { [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803003b)]
        short LastTipoPre { [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A CURRENCY result converts exactly into decimal, so it never carries more than four
        /// decimal places: a raw 125000 becomes 12.5m.
        /// </summary>
        [DispId(0x6803003a)]
        decimal LastPre { [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030039)]
        decimal LastImp { [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030038)]
        decimal LastImportoValuta { [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030037)]
        short LastRep { [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030036)]
        decimal LastSubT { [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030035)]
        float LastPerc { [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030034)]
        decimal LastTotFisc { [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030033)]
        decimal LastTotNFisc { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030032)]
        short LastGG { [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030031)]
        short LastMM { [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030030)]
        decimal LastNettoPrecedente { [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803002f)]
        short LastAA { [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002e)]
        short LastHH { [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002d)]
        short LastMin { [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// An OLE DATE is a double that counts days, with the fraction giving the time of day, so
        /// 0.5 past a whole day means noon. The runtime converts it to a DateTime whose Kind is
        /// Unspecified.
        /// </summary>
        [DispId(0x6803002c)]
        DateTime LastDate { [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Unlike most counters here, this property and LastNumSNF are ints, so they go well beyond
        /// the short maximum of 32767.
        /// </summary>
        [DispId(0x6803002b)]
        int LastNumSF { [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002a)]
        int LastNumSNF { [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030029)]
        decimal LastRim { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030028)]
        decimal LastRest { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030027)]
        short LastCC { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030026)]
        short LastNumTick { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030025)]
        short LastNValuta { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030024)]
        decimal LastSubTotFisc { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030023)]
        decimal LastSubTotNFisc { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030022)]
        short LastNReparto { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030021)]
        string LastDescReparto { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030020)]
        decimal LastPrezzo1 { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001f)]
        decimal LastPrezzo2 { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001e)]
        decimal LastPrezzo3 { [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001d)]
        short LastItem { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001c)]
        short LastNTassaRep { [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803001b)]
        decimal LastLimite { [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001a)]
        short LastGruppoStampa { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030019)]
        short LastSuperGruppoMerceologico { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030018)]
        string LastUMFattura { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030017)]
        short LastNTassa { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030016)]
        float LastAliquota { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030015)]
        float LastPercReparto { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030014)]
        short LastNCartaCC { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030013)]
        string LastDescCartaCC { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030012)]
        short LastNTipoTicket { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030011)]
        string LastDescTicket { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030010)]
        decimal LastValoreTicket { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803000f)]
        string LastDescValuta { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A double, matching the double rate taken by opProgValuta.
        /// </summary>
        [DispId(0x6803000e)]
        double LastValoreValuta { [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000d)]
        short LastNumeroOperatore { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000c)]
        string LastDescOpr { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000b)]
        short LastCodOprSegr { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000a)]
        float LastPerOpr { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030009)]
        short LastNumFlag { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030008)]
        short LastFlag { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030007)]
        short LastNumConf { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030006)]
        short LastConf { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030005)]
        short LastNumRiga { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030004)]
        short LastTipoStampa { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030003)]
        int LastMatrFisc { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Major, Minor and Revision are three independent read-only shorts, each fetched with its
        /// own call.
        /// </summary>
        [DispId(0x68030002)]
        short Major { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030001)]
        short Minor { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030000)]
        short Revision { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// It has the same short and CURRENCY list as CashIncoming.
        /// </summary>
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// It has the same short and CURRENCY list as CashOutcoming.
        /// </summary>
        [DispId(0x600300fc), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante is a short. The same name reappears in opProgContanteConDesc, opReadContDesc,
        /// opReadTotaleFinanziarioContantiConDesc and the Predefinito pair further down.
        /// </summary>
        [DispId(0x600300fd), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        [DispId(0x600300fe), MethodImpl(MethodImplOptions.InternalCall)]
        short opMsgPromo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        [DispId(0x600300ff), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [DispId(0x60030100), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        [DispId(0x680300c3)]
        short LastNContanteDesc { [DispId(0x680300c3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030151), MethodImpl(MethodImplOptions.InternalCall)]
        short opScontrino([In] short OperatorCode);
        [DispId(0x60030152), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [DispId(0x60030153), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030154), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030156), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x60030157), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// Like opContanteVal, CurrencyAmount may be omitted and then defaults to 0m.
        /// </summary>
        [DispId(0x60030158), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0m);
        /// <summary>
        /// Numero is an int, so it reaches past 32767 where most numeric arguments here cannot.
        /// </summary>
        [DispId(0x60030159), MethodImpl(MethodImplOptions.InternalCall)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);
        [DispId(0x6003015a), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x6003015b), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// The string is sent exactly as given; this declaration checks neither its format nor its
        /// length.
        /// </summary>
        [DispId(0x6003015c), MethodImpl(MethodImplOptions.InternalCall)]
        short opPartitaIVA([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        [DispId(0x6003015d), MethodImpl(MethodImplOptions.InternalCall)]
        short opCodFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// PrintHeader is marshaled as a VARIANT_BOOL, -1 for true and 0 for false.
        /// SetInvoiceParameters has the identical list.
        /// </summary>
        [DispId(0x6003015e), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// Parameterless, like GetInvoiceParameters.
        /// </summary>
        [DispId(0x6003015f), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadParFatt();
        [DispId(0x60030160), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContDesc([In] short NContante);
        /// <summary>
        /// codPLU is a short here and in the other three PLU total calls, whereas PrintRecPlu takes
        /// it as an int.
        /// </summary>
        [DispId(0x60030161), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030162), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030163), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030164), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// It has the same three shorts as PrintFMReportByNumber.
        /// </summary>
        [DispId(0x60030165), MethodImpl(MethodImplOptions.InternalCall)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// Seven shorts: the operator, then a start day, month and year, then an end day, month and
        /// year. They all share one type, so a swapped start and end compiles. PrintFMReportByDate
        /// has the same list.
        /// </summary>
        [DispId(0x60030166), MethodImpl(MethodImplOptions.InternalCall)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Same list as PrintFMReportSummingByDate.
        /// </summary>
        [DispId(0x60030167), MethodImpl(MethodImplOptions.InternalCall)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// The first of many reads that take an enumEPS_PERIODO Period, marshaled by its numeric
        /// value. This one adds a DepartmentCode.
        /// </summary>
        [DispId(0x60030168), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);
        [DispId(0x60030169), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);
        [DispId(0x6003016a), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);
        [DispId(0x6003016b), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);
        [DispId(0x6003016c), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);
        [DispId(0x6003016d), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);
        [DispId(0x6003016e), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);
        [DispId(0x6003016f), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);
        [DispId(0x60030170), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Period comes first and CurrencyCode second. The same pair appears in the UsciteCont,
        /// ContantiVal and Assegni variants.
        /// </summary>
        [DispId(0x60030171), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030172), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030173), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030174), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);
        [DispId(0x60030175), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);
        [DispId(0x60030176), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030177), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030178), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// The second short selects a card number; in the Ticket and Tasse variants it is a ticket
        /// number or a VAT code instead.
        /// </summary>
        [DispId(0x60030179), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);
        [DispId(0x6003017a), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);
        [DispId(0x6003017b), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);
        [DispId(0x6003017c), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);
        [DispId(0x6003017d), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);
        [DispId(0x6003017e), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);
        [DispId(0x6003017f), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);
        [DispId(0x60030180), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);
        [DispId(0x60030181), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);
        [DispId(0x60030182), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);
        /// <summary>
        /// A read-only BSTR copied into a new managed string on each read.
        /// </summary>
        [DispId(0x6803010e)]
        string LastDescContante { [DispId(0x6803010e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803010d)]
        short LastNumFatt { [DispId(0x6803010d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803010c)]
        short LastNRigheFatt { [DispId(0x6803010c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803010b)]
        short LastNRigheBiancheFatt { [DispId(0x6803010b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A VARIANT_BOOL getter: any nonzero value reads as true.
        /// </summary>
        [DispId(0x6803010a)]
        bool LastStampaIntestazione { [DispId(0x6803010a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030109)]
        string LastDescEsenzione { [DispId(0x68030109), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030108)]
        int LastNum { [DispId(0x68030108), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030107)]
        short LastParametroDaLeggere { [DispId(0x68030107), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030106)]
        short LastDatoLetto { [DispId(0x68030106), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The int counters and the CURRENCY amounts next to it are read independently. Nothing
        /// here takes them as one consistent snapshot.
        /// </summary>
        [DispId(0x68030105)]
        int LastTotalePezziLetti { [DispId(0x68030105), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti { [DispId(0x68030104), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030103)]
        int LastTotaleConteggiLetti { [DispId(0x68030103), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030102)]
        decimal LastImponibileLetto { [DispId(0x68030102), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// A double, unlike the int piece count LastTotalePezziLetti, so it can hold fractional
        /// totals.
        /// </summary>
        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti { [DispId(0x68030101), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// InvoiceNumber is an int. PrintInvoice declares the identical short and int pair.
        /// </summary>
        [DispId(0x600301d3), MethodImpl(MethodImplOptions.InternalCall)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);
        /// <summary>
        /// Same list as PrintFiscalDocument.
        /// </summary>
        [DispId(0x600301d4), MethodImpl(MethodImplOptions.InternalCall)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        /// <summary>
        /// Same three parameters as opRigheAgg.
        /// </summary>
        [DispId(0x600301d5), MethodImpl(MethodImplOptions.InternalCall)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [DispId(0x600301d6), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
        [DispId(0x600301d7), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
        [DispId(0x600301d8), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Same single short as GetFiscalReceiptNumber.
        /// </summary>
        [DispId(0x600301d9), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadNumeroScontrino([In] short OperatorCode);
        /// <summary>
        /// Both leading arguments are shorts, and the barcode content is a BSTR passed unchanged.
        /// </summary>
        [DispId(0x600301da), MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// AdjustmentAmount is CURRENCY. opSubTotValPlus takes the same pair.
        /// </summary>
        [DispId(0x600301db), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        [DispId(0x600301dc), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Quantity comes before Description32 here, but after it in opRepartoStornoLight. Because
        /// float and string differ in type, putting them in the wrong order fails to compile
        /// instead of passing wrong data. PrintRecItem has this exact list.
        /// </summary>
        [DispId(0x600301dd), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Same single short as PrinterStatus.
        /// </summary>
        [DispId(0x600301de), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadStato([In] short OperatorCode);
        /// <summary>
        /// The path travels as a plain BSTR. No file is opened or checked on the managed side of
        /// this call.
        /// </summary>
        [DispId(0x600301df), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        [DispId(0x600301e0), MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);
        [DispId(0x600301e1), MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// firstRead is a VARIANT_BOOL. The other start and end values are shorts in the same day,
        /// month, year order as the Z variants.
        /// </summary>
        [DispId(0x600301e2), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);
        [DispId(0x600301e3), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(0x6803018d)]
        string LastModel { [DispId(0x6803018d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018c)]
        string LastOEM { [DispId(0x6803018c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018b)]
        string LastMatrFiscExtended { [DispId(0x6803018b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018a)]
        bool LastTotAC { [DispId(0x6803018a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030189)]
        string LastCPUsw { [DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030188)]
        string LastMFsw { [DispId(0x68030188), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030187)]
        string LastState { [DispId(0x68030187), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030186)]
        int LastNS { [DispId(0x68030186), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030185)]
        int LastNR { [DispId(0x68030185), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030184)]
        string LastDGFE { [DispId(0x68030184), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A read-write bool marshaled as VARIANT_BOOL. Writing true sends -1.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry { [DispId(0x68030183), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030183), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read-only. Each read asks the component again, so a value read earlier may be stale.
        /// </summary>
        [DispId(0x680301e8)]
        bool OCXBusy { [DispId(0x680301e8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// TimeoutOP and TimeoutACK are read-write shorts, so neither can exceed 32767. The
        /// read-only LastTimeoutOP and LastTimeoutACK are separate members, and nothing in this
        /// declaration links them to these.
        /// </summary>
        [DispId(0x680301e7)]
        short TimeoutOP { [DispId(0x680301e7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680301e7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680301e6)]
        short TimeoutACK { [DispId(0x680301e6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680301e6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680301e5)]
        short LastTimeoutOP { [DispId(0x680301e5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680301e4)]
        short LastTimeoutACK { [DispId(0x680301e4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// LenCommands is an int and Extra is a separate BSTR. Nothing here derives one from the
        /// other, so the caller supplies both values.
        /// </summary>
        [DispId(0x6003023d), MethodImpl(MethodImplOptions.InternalCall)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// TextAlignment is a short here, while PrintRecTotal takes an enumEPS_ALIGNLIGHT in the
        /// same position. Moving between them needs a cast, but the numeric value sent is the same.
        /// </summary>
        [DispId(0x6003023e), MethodImpl(MethodImplOptions.InternalCall)]
        short opPaymentLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);
        [DispId(0x6003023f), MethodImpl(MethodImplOptions.InternalCall)]
        short opHeaderAggiuntivo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
        /// <summary>
        /// Parameterless. ReadGranTotal, which is hidden, and ReadGrandTotal are parameterless as
        /// well.
        /// </summary>
        [DispId(0x60030240), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadGranTotale();
        /// <summary>
        /// TextAlignment is a short here, unlike the enum used by PrintRecAjustment and
        /// PrintRecAdjustment.
        /// </summary>
        [DispId(0x60030241), MethodImpl(MethodImplOptions.InternalCall)]
        short opValMinusLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// It has a short TextAlignment, while PrintRecVoidItem uses the enum in the same position.
        /// </summary>
        [DispId(0x60030242), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// It has a short TextAlignment, while PrintRecRefund uses the enum.
        /// </summary>
        [DispId(0x60030243), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Ten positional parameters, with six shorts in a row before the two Extra strings.
        /// PrintBarcode has the same types and order, differing only in the name of the type
        /// parameter.
        /// </summary>
        [DispId(0x60030244), MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// Same single short as EJStatus.
        /// </summary>
        [DispId(0x60030245), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEState([In] short OperatorCode);
        /// <summary>
        /// Same single short as EJFormat.
        /// </summary>
        [DispId(0x60030246), MethodImpl(MethodImplOptions.InternalCall)]
        short opDGFEFormat([In] short OperatorCode);
        /// <summary>
        /// Every opT call starts with the same two shorts, RandomNumber and Keyword. This
        /// declaration does not check or relate those values.
        /// </summary>
        [DispId(0x60030247), MethodImpl(MethodImplOptions.InternalCall)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [DispId(0x60030248), MethodImpl(MethodImplOptions.InternalCall)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// TypePrint and FontRow are two more shorts after the common pair, followed by a BSTR row.
        /// </summary>
        [DispId(0x60030249), MethodImpl(MethodImplOptions.InternalCall)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        [DispId(0x6003024a), MethodImpl(MethodImplOptions.InternalCall)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(0x6003024b), MethodImpl(MethodImplOptions.InternalCall)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(0x6003024c), MethodImpl(MethodImplOptions.InternalCall)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// A read-write string. Each set passes the full BSTR to the component, and each get
        /// returns a fresh copy.
        /// </summary>
        [DispId(0x680301f0)]
        string ExtendedLicenseGraphic { [DispId(0x680301f0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680301f0), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680301ef)]
        string ExtendedLicenseTicketing { [DispId(0x680301ef), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680301ef), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680301ee)]
        decimal LastGranTotale { [DispId(0x680301ee), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// An int, so it goes beyond the short range used by most counters here.
        /// </summary>
        [DispId(0x680301ed)]
        int LastNumAzzeramenti { [DispId(0x680301ed), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680301ec)]
        short LastDGFEState { [DispId(0x680301ec), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680301eb)]
        short LastDGFEUtil { [DispId(0x680301eb), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680301ea)]
        short LastDGFENum { [DispId(0x680301ea), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680301e9)]
        bool LastIsPaymentLightGlobal { [DispId(0x680301e9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The Extra default is an empty string, not null, so an omitted argument reaches the
        /// component as a zero-length BSTR. PrintRecText has this exact list and default.
        /// </summary>
        [DispId(0x6003029b), MethodImpl(MethodImplOptions.InternalCall)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Extra);
        /// <summary>
        /// Same single short as GetHeaderLine.
        /// </summary>
        [DispId(0x6003029c), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadRigaInt([In] short HeaderRowIndex);
        [DispId(0x6003029d), MethodImpl(MethodImplOptions.InternalCall)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
        [DispId(0x6803024d)]
        string LastDescrRigaIntestazione { [DispId(0x6803024d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Same single short as BeginFiscalReceipt.
        /// </summary>
        [DispId(0x60030312), MethodImpl(MethodImplOptions.InternalCall)]
        short opApriScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// Same list as PrintRecSubtotal, with the enum marshaled by its numeric value.
        /// </summary>
        [DispId(0x60030313), MethodImpl(MethodImplOptions.InternalCall)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Same list as SetPLU apart from the parameter name codPLU versus CodePLU, which matters
        /// only to named arguments.
        /// </summary>
        [DispId(0x60030314), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPLUTable([In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x60030315), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        /// <summary>
        /// Same pair as SetPS2Key.
        /// </summary>
        [DispId(0x60030316), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Nine positional parameters. KeyboardCode, DepartmentCode and codPLU are all shorts, so
        /// mixing them up compiles.
        /// </summary>
        [DispId(0x60030317), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        /// <summary>
        /// Same single short as GetPLU.
        /// </summary>
        [DispId(0x60030318), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadPLUTable([In] short codPLU);
        [DispId(0x60030319), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDirectPLUKey([In] short NPluKey);
        /// <summary>
        /// Same single short as ReadPS2Key.
        /// </summary>
        [DispId(0x6003031a), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadPS2Key([In] short PS2Key);
        [DispId(0x6003031b), MethodImpl(MethodImplOptions.InternalCall)]
        short opResetTotItemAmountPLU([In] short codPLU);
        [DispId(0x6003031c), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        [DispId(0x6003031d), MethodImpl(MethodImplOptions.InternalCall)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [DispId(0x6003031e), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [DispId(0x6003031f), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotItemAmountPLU([In] short codPLU);
        /// <summary>
        /// Returns an int rather than a short. SocketClose does too, and the read-only
        /// INVALID_SOCKET property exposes an int.
        /// </summary>
        [DispId(0x60030320), MethodImpl(MethodImplOptions.InternalCall)]
        int SocketOpen();
        [DispId(0x60030321), MethodImpl(MethodImplOptions.InternalCall)]
        int SocketClose();
        [DispId(0x680302ba)]
        short LastCodPLU { [DispId(0x680302ba), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302b9)]
        string LastDescPLU { [DispId(0x680302b9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302b8)]
        decimal LastPrice1PLU { [DispId(0x680302b8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b7)]
        decimal LastPrice2PLU { [DispId(0x680302b7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b6)]
        decimal LastPrice3PLU { [DispId(0x680302b6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b5)]
        short LastNRepPLU { [DispId(0x680302b5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302b4)]
        string LastBarcodePLU { [DispId(0x680302b4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302b3)]
        short LastNKey { [DispId(0x680302b3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Marshaled from the component's numeric value into enumSubRim, so a value with no named
        /// member is possible.
        /// </summary>
        [DispId(0x680302b2)]
        enumSubRim LastTipoRichiestaSubTotal { [DispId(0x680302b2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302b1)]
        decimal LastSubRim { [DispId(0x680302b1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b0)]
        double LastTotItemPLU { [DispId(0x680302b0), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302af)]
        decimal LastTotAmountPLU { [DispId(0x680302af), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302ae)]
        short LastNumPromo { [DispId(0x680302ae), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302ad)]
        enumEPS_PROMO_TYPE LastTypePromo { [DispId(0x680302ad), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302ac)]
        short LastCodKeyPromo { [DispId(0x680302ac), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302ab)]
        string LastBarcodePromo { [DispId(0x680302ab), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302aa)]
        string LastDescPromo { [DispId(0x680302aa), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302a9)]
        decimal LastPricePromo { [DispId(0x680302a9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302a8)]
        short LastNRepPromo { [DispId(0x680302a8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302a7)]
        short LastCodPLUPromo { [DispId(0x680302a7), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A read-write enum marshaled by its number. A cast lets values with no named member be
        /// written.
        /// </summary>
        [DispId(0x680302a6)]
        enumEPS_COMM_MODALITY COMM_Modality { [DispId(0x680302a6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680302a6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A read-write string. No address parsing or validation takes place on the managed side.
        /// </summary>
        [DispId(0x680302a5)]
        string RemotePrinterIPAddress { [DispId(0x680302a5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680302a5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A short, so valid values run from -32768 to 32767. A port like 4000 fits, while anything
        /// above 32767 cannot be written as a positive number.
        /// </summary>
        [DispId(0x680302a4)]
        short RemotePrinterTCPPortNumber { [DispId(0x680302a4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680302a4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680302a3)]
        short LastPS2Key { [DispId(0x680302a3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302a2)]
        short LastPS2Fun { [DispId(0x680302a2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302a1)]
        short LastTotOp1 { [DispId(0x680302a1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302a0)]
        decimal LastTotImp1 { [DispId(0x680302a0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803029f)]
        short LastTotOp2 { [DispId(0x6803029f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803029e)]
        decimal LastTotImp2 { [DispId(0x6803029e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// handleSocket is In, Out by reference. The caller passes an int variable with ref, and
        /// the component's value is copied back after the call. The bool result is a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030379), MethodImpl(MethodImplOptions.InternalCall)]
        bool SocketIsOpen([In, Out] ref int handleSocket);
        /// <summary>
        /// A read-write short, with the same range limit as TimeoutOP.
        /// </summary>
        [DispId(0x6803037a)]
        short TCPConnTimeOut { [DispId(0x6803037a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803037a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600303d2), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Unlike SetFiscalManufacturingSerialNumber, it takes a single string after OperatorCode.
        /// </summary>
        [DispId(0x6003042e), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgMatricolaFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        /// <summary>
        /// Same single short as PrinterReset.
        /// </summary>
        [DispId(0x6003042f), MethodImpl(MethodImplOptions.InternalCall)]
        short opResetPrinter([In] short OperatorCode);
        [DispId(0x60030430), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadGranTotaleNdc();
        [DispId(0x60030431), MethodImpl(MethodImplOptions.InternalCall)]
        short opTestPrinter([In] short OperatorCode);
        [DispId(0x680303d4)]
        string ExtendedLicenseProgramming { [DispId(0x680303d4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680303d4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680303d3)]
        decimal LastGranTotaleNoteDiCredito { [DispId(0x680303d3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Importo is CURRENCY, rounded to four decimal places as in opAssegno.
        /// </summary>
        [DispId(0x6003048e), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [DispId(0x6003048f), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        [DispId(0x68030432)]
        decimal LastImportoContanteDesc { [DispId(0x68030432), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// A property, not a compile-time constant, so every read is a call into the component.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET { [DispId(0x68030490), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x600304ef), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        [DispId(0x600304f0), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDatePeriodicalCheck();
        /// <summary>
        /// It adds an enumTipologiaScontrinoDGFE before the date shorts. opReadDGFEDate2 adds a
        /// trailing firstRead on top of that.
        /// </summary>
        [DispId(0x600304f1), MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x600304f2), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        /// <summary>
        /// Converted from an OLE DATE in the same way as LastDate.
        /// </summary>
        [DispId(0x68030491)]
        DateTime LastDatePeriodicalCheck { [DispId(0x68030491), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The start address is passed as a string, not as a number, and BytesToRead is a short,
        /// capping a request at 32767.
        /// </summary>
        [DispId(0x60030578), MethodImpl(MethodImplOptions.InternalCall)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        /// <summary>
        /// Same single short as CloseFiscalReceipt.
        /// </summary>
        [DispId(0x60030579), MethodImpl(MethodImplOptions.InternalCall)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// It has exactly the same list as BeginFiscalDocument further down but a different DispId.
        /// Late-bound callers reach one or the other depending on which DispId they use.
        /// </summary>
        [DispId(0x6003057a), MethodImpl(MethodImplOptions.InternalCall)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003057b), MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Confirmed is a VARIANT_BOOL. EndFiscalDocument declares the same list.
        /// </summary>
        [DispId(0x6003057c), MethodImpl(MethodImplOptions.InternalCall)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Same list as opProgParFatt.
        /// </summary>
        [DispId(0x6003057d), MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// Two bools follow three shorts. Both are marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003057e), MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Hidden from type-library browsers by the FHidden function flag. OperationAmount and
        /// VatAmount are both CURRENCY.
        /// </summary>
        [DispId(0x6003057f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// Seventeen positional parameters, including six amount and VAT pairs that are all
        /// CURRENCY. The first amount is named Amount1 and the rest GrosAmount2 to GrosAmount6. Any
        /// two of these can be swapped without a compile error, so named arguments are the safe way
        /// to call it.
        /// </summary>
        [DispId(0x60030580), MethodImpl(MethodImplOptions.InternalCall)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x60030581), MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        [DispId(0x60030582), MethodImpl(MethodImplOptions.InternalCall)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter is optional for C# callers and sends false, marshaled as 0, when omitted.
        /// </summary>
        [DispId(0x60030583), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [Optional, DefaultParameterValue(false), In] bool ResetCounter);
        [DispId(0x60030584), MethodImpl(MethodImplOptions.InternalCall)]
        short GetInvoiceParameters();
        [DispId(0x60030585), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalDocParameters();
        /// <summary>
        /// The int InvoiceNumber matches opFattura.
        /// </summary>
        [DispId(0x60030586), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);
        [DispId(0x60030587), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [DispId(0x60030588), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [DispId(0x60030589), MethodImpl(MethodImplOptions.InternalCall)]
        short CloseFiscalReceipt([In] short OperatorCode);
        [DispId(0x6003058a), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// Same list as opRepartoLight.
        /// </summary>
        [DispId(0x6003058b), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058c), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058d), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Identical list to PrintRecAdjustment further down, despite the different spelling and
        /// DispId.
        /// </summary>
        [DispId(0x6003058e), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058f), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Same list as opStampaVisSubtotale.
        /// </summary>
        [DispId(0x60030590), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Same list and Extra default as opAddRowDesc.
        /// </summary>
        [DispId(0x60030591), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Extra);
        [DispId(0x60030592), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        [DispId(0x60030593), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        [DispId(0x60030594), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Returns a boxed VARIANT exactly like opEndSNoFisc, so the caller must check the runtime
        /// type, and VT_EMPTY becomes null.
        /// </summary>
        [DispId(0x60030595), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        [DispId(0x60030596), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x60030597), MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterStatus([In] short OperatorCode);
        [DispId(0x60030598), MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterReset([In] short OperatorCode);
        /// <summary>
        /// Defaults match opMsgVisoreCortesia: DisplayType and CursorPosition each become (short)0
        /// when omitted.
        /// </summary>
        [DispId(0x60030599), MethodImpl(MethodImplOptions.InternalCall)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, DefaultParameterValue((short) 0)] short DisplayType, [Optional, DefaultParameterValue((short) 0), In] short CursorPosition);
        [DispId(0x6003059a), MethodImpl(MethodImplOptions.InternalCall)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Like opReadDGFEDate2 but with an enumTipologiaRichiestaDGFE before the receipt type. Ten
        /// arguments in all.
        /// </summary>
        [DispId(0x6003059b), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(0x6003059c), MethodImpl(MethodImplOptions.InternalCall)]
        short EJFormat([In] short OperatorCode);
        [DispId(0x6003059d), MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDrawer([In] short OperatorCode);
        [DispId(0x6003059e), MethodImpl(MethodImplOptions.InternalCall)]
        short DisableKeyboard([In] short OperatorCode);
        [DispId(0x6003059f), MethodImpl(MethodImplOptions.InternalCall)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number is optional and sends (short)0 when omitted. GetHistoricData has the same shape,
        /// and GetData adds a Period first.
        /// </summary>
        [DispId(0x600305a0), MethodImpl(MethodImplOptions.InternalCall)]
        short GetDailyData([In] short Index, [In, Optional, DefaultParameterValue((short) 0)] short Number);
        [DispId(0x600305a1), MethodImpl(MethodImplOptions.InternalCall)]
        short GetHistoricData([In] short Index, [In, Optional, DefaultParameterValue((short) 0)] short Number);
        /// <summary>
        /// Hidden by the FHidden function flag. ReadGrandTotal offers the same parameterless shape.
        /// </summary>
        [DispId(0x600305a2), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        short ReadGranTotal();
        [DispId(0x600305a3), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintZReport([In] short OperatorCode);
        [DispId(0x600305a4), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        [DispId(0x600305a5), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        [DispId(0x600305a6), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x600305a7), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x600305a8), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportAll([In] short OperatorCode);
        [DispId(0x600305a9), MethodImpl(MethodImplOptions.InternalCall)]
        short SetHeaderLine([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [DispId(0x600305aa), MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderLine([In] short HeaderRowIndex);
        [DispId(0x600305ab), MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        [DispId(0x600305ac), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        [DispId(0x600305ad), MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600305ae), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Mixes an enum, two shorts, a Spare string and firstRead. Only the enum and the bool
        /// differ in type from their neighbours.
        /// </summary>
        [DispId(0x600305af), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);
        /// <summary>
        /// Thirteen parameters holding both a date range and a ZRepStart and ZRepEnd range, all
        /// shorts.
        /// </summary>
        [DispId(0x600305b0), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);
        /// <summary>
        /// Twenty-one parameters, nineteen of them shorts, covering dates, report numbers, ticket
        /// numbers and start and end times to the second. Only named arguments keep these from
        /// being misplaced.
        /// </summary>
        [DispId(0x600305b1), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);
        [DispId(0x600305b2), MethodImpl(MethodImplOptions.InternalCall)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [DispId(0x600305b3), MethodImpl(MethodImplOptions.InternalCall)]
        short GetDate();
        [DispId(0x600305b4), MethodImpl(MethodImplOptions.InternalCall)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [DispId(0x600305b5), MethodImpl(MethodImplOptions.InternalCall)]
        short GetDepartment([In] short DepartmentCode);
        [DispId(0x600305b6), MethodImpl(MethodImplOptions.InternalCall)]
        short SetPLU([In] short CodePLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x600305b7), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPLU([In] short CodePLU);
        [DispId(0x600305b8), MethodImpl(MethodImplOptions.InternalCall)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);
        [DispId(0x600305b9), MethodImpl(MethodImplOptions.InternalCall)]
        short GetVatTable([In] short VatCode);
        [DispId(0x600305ba), MethodImpl(MethodImplOptions.InternalCall)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [DispId(0x600305bb), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFlags([In] short FlagIdx);
        /// <summary>
        /// Hidden by FHidden. SetConfiguration further down has the same two shorts.
        /// </summary>
        [DispId(0x600305bc), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        [DispId(0x600305bd), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        short GetConfigurazion([In] short ConfIdx);
        [DispId(0x600305be), MethodImpl(MethodImplOptions.InternalCall)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        [DispId(0x600305bf), MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// TextAlignment uses enum_EPS_DISPLAY_ALIGNMENT, a different enum type from the
        /// enumEPS_ALIGNLIGHT used by PrintRecAdjustment. Values need a cast to move between the
        /// two.
        /// </summary>
        [DispId(0x600305c0), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        /// <summary>
        /// Same shape as PrintRecTotal, but with the enum_EPS_DISPLAY_ALIGNMENT alignment type.
        /// </summary>
        [DispId(0x600305c1), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [DispId(0x6803050d)]
        bool LastMaintenanceCounterReset { [DispId(0x6803050d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803050c)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [DispId(0x6803050c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803050b)]
        int LastMaintenanceCounterValue { [DispId(0x6803050b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803050a)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType { [DispId(0x6803050a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead { [DispId(0x68030509), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030508)]
        short LastMemoryDumpBytesToRead { [DispId(0x68030508), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A BSTR copied into a managed string on every read.
        /// </summary>
        [DispId(0x68030507)]
        string LastMemoryDump { [DispId(0x68030507), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030506)]
        short LastFiscalDocNumber { [DispId(0x68030506), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030505)]
        short LastFiscalDocNumberOfLines { [DispId(0x68030505), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030504)]
        short LastFiscalDocNumberOfHeaderLines { [DispId(0x68030504), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030503)]
        bool LastFiscalDocPrintHeader { [DispId(0x68030503), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030502)]
        bool LastFiscalDocDefaultPrintFiscalDoc { [DispId(0x68030502), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030501)]
        short LastTrailerLineNumber { [DispId(0x68030501), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030500)]
        string LastTrailerLineDescription { [DispId(0x68030500), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304ff)]
        string LastFSN { [DispId(0x680304ff), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304fe)]
        string LastAPPROVAL { [DispId(0x680304fe), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304fd)]
        string LastAREAID { [DispId(0x680304fd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304fc)]
        short LastSec { [DispId(0x680304fc), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680304fb)]
        short LastZReportNumber { [DispId(0x680304fb), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680304fa)]
        short LastTicketNumber { [DispId(0x680304fa), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680304f9)]
        short LastDocType { [DispId(0x680304f9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680304f8)]
        short LastRowFont { [DispId(0x680304f8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680304f7)]
        short LastOperationType { [DispId(0x680304f7), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680304f6)]
        short LastEJRowNumber { [DispId(0x680304f6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Converted from an OLE DATE, as with LastDate.
        /// </summary>
        [DispId(0x680304f5)]
        DateTime LastTimeStamp { [DispId(0x680304f5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680304f4)]
        string LastFMData { [DispId(0x680304f4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304f3)]
        string LastReportData { [DispId(0x680304f3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A read-write VARIANT_BOOL.
        /// </summary>
        [DispId(0x680305c2)]
        bool OEMStringConversion { [DispId(0x680305c2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680305c2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Same list as PrintRecAjustment, reached through its own DispId.
        /// </summary>
        [DispId(0x60030631), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x60030632), MethodImpl(MethodImplOptions.InternalCall)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// It adds a Spare string after the double rate that opProgValuta takes.
        /// </summary>
        [DispId(0x60030633), MethodImpl(MethodImplOptions.InternalCall)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x680305c5)]
        short LastForeignCurrencyCode { [DispId(0x680305c5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680305c4)]
        string LastForeignCurrencyDescription { [DispId(0x680305c4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680305c3)]
        double LastForeignCurrencyChangeRate { [DispId(0x680305c3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Extra defaults to an empty string when omitted, as in PrintRecText.
        /// </summary>
        [DispId(0x6003069f), MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Extra);
        [DispId(0x600306a0), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
        [DispId(0x600306a1), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);
        /// <summary>
        /// Period comes before Index, and Number defaults to (short)0.
        /// </summary>
        [DispId(0x6003070e), MethodImpl(MethodImplOptions.InternalCall)]
        short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In, Optional, DefaultParameterValue((short) 0)] short Number);
        [DispId(0x680306a2)]
        short LastNCategoryPLU { [DispId(0x680306a2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CodPLUExt is a short and ean13 a string. EditPluPriceExt, ErasePluExt, GetPLUExt and
        /// GetPLUPriceExt take the same pair first.
        /// </summary>
        [DispId(0x6003077a), MethodImpl(MethodImplOptions.InternalCall)]
        short SetPluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short CatNumber);
        [DispId(0x6003077b), MethodImpl(MethodImplOptions.InternalCall)]
        short EditPluPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        [DispId(0x6003077c), MethodImpl(MethodImplOptions.InternalCall)]
        short ErasePluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [DispId(0x600307ea), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPLUExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [DispId(0x600307eb), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPLUPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// RegisterOperation is an unnamed-meaning short placed between two other shorts, so its
        /// position must be kept.
        /// </summary>
        [DispId(0x6003085a), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [DispId(0x600308c9), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600308ca), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600308cb), MethodImpl(MethodImplOptions.InternalCall)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// TimeOut is an int here, while the Timeout properties are shorts. BeginRemoval takes the
        /// same list.
        /// </summary>
        [DispId(0x6003093a), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093b), MethodImpl(MethodImplOptions.InternalCall)]
        short EndInsertion([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093c), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093d), MethodImpl(MethodImplOptions.InternalCall)]
        short EndRemoval([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// An enum for the location, then the same row layout as PrintRecText, including the
        /// optional Extra default.
        /// </summary>
        [DispId(0x600309ac), MethodImpl(MethodImplOptions.InternalCall)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Extra);
        /// <summary>
        /// EjContentFile is passed as a plain string. Nothing is read or written on the managed
        /// side.
        /// </summary>
        [DispId(0x60030a1b), MethodImpl(MethodImplOptions.InternalCall)]
        short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [DispId(0x60030a8c), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecRefundVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is an int here, unlike the short codPLU elsewhere, and OperationKind is a
        /// separate short.
        /// </summary>
        [DispId(0x60030afd), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x60030b72), MethodImpl(MethodImplOptions.InternalCall)]
        short opClientServerMode();
        /// <summary>
        /// PriceKind is a short with no default here, unlike in opReparto.
        /// </summary>
        [DispId(0x60030b73), MethodImpl(MethodImplOptions.InternalCall)]
        short opProductData([In, MarshalAs(UnmanagedType.BStr)] string ProductCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode);
        [DispId(0x60030b74), MethodImpl(MethodImplOptions.InternalCall)]
        short opMissingProductData();
        [DispId(0x60030b75), MethodImpl(MethodImplOptions.InternalCall)]
        short opProductDataForDisplay([In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        /// <summary>
        /// A read-write enum marshaled by its number.
        /// </summary>
        [DispId(0x68030aff)]
        enumEPS_OPERATING_MODE OPERATING_Mode { [DispId(0x68030aff), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030aff), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030afe)]
        string LastRxDataInClientServerMode { [DispId(0x68030afe), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Same two shorts as opProgConf and the hidden SetConfigurazion.
        /// </summary>
        [DispId(0x60030bed), MethodImpl(MethodImplOptions.InternalCall)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// Same single short as opReadConf.
        /// </summary>
        [DispId(0x60030bee), MethodImpl(MethodImplOptions.InternalCall)]
        short GetConfiguration([In] short ConfIdx);
        /// <summary>
        /// productionYear is a string, not a short, so it is sent as text.
        /// </summary>
        [DispId(0x60030c66), MethodImpl(MethodImplOptions.InternalCall)]
        short SetSerialNumber_Greece([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string productionYear);
        /// <summary>
        /// Void and hidden. Failures can only surface as a COMException from the HRESULT.
        /// </summary>
        [DispId(0x60030cd9), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void CommunicationTest();
        [DispId(0x60030d51), MethodImpl(MethodImplOptions.InternalCall)]
        short ReadGrandTotal();
        [DispId(0x60030dc4), MethodImpl(MethodImplOptions.InternalCall)]
        short SetCategory([In] short CatNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [DispId(0x60030e3a), MethodImpl(MethodImplOptions.InternalCall)]
        short ReadCategory([In] short CatNumber);
        [DispId(0x68030dc6)]
        short LastNCategory { [DispId(0x68030dc6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030dc5)]
        string LastDescCategory { [DispId(0x68030dc5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Spare is optional and sends (short)0 when omitted.
        /// </summary>
        [DispId(0x60030eb0), MethodImpl(MethodImplOptions.InternalCall)]
        short GetGrandTotal([In] short GrandTotalCode, [In, Optional, DefaultParameterValue((short) 0)] short Spare);
        [DispId(0x68030e3b)]
        short LastGrandTotalCode { [DispId(0x68030e3b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030eb2)]
        int LastInvoiceStartNumber { [DispId(0x68030eb2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030eb1)]
        int LastInvoiceEndNumber { [DispId(0x68030eb1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030eb6)]
        int LastTotalDocumentClassI { [DispId(0x68030eb6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030eb5)]
        int LastTotalDocumentClassIII { [DispId(0x68030eb5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030eb4)]
        decimal LastAmountFromScale { [DispId(0x68030eb4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// An int, while the amount just above it is CURRENCY.
        /// </summary>
        [DispId(0x68030eb3)]
        int LastWeightFromScale { [DispId(0x68030eb3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030eb9)]
        decimal LastTotalDiscountDep { [DispId(0x68030eb9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eb8)]
        decimal LastTotalDiscountSubtotal { [DispId(0x68030eb8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eb7)]
        int LastTotalItemRead { [DispId(0x68030eb7), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030ebb)]
        decimal LastTotalGrossAmount { [DispId(0x68030ebb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eba)]
        decimal LastTotalVatAmount { [DispId(0x68030eba), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030ebc)]
        decimal LastTotalAmountRead { [DispId(0x68030ebc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Same list as opContanteEntrate.
        /// </summary>
        [DispId(0x60030f36), MethodImpl(MethodImplOptions.InternalCall)]
        short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        /// <summary>
        /// Same list as opContanteUscite.
        /// </summary>
        [DispId(0x60030f37), MethodImpl(MethodImplOptions.InternalCall)]
        short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [DispId(0x60030fb1), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintXReport([In] short OperatorCode);
        /// <summary>
        /// Same list as opProgOpr, including the float Percentage.
        /// </summary>
        [DispId(0x6003102b), MethodImpl(MethodImplOptions.InternalCall)]
        short SetOperatorParameters([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        [DispId(0x6003102c), MethodImpl(MethodImplOptions.InternalCall)]
        short ReadOperatorParameters([In] short OperatorCode);
        [DispId(0x600310a1), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPrinterInformation([In] short OperatorCode);
        [DispId(0x600310a7), MethodImpl(MethodImplOptions.InternalCall)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);
        [DispId(0x600310a8), MethodImpl(MethodImplOptions.InternalCall)]
        short ReadPS2Key([In] short PS2Key);
        [DispId(0x680310b2)]
        string LastPrinterModel { [DispId(0x680310b2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310b1)]
        string LastPrinterVersion { [DispId(0x680310b1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310b0)]
        string LastPrinterCountry { [DispId(0x680310b0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310af)]
        string LastPrFontCodePage { [DispId(0x680310af), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ae)]
        string LastEjFontCodePage { [DispId(0x680310ae), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ad)]
        string LastKernelVersion { [DispId(0x680310ad), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ac)]
        string LastFiscalEngineVersion { [DispId(0x680310ac), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ab)]
        string LastConfigurationCode { [DispId(0x680310ab), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310aa)]
        string LastCustomizationCode { [DispId(0x680310aa), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310a9)]
        string LastCountryDependentField { [DispId(0x680310a9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Thirteen parameters: OperatorCode followed by six CURRENCY gross and VAT pairs. Each
        /// value is rounded to four decimal places, and pairs can be swapped silently, so named
        /// arguments are preferable.
        /// </summary>
        [DispId(0x60031128), MethodImpl(MethodImplOptions.InternalCall)]
        short UpdateTaxTotals([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
        [DispId(0x68031129)]
        short LastDGFESize { [DispId(0x68031129), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// StartNumber and EndNumber are shorts, capping them at 32767. EjContentFile is passed as
        /// given.
        /// </summary>
        [DispId(0x6003119f), MethodImpl(MethodImplOptions.InternalCall)]
        short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [DispId(0x60031215), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        [DispId(0x6003128b), MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);
        /// <summary>
        /// It combines the request enum of Get_PrintEJData with the number range used by
        /// opReadDGFEByNumbers.
        /// </summary>
        [DispId(0x60031306), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        /// <summary>
        /// Three shorts passed by value. LastParameter and LastIndex, declared next, are strings
        /// rather than shorts.
        /// </summary>
        [DispId(0x6003137d), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);
        [DispId(0x68031380)]
        string LastParameter { [DispId(0x68031380), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803137f)]
        string LastIndex { [DispId(0x6803137f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803137e)]
        string LastConfigAndStatus { [DispId(0x6803137e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68031381)]
        string LastRxFrameInDirectIoMode { [DispId(0x68031381), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The input string is sent as a BSTR without any encoding or framing on the managed side.
        /// </summary>
        [DispId(0x600313fd), MethodImpl(MethodImplOptions.InternalCall)]
        short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        /// <summary>
        /// Two shorts passed by value. As the final slot, this is where any new member must follow
        /// to keep earlier vtable positions intact.
        /// </summary>
        [DispId(0x60031479), MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }
}
