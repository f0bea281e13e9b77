/*
 * Declares the managed side of a COM interface to a fiscal printer control, so the program can
 * drive the component without holding any logic of its own; each method and accessor is a stub
 * that the runtime routes into the COM object. Values cross the boundary as 16-bit shorts for
 * codes and indexes, OLE CURRENCY for money, BSTR for text, VARIANT_BOOL for flags and OLE DATE
 * for DateTime. Most operations return a short. Beyond those returns and a few string or object
 * results, data comes back only through read-only properties, mostly named Last*, which the caller
 * cannot write. Connection settings such as the serial port, socket address, port number and
 * timeouts are read/write properties. Many methods have a twin elsewhere in the interface with the
 * same parameter list under a different name and dispatch ID.
 */
namespace MelreRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime use the GUID as the interface ID when it queries
    /// the COM object, so a changed GUID makes the cast to this interface throw
    /// InvalidCastException. TypeLibType 0x10 is TypeLibTypeFlags.FHidden. No InterfaceType
    /// attribute is given, so the runtime treats the interface as dual: early-bound calls go
    /// through vtable slots in declaration order, and inserting, removing or reordering any member
    /// shifts every later slot onto the wrong native function. Late-bound calls go by DispId
    /// instead, so those values must also stay exactly as they are.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("3DA67112-1E5C-446E-B898-14B4F8F3B5A5")]
    public interface MivolixFPControl___v30
    {
        /// <summary>
        /// No member sets MethodImplOptions.PreserveSig, so a failing HRESULT from the component
        /// surfaces as a COMException and never as a return value; the short results seen here are
        /// the component's retval. The returned BSTR is copied into a managed string and freed by
        /// the marshaler, so the caller owns nothing native. ErrorLevel travels as a 2-byte short
        /// while ErrorCode is a 4-byte int, so a code above 32767 fits here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// This takes only the leading OperatorCode short, the first parameter of most op* methods,
        /// and has the same parameter list as OpenDrawer further down. A short holds −32768 to
        /// 32767, and nothing on the managed side range-checks it.
        /// </summary>
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)]
        short opApriCassetto([In] short OperatorCode);
        /// <summary>
        /// The enum argument is passed as its underlying integer value, so a value cast from an int
        /// that has no named member is still sent unchanged.
        /// </summary>
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall)]
        short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// MarshalAs Currency turns the decimal into an OLE CURRENCY, a 64-bit integer scaled by
        /// 10,000. For example 12.5m travels as 125000. Only four decimal places survive, and the
        /// range stops near ±922 trillion. Without this attribute the marshaler would send a
        /// 16-byte DECIMAL, a different COM type that the component would not read as CURRENCY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        short opAssegno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden. It only hides the method from type-library
        /// browsers and completion lists; calls through this interface still reach the component
        /// normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007a), TypeLibFunc((short) 0x40)]
        short opAttivazioneEuro([In] short OperatorCode);
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall)]
        short opBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// Importo = 0M is a C# optional value baked into each calling assembly at compile time.
        /// Editing the default here changes nothing for callers until they are recompiled. The COM
        /// side always receives a real CURRENCY of zero, never a missing-argument marker.
        /// </summary>
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall)]
        short opContante([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0M);
        /// <summary>
        /// CurrencyCode is a short index sent ahead of the amount. The amount keeps the Currency
        /// marshaling and the zero default described for opContante, so a call with two arguments
        /// still sends three values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0M);
        [DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall)]
        short opCorr([In] short OperatorCode);
        /// <summary>
        /// NCartaCC is a short index sent as-is. No managed check ties it to any value programmed
        /// through opProgCredCC.
        /// </summary>
        [DispId(0x6003007f), MethodImpl(MethodImplOptions.InternalCall)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        /// <summary>
        /// This has the same parameter list as PrintRecNormal: OperatorCode, a RowFont short and
        /// RowText as a BSTR. A null string marshals as a null BSTR, and how the component handles
        /// that is up to the component.
        /// </summary>
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        short opDescAgg([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// MarshalAs Struct declares a VARIANT result, which the marshaler converts to a boxed
        /// managed value of whatever type the component fills in. VT_EMPTY arrives as null and
        /// VT_NULL as DBNull.Value, so callers must test the runtime type before casting.
        /// EndNoFiscalReceipt has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short OperatorCode);
        /// <summary>
        /// This takes only the operator code and has the same parameter list as
        /// BeginNoFiscalReceipt.
        /// </summary>
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
        short opIniSNoFisc([In] short OperatorCode);
        /// <summary>
        /// The parameter list matches DisplayText, including the two optional shorts that default
        /// to 0. A call that passes only OperatorCode and Text sends 0 for both DisplayType and
        /// CursorPosition.
        /// </summary>
        [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall)]
        short opMsgVisoreCortesia([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        /// <summary>
        /// The pair of shorts (ConfIdx, ConfValue) has the same shape as SetConfigurazion and
        /// SetConfiguration further down. Each index and value is limited to the short range, with
        /// no managed validation.
        /// </summary>
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// The date and time travel as five separate shorts, with no DateTime conversion and no
        /// managed check that they form a valid moment; a day of 31 with month 2 is sent exactly as
        /// given. The parameter list matches SetDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        /// <summary>
        /// FlagIdx and FlagValue are plain shorts, the same shape as SetFlags. The interface gives
        /// no range for either.
        /// </summary>
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Percentage is a 4-byte float, so decimal fractions are approximated. For example 0.1f is
        /// stored as about 0.100000001. Values needing more than about seven significant digits
        /// lose precision before they leave the process. The parameter list matches
        /// SetOperatorParameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        short opProgOpr([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// Eleven arguments are sent strictly by position: three CURRENCY prices, shorts for flags
        /// and codes, a CURRENCY PriceLimit and two BSTRs. SetDepartment has the identical list.
        /// The names here only matter to callers who use C# named arguments.
        /// </summary>
        [DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgReparto([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        /// <summary>
        /// HeaderRowIndex selects the row by short index, and RowText goes as a BSTR. Any length
        /// limit on the text is enforced, if at all, by the component; the parameter list matches
        /// SetHeaderLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008b)]
        short opProgRigaInt([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// VatPercentage is a float, so a value like 10.0f is exact while 4.1f is stored as about
        /// 4.0999999. The parameter list matches SetVatTable.
        /// </summary>
        [DispId(0x6003008c), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);
        /// <summary>
        /// ValoreTicket uses the Currency marshaling described above, so only four decimal places
        /// of the value are carried.
        /// </summary>
        [DispId(0x6003008d), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// CurrencyChangeRate is a double (VT_R8), unlike the float percentages elsewhere, so about
        /// fifteen significant digits survive. SetForeignCurrency takes the same three values plus
        /// a trailing Spare string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008e)]
        short opProgValuta([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);
        /// <summary>
        /// The parameter list matches SetHeaderFont: a header row index and a font short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// The read* methods in this run take only an index and return only a short. Any other data
        /// they produce can reach the caller only through the read-only properties, because no out
        /// parameter or structured result is declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        short opReadConf([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030091)]
        short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// This takes no arguments at all, the same as GetDate. The date and time parts come back
        /// through members such as LastGG, LastMM, LastAA, LastHH and LastMin, if the component
        /// fills them.
        /// </summary>
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDataOra();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)]
        short opReadFlag([In] short FlagIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        short opReadMatrFisc([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        short opReadOpr([In] short OperatorCode);
        /// <summary>
        /// The parameter list matches GetDepartment. The department fields exposed as properties,
        /// such as LastNReparto, LastDescReparto and LastPrezzo1 to 3, have no setter, so only the
        /// component can change them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        short opReadReparto([In] short DepartmentCode);
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTassa([In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030098)]
        short opReadTicket([In] short NTipoTicket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        short opReadValuta([In] short CurrencyCode);
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to a fixed string of zero characters. Both
        /// defaults are compiled into the caller, so the component receives them as ordinary
        /// arguments and cannot tell them from explicit ones. The same two defaults recur on every
        /// opReparto* sale, void and return method below.
        /// </summary>
        [DispId(0x6003009b), MethodImpl(MethodImplOptions.InternalCall)]
        short opReparto([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009c)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009d)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// IntQuantity is a short, so a whole quantity above 32767 cannot be expressed in this
        /// variant. opRepartoQDec carries the quantity as a float instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009e)]
        short opRepartoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Quantity is a float. For example 1.005f is held as about 1.00499999523, so a quantity
        /// the component rounds to three decimals may come out as 1.004 rather than 1.005.
        /// </summary>
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Apart from the method name, the parameter list is the same as opReparto, including both
        /// defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a0)]
        short opRepartoStorno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a3)]
        short opRepartoReso([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a4)]
        short opRepartoResoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// DepartmentCode is passed by reference with In and Out, so callers must pass a variable
        /// (ref dep) rather than a literal. The marshaler copies the component's value back into
        /// that variable after the call, so its value may differ afterwards. The sibling
        /// opRepartoReso* methods take the department code by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a5)]
        short opRepartoResoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [Out, In] ref short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a6)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        /// <summary>
        /// RowNumber picks the row by short index and Description is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a7)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Hidden by TypeLibFunc 0x40 in the same way as opAttivazioneEuro; this does not stop the
        /// method from being called.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x600300a8), MethodImpl(MethodImplOptions.InternalCall)]
        short opRistampaScontr([In] short OperatorCode);
        [DispId(0x600300a9), MethodImpl(MethodImplOptions.InternalCall)]
        short opSBloccoTastiera([In] short OperatorCode);
        [DispId(0x600300aa), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTot([In] short OperatorCode);
        /// <summary>
        /// AdjustmentAmount is a CURRENCY value, so only four decimal places are kept.
        /// </summary>
        [DispId(0x600300ab), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Percentage is a float, with the same precision limits as in opProgOpr. The Plus and
        /// Minus pair take identical arguments, so the direction is chosen only by which method is
        /// called, not by the sign of the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ac)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ae)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// This takes only the operator code and has the same parameter list as PrintRecVoid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300af)]
        short opVoidTot([In] short OperatorCode);
        /// <summary>
        /// The X and Z report calls that follow come in Gior and Per pairs. Some need only
        /// OperatorCode; others add a RequiredOperator or DepartmentCode short. Each returns only a
        /// short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b0)]
        short opXTotFinGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)]
        short opXTotFinPer([In] short OperatorCode);
        [DispId(0x600300b2), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b3)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b4)]
        short opXTotOreGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b5)]
        short opXTotOrePer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b6)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);
        [DispId(0x600300b7), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);
        /// <summary>
        /// This takes only the operator code, the same parameter list as PrintZReport.
        /// </summary>
        [DispId(0x600300b8), MethodImpl(MethodImplOptions.InternalCall)]
        short opZChiusuraFisc([In] short OperatorCode);
        [DispId(0x600300b9), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotFinGior([In] short OperatorCode);
        [DispId(0x600300ba), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOreGior([In] short OperatorCode);
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bc)]
        short opZTotFinPer([In] short OperatorCode);
        [DispId(0x600300bd), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOrePer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300be)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        /// <summary>
        /// The parameter list is the same as PrintFMReportAll.
        /// </summary>
        [DispId(0x600300bf), MethodImpl(MethodImplOptions.InternalCall)]
        short opZFiscMem([In] short OperatorCode);
        /// <summary>
        /// PortOpen and PortClose return void, so the only way to notice a failure is a
        /// COMException raised from a failing HRESULT. PortIsOpen returns a VARIANT_BOOL that the
        /// marshaler turns into a bool, with −1 becoming true and 0 becoming false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c0)]
        void PortOpen();
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall)]
        void PortClose();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        bool PortIsOpen();
        /// <summary>
        /// The property and both of its accessors carry the same DispId, which late-bound get and
        /// put calls need in order to resolve. The setter sends the string as a BSTR and the getter
        /// returns a newly allocated one.
        /// </summary>
        [DispId(0x68030043)]
        string Settings { [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// comPort is a read/write short, so any value from −32768 to 32767 can be written; there
        /// is no managed validation.
        /// </summary>
        [DispId(0x68030042)]
        short comPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [param: In] set; }

        /// <summary>
        /// EuroSettings is read and written as the enum's underlying integer.
        /// </summary>
        [DispId(0x68030041)]
        enumEPS_EUROSETTINGS EuroSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] get; [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This is read-only from managed code. The interface declares no way to clear or set it,
        /// so its value only changes inside the component.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR { [DispId(0x68030040), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803003f)]
        short LastOP { [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803003e)]
        short LastOPCode { [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only BSTR properties like this return a fresh string on each get, so repeated reads
        /// allocate a new managed string every time.
        /// </summary>
        [DispId(0x6803003d)]
        string LastCodProd { [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// LastQta is a float, so it carries the same precision as the float quantities passed into
        /// the sale methods.
        /// </summary>
        [DispId(0x6803003c)]
        float LastQta { [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803003b)]
        short LastTipoPre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)] get; }

        /// <summary>
        /// Currency getters return the 64-bit scaled integer turned back into a decimal. A stored
        /// 125000 reads back as 12.5m, with at most four decimal places.
        /// </summary>
        [DispId(0x6803003a)]
        decimal LastPre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030039)]
        decimal LastImp { [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030038)]
        decimal LastImportoValuta { [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030037)]
        short LastRep { [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030036)]
        decimal LastSubT { [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030035)]
        float LastPerc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] get; }

        [DispId(0x68030034)]
        decimal LastTotFisc { [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030033)]
        decimal LastTotNFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030032)]
        short LastGG { [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030031)]
        short LastMM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] get; }

        [DispId(0x68030030)]
        decimal LastNettoPrecedente { [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803002f)]
        short LastAA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] get; }

        [DispId(0x6803002e)]
        short LastHH { [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803002d)]
        short LastMin { [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DateTime here marshals from an OLE DATE, a double counting days, in which a fractional
        /// part of .5 means noon. The time of day therefore comes back with the resolution of a
        /// double rather than in exact ticks.
        /// </summary>
        [DispId(0x6803002c)]
        DateTime LastDate { [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// LastNumSF and LastNumSNF are 4-byte ints, while many other counters in the interface,
        /// such as LastNumTick, are shorts. Code that stores them should keep the int width.
        /// </summary>
        [DispId(0x6803002b)]
        int LastNumSF { [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803002a)]
        int LastNumSNF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; }

        [DispId(0x68030029)]
        decimal LastRim { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030028)]
        decimal LastRest { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030027)]
        short LastCC { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030026)]
        short LastNumTick { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; }

        [DispId(0x68030025)]
        short LastNValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; }

        [DispId(0x68030024)]
        decimal LastSubTotFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030023)]
        decimal LastSubTotNFisc { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030022)]
        short LastNReparto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; }

        [DispId(0x68030021)]
        string LastDescReparto { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030020)]
        decimal LastPrezzo1 { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803001f)]
        decimal LastPrezzo2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803001e)]
        decimal LastPrezzo3 { [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803001d)]
        short LastItem { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803001c)]
        short LastNTassaRep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] get; }

        [DispId(0x6803001b)]
        decimal LastLimite { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803001a)]
        short LastGruppoStampa { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030019)]
        short LastSuperGruppoMerceologico { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030018)]
        string LastUMFattura { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030017)]
        short LastNTassa { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030016)]
        float LastAliquota { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; }

        [DispId(0x68030015)]
        float LastPercReparto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; }

        [DispId(0x68030014)]
        short LastNCartaCC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; }

        [DispId(0x68030013)]
        string LastDescCartaCC { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030012)]
        short LastNTipoTicket { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; }

        [DispId(0x68030011)]
        string LastDescTicket { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030010)]
        decimal LastValoreTicket { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803000f)]
        string LastDescValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// LastValoreValuta is a double, matching the double rate accepted by opProgValuta.
        /// </summary>
        [DispId(0x6803000e)]
        double LastValoreValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] get; }

        [DispId(0x6803000d)]
        short LastNumeroOperatore { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] get; }

        [DispId(0x6803000c)]
        string LastDescOpr { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000b)]
        short LastCodOprSegr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; }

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
        /// Major, Minor and Revision are separate read-only shorts. Combining them into one version
        /// value is left to the caller.
        /// </summary>
        [DispId(0x68030002)]
        short Major { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030001)]
        short Minor { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030000)]
        short Revision { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }

        /// <summary>
        /// The parameter list matches CashIncoming further down, and opContanteUscite next matches
        /// CashOutcoming. Unlike opContante, Importo here has no default, so it must always be
        /// supplied.
        /// </summary>
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [DispId(0x600300fc), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante is a short index and ImportoContante a CURRENCY amount.
        /// </summary>
        [DispId(0x600300fd), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        [DispId(0x600300fe), MethodImpl(MethodImplOptions.InternalCall)]
        short opMsgPromo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ff)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030100)]
        short opRepartoAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// A read-only short with no setter.
        /// </summary>
        [DispId(0x680300c3)]
        short LastNContanteDesc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300c3)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030151)]
        short opScontrino([In] short OperatorCode);
        /// <summary>
        /// The Currency marshaling on Importo and ImportoAssegno in this group keeps four decimal
        /// places. None of these amounts has a default except in opAssegnoVal, which defaults to
        /// 0M.
        /// </summary>
        [DispId(0x60030152), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030153)]
        short opAssegnoRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030154)]
        short opAssegnoEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
        short opAssegnoUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030156), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x60030157), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x60030158), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0M);
        /// <summary>
        /// Numero is a 4-byte int, unlike the short indexes used by most other methods.
        /// </summary>
        [DispId(0x60030159), MethodImpl(MethodImplOptions.InternalCall)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015a)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015b)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// PartitaIVA and, in the next method, CodiceFiscale are sent as BSTRs exactly as given. No
        /// format or length check happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015c)]
        short opPartitaIVA([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        [DispId(0x6003015d), MethodImpl(MethodImplOptions.InternalCall)]
        short opCodFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// The parameter list matches SetInvoiceParameters. PrintHeader marshals as a VARIANT_BOOL,
        /// so true is sent as −1 and false as 0. InvoiceNumber is a short here, while opFattura and
        /// PrintInvoice take an int invoice number, so numbers above 32767 fit only those.
        /// </summary>
        [DispId(0x6003015e), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// This takes no arguments, the same as GetInvoiceParameters. It returns only a short, with
        /// no out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015f)]
        short opReadParFatt();
        [DispId(0x60030160), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContDesc([In] short NContante);
        [DispId(0x60030161), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030162), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030163)]
        short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030164), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// ZRepStart and ZRepEnd are shorts. The parameter list matches PrintFMReportByNumber.
        /// </summary>
        [DispId(0x60030165), MethodImpl(MethodImplOptions.InternalCall)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// This sends two dates as six separate shorts, start first and then end. The parameter
        /// list matches PrintFMReportByDate, and the next method matches
        /// PrintFMReportSummingByDate. Nothing here checks that the start comes before the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030166)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030167)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Every opReadTotaleFinanziario* method takes the enumEPS_PERIODO value first. Some add a
        /// second short, here a department code and below a currency, card, ticket, VAT or
        /// NContante index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030168)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);
        [DispId(0x60030169), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);
        [DispId(0x6003016a), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016b)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);
        [DispId(0x6003016c), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);
        [DispId(0x6003016d), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016e)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016f)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030170)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);
        /// <summary>
        /// The currency-indexed reads take Period and then CurrencyCode. C# type checking cannot
        /// catch swapped arguments of the same type, but here the first is an enum and the second a
        /// short, so swapping them without a cast fails to compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030171)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030172)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030173)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030174)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030175)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030176)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030177)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030178)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030179)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017a)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);
        [DispId(0x6003017b), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017c)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);
        [DispId(0x6003017d), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017e)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017f)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);
        [DispId(0x60030180), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030182)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);
        /// <summary>
        /// This block of invoice and read-result properties has no setters. LastTotalePezziLetti is
        /// an int while LastTotalePezziRepartoLetti, a few lines below, is a double.
        /// </summary>
        [DispId(0x6803010e)]
        string LastDescContante { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010e)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803010d)]
        short LastNumFatt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010d)] get; }

        [DispId(0x6803010c)]
        short LastNRigheFatt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010c)] get; }

        [DispId(0x6803010b)]
        short LastNRigheBiancheFatt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010b)] get; }

        /// <summary>
        /// A bool getter marshals from VARIANT_BOOL: any nonzero value reads as true.
        /// </summary>
        [DispId(0x6803010a)]
        bool LastStampaIntestazione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010a)] get; }

        [DispId(0x68030109)]
        string LastDescEsenzione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030109)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030108)]
        int LastNum { [DispId(0x68030108), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030107)]
        short LastParametroDaLeggere { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030107)] get; }

        [DispId(0x68030106)]
        short LastDatoLetto { [DispId(0x68030106), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030105)]
        int LastTotalePezziLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030105)] get; }

        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti { [DispId(0x68030104), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030103)]
        int LastTotaleConteggiLetti { [DispId(0x68030103), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030102)]
        decimal LastImponibileLetto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030102)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti { [DispId(0x68030101), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// InvoiceNumber here is a 4-byte int, matching PrintInvoice, so it can hold values the
        /// short InvoiceNumber of opProgParFatt cannot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d3)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);
        [DispId(0x600301d4), MethodImpl(MethodImplOptions.InternalCall)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d5)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [DispId(0x600301d6), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d7)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
        [DispId(0x600301d8), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
        /// <summary>
        /// This takes only the operator code, the same parameter list as GetFiscalReceiptNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d9)]
        short opReadNumeroScontrino([In] short OperatorCode);
        /// <summary>
        /// TipoBarcode is a short selector and Barcode is a BSTR. The longer opPrintBarcodeExtended
        /// and PrintBarcode add position, size and text-placement shorts and two extra strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301da)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301db)]
        short opRepartoValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        [DispId(0x600301dc), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// The parameter list matches PrintRecItem: Quantity comes before Description32. In
        /// opRepartoStornoLight and opRepartoResoLight the description comes first, and since one
        /// is a float and the other a string, a mixed-up order fails to compile rather than sending
        /// the wrong values.
        /// </summary>
        [DispId(0x600301dd), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// This takes only the operator code, the same parameter list as PrinterStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301de)]
        short opReadStato([In] short OperatorCode);
        /// <summary>
        /// FullFilePath is sent as a BSTR. Whether the component reads the file and how it resolves
        /// relative paths is up to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301df)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e0)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);
        [DispId(0x600301e1), MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// The two DGFE reads take the same ranges as opZDGFENumPro and opZDGFEDate plus a trailing
        /// firstRead bool, sent as VARIANT_BOOL.
        /// </summary>
        [DispId(0x600301e2), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);
        [DispId(0x600301e3), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(0x6803018d)]
        string LastModel { [DispId(0x6803018d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803018c)]
        string LastOEM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018c)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803018b)]
        string LastMatrFiscExtended { [DispId(0x6803018b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803018a)]
        bool LastTotAC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018a)] get; }

        [DispId(0x68030189)]
        string LastCPUsw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030188)]
        string LastMFsw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030188)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030187)]
        string LastState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030187)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030186)]
        int LastNS { [DispId(0x68030186), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030185)]
        int LastNR { [DispId(0x68030185), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030184)]
        string LastDGFE { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030184)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Retry is a read/write bool. It is a plain property with no effect visible in this
        /// interface, and how the component uses it is not shown.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry { [DispId(0x68030183), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030183), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// OCXBusy is read-only. Callers can poll it, but the interface offers no wait or callback.
        /// </summary>
        [DispId(0x680301e8)]
        bool OCXBusy { [DispId(0x680301e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// TimeoutOP and TimeoutACK are read/write shorts with no stated unit, so values above
        /// 32767 cannot be set. LastTimeoutOP and LastTimeoutACK below are separate read-only
        /// shorts.
        /// </summary>
        [DispId(0x680301e7)]
        short TimeoutOP { [DispId(0x680301e7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680301e7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x680301e6)]
        short TimeoutACK { [DispId(0x680301e6), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e6)] [param: In] set; }

        [DispId(0x680301e5)]
        short LastTimeoutOP { [DispId(0x680301e5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680301e4)]
        short LastTimeoutACK { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e4)] get; }

        /// <summary>
        /// LenCommands is an int passed alongside the Extra BSTR. No managed code checks it against
        /// the string's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023d)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// The parameter list matches PrintRecTotal except that TextAlignment is a plain short
        /// here, while PrintRecTotal takes enumEPS_ALIGNLIGHT, so callers switching between them
        /// must cast.
        /// </summary>
        [DispId(0x6003023e), MethodImpl(MethodImplOptions.InternalCall)]
        short opPaymentLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023f)]
        short opHeaderAggiuntivo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
        [DispId(0x60030240), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadGranTotale();
        /// <summary>
        /// The parameters match PrintRecAjustment and PrintRecAdjustment except that TextAlignment
        /// is a short here instead of enumEPS_ALIGNLIGHT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030241)]
        short opValMinusLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// This lines up with PrintRecVoidItem, and the next method lines up with PrintRecRefund.
        /// In both pairs TextAlignment is a short here and an enum there.
        /// </summary>
        [DispId(0x60030242), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030243)]
        short opRepartoResoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// The parameter list matches PrintBarcode except for the name of the barcode-type
        /// parameter: TypeBarcode here, BarcodeType there. This matters only to callers using C#
        /// named arguments.
        /// </summary>
        [DispId(0x60030244), MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// This lines up with EJStatus, and opDGFEFormat next lines up with EJFormat. Each takes
        /// only the operator code.
        /// </summary>
        [DispId(0x60030245), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEState([In] short OperatorCode);
        [DispId(0x60030246), MethodImpl(MethodImplOptions.InternalCall)]
        short opDGFEFormat([In] short OperatorCode);
        /// <summary>
        /// All six opT* methods begin with the same pair of shorts, RandomNumber and Keyword, so a
        /// caller has to keep both values available for the whole sequence of ticket calls.
        /// opTPrintTicket adds print type, font and the row text.
        /// </summary>
        [DispId(0x60030247), MethodImpl(MethodImplOptions.InternalCall)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030248)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(0x60030249), MethodImpl(MethodImplOptions.InternalCall)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        [DispId(0x6003024a), MethodImpl(MethodImplOptions.InternalCall)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(0x6003024b), MethodImpl(MethodImplOptions.InternalCall)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024c)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// The three ExtendedLicense* properties, here and at ExtendedLicenseProgramming, are
        /// read/write BSTRs. The getter returns a new string, and the setter's string is freed by
        /// the marshaler after the call.
        /// </summary>
        [DispId(0x680301f0)]
        string ExtendedLicenseGraphic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301f0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680301f0), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680301ef)]
        string ExtendedLicenseTicketing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ef)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680301ef), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// LastGranTotale is a CURRENCY getter, while LastNumAzzeramenti, next, is an int.
        /// </summary>
        [DispId(0x680301ee)]
        decimal LastGranTotale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ee)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680301ed)]
        int LastNumAzzeramenti { [DispId(0x680301ed), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680301ec)]
        short LastDGFEState { [DispId(0x680301ec), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680301eb)]
        short LastDGFEUtil { [DispId(0x680301eb), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680301ea)]
        short LastDGFENum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ea)] get; }

        [DispId(0x680301e9)]
        bool LastIsPaymentLightGlobal { [DispId(0x680301e9), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Extra defaults to a compile-time string constant. The parameter list is the same as
        /// PrintRecText, including that default.
        /// </summary>
        [DispId(0x6003029b), MethodImpl(MethodImplOptions.InternalCall)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029c)]
        short opReadRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// OutputSt is sent as a single BSTR, and only a short status comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029d)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
        [DispId(0x6803024d)]
        string LastDescrRigaIntestazione { [DispId(0x6803024d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This lines up with BeginFiscalReceipt, and opChiudiScontrinoFiscale further down lines
        /// up with CloseFiscalReceipt.
        /// </summary>
        [DispId(0x60030312), MethodImpl(MethodImplOptions.InternalCall)]
        short opApriScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// The parameter list matches PrintRecSubtotal: the enumEPS enum for the print type and a
        /// SpareWord BSTR.
        /// </summary>
        [DispId(0x60030313), MethodImpl(MethodImplOptions.InternalCall)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// The parameter list matches SetPLU, with codPLU here and CodePLU there; only
        /// named-argument callers see that difference. codPLU is a short here, but PrintRecPlu
        /// takes an int PLU code.
        /// </summary>
        [DispId(0x60030314), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPLUTable([In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x60030315), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        [DispId(0x60030316), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Nine positional arguments. TypePromotion is an enum, and Barcode, Description20 and
        /// DummyBytes are all BSTRs, so the compiler cannot catch those three strings being swapped
        /// with one another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030317)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        [DispId(0x60030318), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadPLUTable([In] short codPLU);
        [DispId(0x60030319), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDirectPLUKey([In] short NPluKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031a)]
        short opReadPS2Key([In] short PS2Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031b)]
        short opResetTotItemAmountPLU([In] short codPLU);
        [DispId(0x6003031c), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        /// <summary>
        /// TypePromotion comes before NumPromotion here and in the next method, while
        /// opReadSalesPromotionTable takes only NumPromotion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031d)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031e)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [DispId(0x6003031f), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotItemAmountPLU([In] short codPLU);
        /// <summary>
        /// SocketOpen and SocketClose return a 4-byte int rather than the short used by most
        /// methods. INVALID_SOCKET further down is a read-only int property provided by the
        /// component, not a constant declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030320)]
        int SocketOpen();
        [DispId(0x60030321), MethodImpl(MethodImplOptions.InternalCall)]
        int SocketClose();
        [DispId(0x680302ba)]
        short LastCodPLU { [DispId(0x680302ba), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302b9)]
        string LastDescPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b9)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680302b8)]
        decimal LastPrice1PLU { [DispId(0x680302b8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302b7)]
        decimal LastPrice2PLU { [DispId(0x680302b7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302b6)]
        decimal LastPrice3PLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b6)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302b5)]
        short LastNRepPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b5)] get; }

        [DispId(0x680302b4)]
        string LastBarcodePLU { [DispId(0x680302b4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680302b3)]
        short LastNKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b3)] get; }

        /// <summary>
        /// The enumSubRim getter returns the enum's underlying integer, which the runtime labels
        /// with the enum type with no range check.
        /// </summary>
        [DispId(0x680302b2)]
        enumSubRim LastTipoRichiestaSubTotal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b2)] get; }

        [DispId(0x680302b1)]
        decimal LastSubRim { [DispId(0x680302b1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// LastTotItemPLU is a double, while LastTotAmountPLU is a CURRENCY decimal.
        /// </summary>
        [DispId(0x680302b0)]
        double LastTotItemPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b0)] get; }

        [DispId(0x680302af)]
        decimal LastTotAmountPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302af)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302ae)]
        short LastNumPromo { [DispId(0x680302ae), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302ad)]
        enumEPS_PROMO_TYPE LastTypePromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302ad)] get; }

        [DispId(0x680302ac)]
        short LastCodKeyPromo { [DispId(0x680302ac), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302ab)]
        string LastBarcodePromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302ab)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680302aa)]
        string LastDescPromo { [DispId(0x680302aa), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680302a9)]
        decimal LastPricePromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a9)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302a8)]
        short LastNRepPromo { [DispId(0x680302a8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302a7)]
        short LastCodPLUPromo { [DispId(0x680302a7), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// COMM_Modality is a read/write enum. RemotePrinterIPAddress and
        /// RemotePrinterTCPPortNumber below are separate properties, and nothing here makes setting
        /// them depend on one another.
        /// </summary>
        [DispId(0x680302a6)]
        enumEPS_COMM_MODALITY COMM_Modality { [DispId(0x680302a6), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a6)] [param: In] set; }

        [DispId(0x680302a5)]
        string RemotePrinterIPAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The port is a short, so TCP ports above 32767 need an unchecked cast to the same 16
        /// bits. For example 50000 becomes (short)−15536. Reading the property back gives that
        /// negative value, and (ushort) recovers 50000.
        /// </summary>
        [DispId(0x680302a4)]
        short RemotePrinterTCPPortNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a4)] [param: In] set; }

        [DispId(0x680302a3)]
        short LastPS2Key { [DispId(0x680302a3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302a2)]
        short LastPS2Fun { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a2)] get; }

        [DispId(0x680302a1)]
        short LastTotOp1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a1)] get; }

        [DispId(0x680302a0)]
        decimal LastTotImp1 { [DispId(0x680302a0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803029f)]
        short LastTotOp2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803029f)] get; }

        [DispId(0x6803029e)]
        decimal LastTotImp2 { [DispId(0x6803029e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// handleSocket is passed by reference with In and Out, so the caller must supply a
        /// variable and the component may write a new value into it before the bool result is
        /// returned.
        /// </summary>
        [DispId(0x60030379), MethodImpl(MethodImplOptions.InternalCall)]
        bool SocketIsOpen([Out, In] ref int handleSocket);
        /// <summary>
        /// TCPConnTimeOut is a read/write short, with the same 32767 ceiling as the other timeout
        /// properties.
        /// </summary>
        [DispId(0x6803037a)]
        short TCPConnTimeOut { [DispId(0x6803037a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803037a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x600303d2), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);
        /// <summary>
        /// MatricolaFiscale is sent as a BSTR without validation. opResetPrinter, next, has the
        /// same parameter list as PrinterReset.
        /// </summary>
        [DispId(0x6003042e), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgMatricolaFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003042f)]
        short opResetPrinter([In] short OperatorCode);
        /// <summary>
        /// This takes no arguments. LastGranTotaleNoteDiCredito is a CURRENCY getter.
        /// </summary>
        [DispId(0x60030430), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadGranTotaleNdc();
        [DispId(0x60030431), MethodImpl(MethodImplOptions.InternalCall)]
        short opTestPrinter([In] short OperatorCode);
        [DispId(0x680303d4)]
        string ExtendedLicenseProgramming { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303d4)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680303d4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680303d3)]
        decimal LastGranTotaleNoteDiCredito { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303d3)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// NContante selects the entry by short index, and Importo is a CURRENCY amount with no
        /// default.
        /// </summary>
        [DispId(0x6003048e), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [DispId(0x6003048f), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        [DispId(0x68030432)]
        decimal LastImportoContanteDesc { [DispId(0x68030432), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// A read-only int whose value comes from the component at run time, so callers should read
        /// it from the instance rather than assume a number.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET { [DispId(0x68030490), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The date goes as three shorts with no time part. LastDatePeriodicalCheck further down
        /// comes back as a DateTime through OLE DATE.
        /// </summary>
        [DispId(0x600304ef), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        [DispId(0x600304f0), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDatePeriodicalCheck();
        /// <summary>
        /// This adds an enumTipologiaScontrinoDGFE ReceiptType before the date range. Otherwise its
        /// shape matches opZDGFEDate, and the next method adds the trailing firstRead bool.
        /// </summary>
        [DispId(0x600304f1), MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304f2)]
        short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(0x68030491)]
        DateTime LastDatePeriodicalCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030491)] get; }

        /// <summary>
        /// InitAddress is a BSTR rather than a number, and BytesToRead is a short, so at most 32767
        /// can be asked for in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030578)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        [DispId(0x60030579), MethodImpl(MethodImplOptions.InternalCall)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// This and the next two methods have the same parameter lists as BeginFiscalDocument,
        /// PrintTotalAmountFiscalDocument and EndFiscalDocument further down. Confirmed in the end
        /// call is a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003057a), MethodImpl(MethodImplOptions.InternalCall)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057b)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057c)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003057d), MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// This has two bools in a row, PrintHeader and DefaultPrintInvoiceOrFiscalDoc. Because
        /// they share a type, the compiler cannot catch a swapped pair, so named arguments are the
        /// safer way to call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057e)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Hidden by TypeLibFunc 0x40, with the same effect as on opAttivazioneEuro. The VatIndex
        /// short sits between two CURRENCY amounts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057f), TypeLibFunc((short) 0x40)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// Seventeen positional arguments: six amount and VAT CURRENCY pairs, an adjustment amount
        /// and type, and Spare. The first amount is named Amount1 while the rest are GrosAmountN,
        /// so C# named arguments must use that exact name. UpdateTaxTotals further down has the
        /// same six pairs without the invoice fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030580)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x60030581), MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        [DispId(0x60030582), MethodImpl(MethodImplOptions.InternalCall)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false at compile time, so a one-argument call sends
        /// VARIANT_BOOL 0. Passing true sends −1.
        /// </summary>
        [DispId(0x60030583), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030584)]
        short GetInvoiceParameters();
        [DispId(0x60030585), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalDocParameters();
        /// <summary>
        /// Both print methods take a 4-byte int document number, unlike the short numbers used by
        /// SetInvoiceParameters and SetFiscalDocParameters.
        /// </summary>
        [DispId(0x60030586), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030587)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [DispId(0x60030588), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030589)]
        short CloseFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058a)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// Quantity comes before Description32 here, while PrintRecRefund, PrintRecVoidItem and
        /// PrintRecRefundVoid put the description first. The float and string types make a mixed-up
        /// order a compile error rather than a silent swap.
        /// </summary>
        [DispId(0x6003058b), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058c)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058d), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// PrintRecAjustment and PrintRecAdjustment further down have identical parameter lists and
        /// types. PrintRecAdjustmentVoid differs in that its alignment is
        /// enum_EPS_DISPLAY_ALIGNMENT instead of enumEPS_ALIGNLIGHT.
        /// </summary>
        [DispId(0x6003058e), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// PrintRecTotalVoid further down takes the same values, but its alignment enum type
        /// differs and its payment parameters are named PaymentType and PaymentIndex instead of
        /// TypePayment and IndexPayment.
        /// </summary>
        [DispId(0x6003058f), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x60030590), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        [DispId(0x60030591), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [DispId(0x60030592), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030593)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        [DispId(0x60030594), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Returns a VARIANT converted to object, just like opEndSNoFisc, so the same null and
        /// DBNull checks apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030595)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030596)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030597)]
        short PrinterStatus([In] short OperatorCode);
        [DispId(0x60030598), MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterReset([In] short OperatorCode);
        [DispId(0x60030599), MethodImpl(MethodImplOptions.InternalCall)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059a)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// This takes ten arguments: two enums select the request and receipt types, then six date
        /// shorts and firstRead. Get_PrintEJDataByNumbers, near the end, swaps the end date for
        /// start and end numbers.
        /// </summary>
        [DispId(0x6003059b), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(0x6003059c), MethodImpl(MethodImplOptions.InternalCall)]
        short EJFormat([In] short OperatorCode);
        [DispId(0x6003059d), MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDrawer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059e)]
        short DisableKeyboard([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059f)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number defaults to 0 at compile time. GetHistoricData and GetData share that default,
        /// and GetData adds a leading enumEPS_PERIODO.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a0)]
        short GetDailyData([In] short Index, [In] short Number = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a1)]
        short GetHistoricData([In] short Index, [In] short Number = 0);
        /// <summary>
        /// Hidden by TypeLibFunc 0x40. ReadGrandTotal further down and opReadGranTotale take the
        /// same empty parameter list.
        /// </summary>
        [DispId(0x600305a2), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        short ReadGranTotal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a3)]
        short PrintZReport([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a4)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        /// <summary>
        /// ZRepStart and ZRepEnd are shorts, so report numbers above 32767 cannot be requested
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a5)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        [DispId(0x600305a6), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a7)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x600305a8), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportAll([In] short OperatorCode);
        [DispId(0x600305a9), MethodImpl(MethodImplOptions.InternalCall)]
        short SetHeaderLine([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [DispId(0x600305aa), MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderLine([In] short HeaderRowIndex);
        /// <summary>
        /// SerialNumber and PrinterModel are both BSTRs placed next to each other, so a swapped
        /// pair compiles without error. SetFiscalSerialNumber adds AreaID and Spare, all strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ab)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ac)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        [DispId(0x600305ad), MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600305ae), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Get_PrintReport, Get_PrintFMReport and Get_PrintEJReport all end with the firstRead
        /// bool. Get_PrintEJReport takes twenty-one positional shorts and enums, covering dates, Z
        /// numbers, ticket numbers and hours, minutes and seconds, so named arguments help keep
        /// them in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305af)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b0)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);
        /// <summary>
        /// The time bounds go as separate shorts for hour, minute and second, with no check that
        /// they form a valid time.
        /// </summary>
        [DispId(0x600305b1), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);
        [DispId(0x600305b2), MethodImpl(MethodImplOptions.InternalCall)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [DispId(0x600305b3), MethodImpl(MethodImplOptions.InternalCall)]
        short GetDate();
        /// <summary>
        /// The parameter list is the same as opProgReparto, and GetDepartment next matches
        /// opReadReparto.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b4)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [DispId(0x600305b5), MethodImpl(MethodImplOptions.InternalCall)]
        short GetDepartment([In] short DepartmentCode);
        [DispId(0x600305b6), MethodImpl(MethodImplOptions.InternalCall)]
        short SetPLU([In] short CodePLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x600305b7), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPLU([In] short CodePLU);
        /// <summary>
        /// VatPercentage is a float, with the precision limits described for opProgTassa.
        /// </summary>
        [DispId(0x600305b8), MethodImpl(MethodImplOptions.InternalCall)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b9)]
        short GetVatTable([In] short VatCode);
        [DispId(0x600305ba), MethodImpl(MethodImplOptions.InternalCall)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [DispId(0x600305bb), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFlags([In] short FlagIdx);
        /// <summary>
        /// Hidden by TypeLibFunc 0x40, together with GetConfigurazion. SetConfiguration and
        /// GetConfiguration further down have the same parameter lists and are not hidden.
        /// </summary>
        [DispId(0x600305bc), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        [DispId(0x600305bd), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        short GetConfigurazion([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305be)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305bf)]
        short GetHeaderFont([In] short HeaderRowIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305c0)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [DispId(0x600305c1), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        /// <summary>
        /// This group of maintenance, memory-dump and fiscal-document getters has no setters.
        /// LastMemoryDump and the hex address come back as BSTRs.
        /// </summary>
        [DispId(0x6803050d)]
        bool LastMaintenanceCounterReset { [DispId(0x6803050d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803050c)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [DispId(0x6803050c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803050b)]
        int LastMaintenanceCounterValue { [DispId(0x6803050b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803050a)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050a)] get; }

        [DispId(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030509)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030508)]
        short LastMemoryDumpBytesToRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030508)] get; }

        [DispId(0x68030507)]
        string LastMemoryDump { [DispId(0x68030507), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030506)]
        short LastFiscalDocNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030506)] get; }

        [DispId(0x68030505)]
        short LastFiscalDocNumberOfLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030505)] get; }

        [DispId(0x68030504)]
        short LastFiscalDocNumberOfHeaderLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030504)] get; }

        [DispId(0x68030503)]
        bool LastFiscalDocPrintHeader { [DispId(0x68030503), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030502)]
        bool LastFiscalDocDefaultPrintFiscalDoc { [DispId(0x68030502), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030501)]
        short LastTrailerLineNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030501)] get; }

        [DispId(0x68030500)]
        string LastTrailerLineDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030500)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680304ff)]
        string LastFSN { [DispId(0x680304ff), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680304fe)]
        string LastAPPROVAL { [DispId(0x680304fe), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680304fd)]
        string LastAREAID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304fd)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680304fc)]
        short LastSec { [DispId(0x680304fc), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680304fb)]
        short LastZReportNumber { [DispId(0x680304fb), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680304fa)]
        short LastTicketNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304fa)] get; }

        [DispId(0x680304f9)]
        short LastDocType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f9)] get; }

        [DispId(0x680304f8)]
        short LastRowFont { [DispId(0x680304f8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680304f7)]
        short LastOperationType { [DispId(0x680304f7), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680304f6)]
        short LastEJRowNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f6)] get; }

        /// <summary>
        /// LastTimeStamp marshals from an OLE DATE double in the same way as LastDate.
        /// </summary>
        [DispId(0x680304f5)]
        DateTime LastTimeStamp { [DispId(0x680304f5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680304f4)]
        string LastFMData { [DispId(0x680304f4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680304f3)]
        string LastReportData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f3)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// OEMStringConversion is a read/write bool. What it changes in string handling happens
        /// inside the component and is not visible here.
        /// </summary>
        [DispId(0x680305c2)]
        bool OEMStringConversion { [DispId(0x680305c2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680305c2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60030631), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030632)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// CurrencyChangeRate is a double and Spare a trailing BSTR. The rest matches opProgValuta.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030633)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x680305c5)]
        short LastForeignCurrencyCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c5)] get; }

        [DispId(0x680305c4)]
        string LastForeignCurrencyDescription { [DispId(0x680305c4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680305c3)]
        double LastForeignCurrencyChangeRate { [DispId(0x680305c3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Extra defaults to a compile-time constant, as in PrintRecText and
        /// AdditionalFiscalDocumentHeader.
        /// </summary>
        [DispId(0x6003069f), MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600306a0)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600306a1)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);
        [DispId(0x6003070e), MethodImpl(MethodImplOptions.InternalCall)]
        short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In] short Number = 0);
        [DispId(0x680306a2)]
        short LastNCategoryPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306a2)] get; }

        /// <summary>
        /// The PLU*Ext methods all start with CodPLUExt as a short and ean13 as a BSTR, which is
        /// passed unchanged without any check-digit or length validation on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003077a)]
        short SetPluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short CatNumber);
        [DispId(0x6003077b), MethodImpl(MethodImplOptions.InternalCall)]
        short EditPluPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003077c)]
        short ErasePluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [DispId(0x600307ea), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPLUExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307eb)]
        short GetPLUPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// RegisterOperation is a short passed between OperatorCode and the PLU identifiers, with
        /// no named values declared in this interface.
        /// </summary>
        [DispId(0x6003085a), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308c9)]
        short BeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600308ca), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308cb)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// TimeOut is a 4-byte int here and in BeginRemoval, while the connection timeouts
        /// elsewhere are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003093a)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093b), MethodImpl(MethodImplOptions.InternalCall)]
        short EndInsertion([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093c), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003093d)]
        short EndRemoval([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600309ac), MethodImpl(MethodImplOptions.InternalCall)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        /// <summary>
        /// EjContentFile is a path string handed to the component. QueryContentByNumbers further
        /// down takes the same path after start and end numbers instead of an end date.
        /// </summary>
        [DispId(0x60030a1b), MethodImpl(MethodImplOptions.InternalCall)]
        short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030a8c)]
        short PrintRecRefundVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is an int here, unlike the short PLU codes elsewhere, so codes above 32767 fit
        /// only this method.
        /// </summary>
        [DispId(0x60030afd), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// The client/server calls take few or no arguments. Data coming back is exposed as the
        /// LastRxDataInClientServerMode string, and OPERATING_Mode is a read/write enum.
        /// </summary>
        [DispId(0x60030b72), MethodImpl(MethodImplOptions.InternalCall)]
        short opClientServerMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b73)]
        short opProductData([In, MarshalAs(UnmanagedType.BStr)] string ProductCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode);
        [DispId(0x60030b74), MethodImpl(MethodImplOptions.InternalCall)]
        short opMissingProductData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b75)]
        short opProductDataForDisplay([In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        [DispId(0x68030aff)]
        enumEPS_OPERATING_MODE OPERATING_Mode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030aff)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030aff)] [param: In] set; }

        [DispId(0x68030afe)]
        string LastRxDataInClientServerMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030afe)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60030bed), MethodImpl(MethodImplOptions.InternalCall)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030bee)]
        short GetConfiguration([In] short ConfIdx);
        /// <summary>
        /// productionYear is sent as a BSTR, not a short, so no numeric range applies on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030c66)]
        short SetSerialNumber_Greece([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string productionYear);
        /// <summary>
        /// This returns void and is hidden by TypeLibFunc 0x40, so a failing HRESULT raising a
        /// COMException is its only visible outcome.
        /// </summary>
        [DispId(0x60030cd9), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void CommunicationTest();
        [DispId(0x60030d51), MethodImpl(MethodImplOptions.InternalCall)]
        short ReadGrandTotal();
        [DispId(0x60030dc4), MethodImpl(MethodImplOptions.InternalCall)]
        short SetCategory([In] short CatNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [DispId(0x60030e3a), MethodImpl(MethodImplOptions.InternalCall)]
        short ReadCategory([In] short CatNumber);
        [DispId(0x68030dc6)]
        short LastNCategory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030dc6)] get; }

        [DispId(0x68030dc5)]
        string LastDescCategory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030dc5)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Spare defaults to 0 at compile time. LastGrandTotalCode is a read-only short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030eb0)]
        short GetGrandTotal([In] short GrandTotalCode, [In] short Spare = 0);
        [DispId(0x68030e3b)]
        short LastGrandTotalCode { [DispId(0x68030e3b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030eb2)]
        int LastInvoiceStartNumber { [DispId(0x68030eb2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030eb1)]
        int LastInvoiceEndNumber { [DispId(0x68030eb1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030eb6)]
        int LastTotalDocumentClassI { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030eb6)] get; }

        [DispId(0x68030eb5)]
        int LastTotalDocumentClassIII { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030eb5)] get; }

        /// <summary>
        /// LastAmountFromScale is a CURRENCY decimal, while LastWeightFromScale is a plain int with
        /// no unit given.
        /// </summary>
        [DispId(0x68030eb4)]
        decimal LastAmountFromScale { [DispId(0x68030eb4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030eb3)]
        int LastWeightFromScale { [DispId(0x68030eb3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030eb9)]
        decimal LastTotalDiscountDep { [DispId(0x68030eb9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030eb8)]
        decimal LastTotalDiscountSubtotal { [DispId(0x68030eb8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030eb7)]
        int LastTotalItemRead { [DispId(0x68030eb7), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030ebb)]
        decimal LastTotalGrossAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030ebb)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030eba)]
        decimal LastTotalVatAmount { [DispId(0x68030eba), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030ebc)]
        decimal LastTotalAmountRead { [DispId(0x68030ebc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// The amount has no default. The parameter list is the same as opContanteEntrate, and
        /// CashOutcoming next matches opContanteUscite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030f36)]
        short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030f37)]
        short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030fb1)]
        short PrintXReport([In] short OperatorCode);
        /// <summary>
        /// This has the same parameter list as opProgOpr, and ReadOperatorParameters next matches
        /// opReadOpr.
        /// </summary>
        [DispId(0x6003102b), MethodImpl(MethodImplOptions.InternalCall)]
        short SetOperatorParameters([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003102c)]
        short ReadOperatorParameters([In] short OperatorCode);
        [DispId(0x600310a1), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPrinterInformation([In] short OperatorCode);
        [DispId(0x600310a7), MethodImpl(MethodImplOptions.InternalCall)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600310a8)]
        short ReadPS2Key([In] short PS2Key);
        /// <summary>
        /// The printer-information getters all return BSTRs, so version and code-page values arrive
        /// as text and any numeric comparison needs parsing by the caller.
        /// </summary>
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
        /// Thirteen positional arguments: OperatorCode and then six gross and VAT CURRENCY pairs.
        /// All twelve amounts share one type, so the compiler cannot catch a swapped pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031128)]
        short UpdateTaxTotals([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
        [DispId(0x68031129)]
        short LastDGFESize { [DispId(0x68031129), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003119f)]
        short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        /// <summary>
        /// The ByNumbers methods take a single start date followed by StartNumber and EndNumber
        /// shorts. The read variants end with firstRead.
        /// </summary>
        [DispId(0x60031215), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        [DispId(0x6003128b), MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031306)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        /// <summary>
        /// Parameter and Index go in as shorts, but LastParameter and LastIndex below come back as
        /// BSTRs, so the caller has to parse them to compare with what was sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003137d)]
        short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);
        [DispId(0x68031380)]
        string LastParameter { [DispId(0x68031380), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803137f)]
        string LastIndex { [DispId(0x6803137f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803137e)]
        string LastConfigAndStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803137e)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68031381)]
        string LastRxFrameInDirectIoMode { [DispId(0x68031381), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// InputString is sent as one BSTR, and only a short returns. LastRxFrameInDirectIoMode
        /// above is the read-only string property in this interface whose name refers to this mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600313fd)]
        short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        /// <summary>
        /// Password is a short, so it is limited to −32768 through 32767 and goes to the component
        /// as a plain 16-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031479)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }
}
