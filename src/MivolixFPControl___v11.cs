/*
 * Declares a COM-imported interface through which managed code calls an external component. It
 * offers a long run of operations taking short, int, float, double, decimal, bool, string or enum
 * arguments, most of them returning a short, plus read-write settings and many get-only values.
 * The runtime supplies every body, so a call only marshals its arguments and forwards them to the
 * COM object behind the interface, which holds all state. With no InterfaceType attribute the
 * interface is dual: early-bound calls use vtable slots in declaration order, and late-bound
 * callers use each member's DispId. Apart from each call's result and two by-reference parameters,
 * values come back only through property getters.
 */
namespace MelreRa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type. It must equal the ID the component implements, or the cast throws
    /// InvalidCastException. FHidden only hides the interface in type-library browsers. Members
    /// must keep this exact order: after IDispatch's seven slots, each method and each property
    /// accessor takes the next vtable slot. Inserting, removing or moving any one of them shifts
    /// every later early-bound call onto the wrong native function, even though the DispIds stay
    /// correct.
    /// </summary>
    [ComImport, Guid("CAB46B2F-3335-4C3E-A2DF-1A1C892F91A3"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MivolixFPControl___v11
    {
        /// <summary>
        /// No member sets PreserveSig, so a failing HRESULT from the component is raised as a
        /// COMException or a mapped .NET exception, and the declared return type is the method's
        /// retval. This member turns an error level (a short) and an error code (an int) into a
        /// BSTR, which the marshaller hands back as a .NET string. It is one of the few members
        /// whose result is text rather than a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// OperatorCode, like most numeric arguments here, is a 16-bit short, so only -32768 to
        /// 32767 can be passed. An int from calling code needs an explicit cast. That cast silently
        /// truncates in an unchecked context (70000 becomes 4464) and throws OverflowException in a
        /// checked one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030077)]
        short opApriCassetto([In] short OperatorCode);
        /// <summary>
        /// An enum argument crosses the boundary as its underlying integer. The runtime does not
        /// check that the value names a defined member, so a cast such as (enumEPS_PAPER)99 reaches
        /// the component unchanged, and only its result or an exception shows whether it was
        /// accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030078)]
        short opAlzoCarta([In] short OperatorCode, [In] MelreRa.enumEPS_PAPER TipoCarta);
        /// <summary>
        /// MarshalAs Currency sends the decimal as an OLE CURRENCY, a 64-bit integer scaled by
        /// 10,000, so 12.34 travels as 123400. At most four fractional digits survive the
        /// conversion. A decimal beyond roughly plus or minus 922 trillion cannot be represented
        /// and fails before the call reaches the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030079)]
        short opAssegno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// TypeLibFunc(0x40) is the FHidden function flag: the member is hidden from type-library
        /// browsers, but it is still bound and callable through this interface exactly like its
        /// neighbours.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007a)]
        short opAttivazioneEuro([In] short OperatorCode);
        /// <summary>
        /// Takes only the operator code, as do opSBloccoTastiera and many later single-argument
        /// operations. In the declaration, these differ only in the DispId and vtable slot they
        /// reach, so calling the wrong one of a similar-looking pair still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007b)]
        short opBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// The optional Importo default of 0.0000M is copied into each calling assembly at compile
        /// time, not read from the component. When a call omits it, the component receives a zero
        /// CURRENCY it cannot tell apart from an explicit zero. Editing the default here affects
        /// callers only once they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007c)]
        short opContante([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000M);
        /// <summary>
        /// CurrencyCode picks a currency by short number, and CurrencyAmount shares opContante's
        /// compile-time zero default. Omitting the amount therefore sends the code with a zero
        /// CURRENCY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007d)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000M);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007e)]
        short opCorr([In] short OperatorCode);
        /// <summary>
        /// NCartaCC follows OperatorCode and both are shorts, so swapping the two arguments in a
        /// positional call compiles without any warning. Only the component's result can reveal the
        /// mistake.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007f)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        /// <summary>
        /// RowText marshals as a BSTR and the declaration sets no length limit on it. Any limit
        /// lives in the component and can show up only as its short result or as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030080)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030081)]
        short opDescAgg([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// UnmanagedType.Struct on an object return means the component hands back a VARIANT, which
        /// the marshaller unboxes into the matching .NET type. For example, VT_I2 becomes a boxed
        /// short and VT_EMPTY becomes null, so callers must test the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short OperatorCode);
        /// <summary>
        /// Returns a plain short, unlike opEndSNoFisc, which returns a VARIANT as object, so code
        /// handling both results cannot treat them with the same variable type.
        /// </summary>
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opIniSNoFisc([In] short OperatorCode);
        /// <summary>
        /// DisplayType and CursorPosition both default to 0 at the call site. Optional parameters
        /// bind by position, so supplying only CursorPosition needs a named argument in C#;
        /// otherwise a lone second number lands in DisplayType.
        /// </summary>
        [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opMsgVisoreCortesia([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        /// <summary>
        /// Both index and value are shorts, so a configuration value outside -32768 to 32767 cannot
        /// be written through this call. The read counterpart takes only the index and returns a
        /// short status.
        /// </summary>
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// Description20 is a BSTR. The 20 in the name is not enforced by the declaration, so
        /// longer text crosses the boundary unchanged and is left to the component to accept or
        /// reject.
        /// </summary>
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// Date and time go in as five separate shorts in day, month, year, hour, minute order,
        /// with the year as four digits. The marshaller performs no calendar check, so an
        /// impossible combination such as month 13 or hour 25 reaches the component as given.
        /// SetDate later has the same parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030087)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030088)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Percentage is a 4-byte float and carries only about seven significant digits. For
        /// example, 12.5 is exact, but 12.1 arrives as about 12.1000004, so any comparison on the
        /// other side sees the rounded binary value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030089)]
        short opProgOpr([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// Eleven arguments are marshalled strictly by position: three prices and a price limit as
        /// CURRENCY, shorts for the item flag, VAT code, print group and goods typology, and two
        /// BSTRs. SetDepartment later has the identical list, so an argument set written for one
        /// compiles unchanged for the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008a)]
        short opProgReparto([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008b)]
        short opProgRigaInt([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// VatCode and VatPercentage go as a short and a float. SetVatTable later takes the same
        /// pair but reaches a different DispId and vtable slot.
        /// </summary>
        [DispId(0x6003008c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008d)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// CurrencyChangeRate is a double (8 bytes, 15 to 16 significant digits) rather than a
        /// float or CURRENCY. A rate such as 1.23456789 therefore keeps all its digits, whereas
        /// CURRENCY would cut it to 1.2346.
        /// </summary>
        [DispId(0x6003008e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgValuta([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008f)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// Read operations in this block return only a short and have no out parameter. Anything
        /// else they yield can be observed only through property getters declared further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030090)]
        short opReadConf([In] short ConfIdx);
        [DispId(0x60030091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// Takes no arguments at all. Like opReadParFatt, opReadGranTotale and
        /// opReadDatePeriodicalCheck, its only direct output is the short result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030092)]
        short opReadDataOra();
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadFlag([In] short FlagIdx);
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadMatrFisc([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030095)]
        short opReadOpr([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030096)]
        short opReadReparto([In] short DepartmentCode);
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTassa([In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030098)]
        short opReadTicket([In] short NTipoTicket);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030099)]
        short opReadValuta([In] short CurrencyCode);
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to a fixed string of zeros, and both defaults
        /// are copied into the caller at compile time. Because both follow DepartmentCode, a call
        /// that wants a custom ProductCode must also state PriceKind or use a named argument.
        /// Otherwise the string would not bind to the short slot and the call would not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009b)]
        short opReparto([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// PercReparto is a float, so a value such as 7.5 is exact while 7.3 is sent as the nearest
        /// binary float. opRepartoPercMinus below has the same signature and differs only in its
        /// slot.
        /// </summary>
        [DispId(0x6003009c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009d)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// IntQuantity is a short, so whole quantities above 32767 cannot be expressed here. A
        /// fractional quantity such as 2.5 needs opRepartoQDec, whose float Quantity takes the same
        /// position in an otherwise identical list.
        /// </summary>
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Same shape as opReparto, defaults included; only the DispId and vtable slot differ. A
        /// call written for one compiles unchanged against the other, so the method name alone
        /// decides which operation the component performs.
        /// </summary>
        [DispId(0x600300a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStorno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStornoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStornoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoReso([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a4)]
        short opRepartoResoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// DepartmentCode is the only by-reference argument in this family: [In, Out] ref short
        /// means the caller must pass a variable, not a literal or expression. Whatever the
        /// component leaves in it replaces the caller's value after the call returns. The sibling
        /// methods take the same argument by value.
        /// </summary>
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoResoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, Out] ref short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        /// <summary>
        /// RowNumber is a short sent as-is; the declaration does not bound it against any number of
        /// available rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a7)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a8)]
        short opRistampaScontr([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a9)]
        short opSBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// Takes only the operator code. The subtotal variants that follow add either a CURRENCY
        /// amount or a float percentage after it.
        /// </summary>
        [DispId(0x600300aa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTot([In] short OperatorCode);
        /// <summary>
        /// AdjustmentAmount is a CURRENCY, so it cannot carry more than four decimal places. The
        /// fifth digit of 0.12345, for example, does not survive the conversion.
        /// </summary>
        [DispId(0x600300ab), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTotAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Percentage is a float in both this and the following opSubTotPercMinus. The two share a
        /// signature, so only the chosen member decides which operation the component applies.
        /// </summary>
        [DispId(0x600300ac), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ad)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        /// <summary>
        /// NTipoTicket and ValoreTicket mirror the pair used when opProgTicket defines a ticket
        /// type: a short number and a CURRENCY value, here preceded by the operator code.
        /// </summary>
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300af)]
        short opVoidTot([In] short OperatorCode);
        /// <summary>
        /// The opXTot and opZTot calls from here on take the operator code, and some add a second
        /// short such as RequiredOperator or DepartmentCode. None of them has an output parameter,
        /// so its direct result is only the short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b0)]
        short opXTotFinGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b1)]
        short opXTotFinPer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b2)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(0x600300b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(0x600300b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotOreGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b5)]
        short opXTotOrePer([In] short OperatorCode);
        [DispId(0x600300b6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);
        [DispId(0x600300b7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);
        [DispId(0x600300b8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZChiusuraFisc([In] short OperatorCode);
        [DispId(0x600300b9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotFinGior([In] short OperatorCode);
        [DispId(0x600300ba), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotOreGior([In] short OperatorCode);
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bc)]
        short opZTotFinPer([In] short OperatorCode);
        [DispId(0x600300bd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotOrePer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300be)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bf)]
        short opZFiscMem([In] short OperatorCode);
        /// <summary>
        /// PortOpen and PortClose return void, so a failing HRESULT surfaced as an exception is
        /// their only failure signal. Code that must react to an open failure has to catch around
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c0)]
        void PortOpen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c1)]
        void PortClose();
        /// <summary>
        /// The bool result is marshalled from a VARIANT_BOOL, the default for bool in a COM
        /// interface. Any non-zero native value reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c2)]
        bool PortIsOpen();
        /// <summary>
        /// A read-write string property. The getter returns a BSTR, the setter passes one, and each
        /// accessor occupies its own vtable slot, get before set, at this position in the
        /// interface.
        /// </summary>
        [DispId(0x68030043)]
        string Settings { [DispId(0x68030043)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030043)]
        set; }
        /// <summary>
        /// comPort is a short, so any port number written here must fit -32768 to 32767. The setter
        /// passes it to the component without range checks on the managed side.
        /// </summary>
        [DispId(0x68030042)]
        short comPort { [DispId(0x68030042)] get; [DispId(0x68030042)]
        set; }
        /// <summary>
        /// A read-write enum property. Reads return whatever integer the component holds, even if
        /// no member of enumEPS_EUROSETTINGS names it, so a switch over it needs a default branch.
        /// </summary>
        [DispId(0x68030041)]
        MelreRa.enumEPS_EUROSETTINGS EuroSettings { [DispId(0x68030041)] get; [DispId(0x68030041)]
        set; }
        /// <summary>
        /// Get-only: no setter slot exists, so assigning it is a compile error, and its value comes
        /// entirely from the component's side.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR { [DispId(0x68030040)] get; }
        [DispId(0x6803003f)]
        short LastOP { [DispId(0x6803003f)] get; }
        [DispId(0x6803003e)]
        short LastOPCode { [DispId(0x6803003e)] get; }
        /// <summary>
        /// A BSTR getter. Each read crosses the COM boundary and allocates a new .NET string, so
        /// code that reads it repeatedly in a loop pays that cost each time.
        /// </summary>
        [DispId(0x6803003d)]
        string LastCodProd { [DispId(0x6803003d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastQta is a float, so a quantity read back carries only about seven significant digits.
        /// 1234.567 fits, but 12345.6789 does not round-trip exactly.
        /// </summary>
        [DispId(0x6803003c)]
        float LastQta { [DispId(0x6803003c)] get; }
        [DispId(0x6803003b)]
        short LastTipoPre { [DispId(0x6803003b)] get; }
        /// <summary>
        /// The return-side Currency marshalling turns the CURRENCY back into a decimal with at most
        /// four fractional digits, so values read here never show more precision than that.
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
        /// <summary>
        /// A float percentage. A value set earlier through a float parameter can read back as the
        /// same binary approximation, for example 12.1 as about 12.1000004.
        /// </summary>
        [DispId(0x68030035)]
        float LastPerc { [DispId(0x68030035)] get; }
        [DispId(0x68030034)]
        decimal LastTotFisc { [DispId(0x68030034)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030033)]
        decimal LastTotNFisc { [DispId(0x68030033)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Day, month, year, hour and minute come back as separate shorts (LastGG, LastMM, LastAA,
        /// LastHH, LastMin). They are declared out of sequence, with LastNettoPrecedente between
        /// month and year. LastDate separately returns the same kind of information as a DateTime.
        /// </summary>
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
        /// A DateTime property in a COM interface is marshalled from an OLE DATE, a double that
        /// counts days from a fixed base with the time of day as the fraction. A zero DATE
        /// therefore reads as that base date, not as DateTime.MinValue.
        /// </summary>
        [DispId(0x6803002c)]
        DateTime LastDate { [DispId(0x6803002c)] get; }
        /// <summary>
        /// LastNumSF and LastNumSNF are ints, unlike most counters here, so they can exceed 32767
        /// without wrapping on the managed side.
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
        [DispId(0x68030017)]
        short LastNTassa { [DispId(0x68030017)] get; }
        [DispId(0x68030016)]
        float LastAliquota { [DispId(0x68030016)] get; }
        [DispId(0x68030015)]
        float LastPercReparto { [DispId(0x68030015)] get; }
        [DispId(0x68030014)]
        short LastNCartaCC { [DispId(0x68030014)] get; }
        [DispId(0x68030013)]
        string LastDescCartaCC { [DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030012)]
        short LastNTipoTicket { [DispId(0x68030012)] get; }
        [DispId(0x68030011)]
        string LastDescTicket { [DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030010)]
        decimal LastValoreTicket { [DispId(0x68030010)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803000f)]
        string LastDescValuta { [DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A double, matching the double change rate accepted by opProgValuta, so a rate read back
        /// keeps its full precision instead of being cut to four decimals.
        /// </summary>
        [DispId(0x6803000e)]
        double LastValoreValuta { [DispId(0x6803000e)] get; }
        [DispId(0x6803000d)]
        short LastNumeroOperatore { [DispId(0x6803000d)] get; }
        [DispId(0x6803000c)]
        string LastDescOpr { [DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000b)]
        short LastCodOprSegr { [DispId(0x6803000b)] get; }
        [DispId(0x6803000a)]
        float LastPerOpr { [DispId(0x6803000a)] get; }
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
        /// Major, Minor and Revision are three separate get-only shorts. Composing them into one
        /// value, for example 3, 2, 15 into "3.2.15", is left to the caller.
        /// </summary>
        [DispId(0x68030002)]
        short Major { [DispId(0x68030002)] get; }
        [DispId(0x68030001)]
        short Minor { [DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        short Revision { [DispId(0x68030000)] get; }
        /// <summary>
        /// DispIds from here on do not continue the sequence above. Late-bound lookups use only the
        /// number, so the gap does not matter to them, but early-bound calls still rely on this
        /// member sitting exactly here after the properties.
        /// </summary>
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [DispId(0x600300fc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante is a short index placed before the CURRENCY amount. opProgContanteConDesc and
        /// opReadContDesc use the same index type, so one numbering fits all three.
        /// </summary>
        [DispId(0x600300fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300fe)]
        short opMsgPromo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ff)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030100)]
        short opRepartoAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        [DispId(0x680300c3)]
        short LastNContanteDesc { [DispId(0x680300c3)] get; }
        /// <summary>
        /// Takes only the operator code. As with every method here, a COM-level failure arrives as
        /// an exception rather than in the short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030151)]
        short opScontrino([In] short OperatorCode);
        [DispId(0x60030152), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [DispId(0x60030153), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030154)]
        short opAssegnoEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x60030157), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x60030158), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000M);
        /// <summary>
        /// Numero is a 32-bit int, the widest integer argument in this part of the interface, so
        /// values up to 2,147,483,647 fit without truncation.
        /// </summary>
        [DispId(0x60030159), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);
        [DispId(0x6003015a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x6003015b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// PartitaIVA is passed as a BSTR with no format or length check on the managed side.
        /// opCodFiscale below has the same shape for a different string.
        /// </summary>
        [DispId(0x6003015c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPartitaIVA([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        [DispId(0x6003015d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opCodFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// InvoiceNumber is a short here, so only values up to 32767 fit, whereas opFattura and
        /// PrintInvoice take an int. PrintHeader is a bool marshalled as VARIANT_BOOL.
        /// SetInvoiceParameters later has this identical parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003015e)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003015f)]
        short opReadParFatt();
        /// <summary>
        /// Takes the same short NContante index as opContanteConDesc, with no operator code in
        /// front.
        /// </summary>
        [DispId(0x60030160), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadContDesc([In] short NContante);
        [DispId(0x60030161), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030162), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030163), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030164), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// ZRepStart and ZRepEnd are shorts. The declaration does not require start to be less than
        /// end, so a reversed range reaches the component as written.
        /// </summary>
        [DispId(0x60030165), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// Start and end dates go as six shorts in day, month, year order for each end. Unlike
        /// DateTime, they carry no validity check before the call.
        /// </summary>
        [DispId(0x60030166), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x60030167), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Period comes first as enumEPS_PERIODO, followed by the department code. The
        /// opReadTotaleFinanziario calls that follow all begin with this enum and add at most one
        /// short.
        /// </summary>
        [DispId(0x60030168), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioReparto([In] MelreRa.enumEPS_PERIODO Period, [In] short DepartmentCode);
        [DispId(0x60030169), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioResi([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x6003016a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioStorni([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x6003016b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioCorrezioni([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x6003016c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x6003016d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontiVal([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x6003016e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontiPerc([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x6003016f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x60030170), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] MelreRa.enumEPS_PERIODO Period);
        /// <summary>
        /// Takes both a period and a CurrencyCode, so reading the same total for several currencies
        /// means one call per code.
        /// </summary>
        [DispId(0x60030171), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioEntrateCont([In] MelreRa.enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030172), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioUsciteCont([In] MelreRa.enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030173)]
        short opReadTotaleFinanziarioContantiVal([In] MelreRa.enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030174)]
        short opReadTotaleFinanziarioContanti([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x60030175), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030176)]
        short opReadTotaleFinanziarioEntrateAssegni([In] MelreRa.enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030177)]
        short opReadTotaleFinanziarioUsciteAssegni([In] MelreRa.enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030178)]
        short opReadTotaleFinanziarioAssegni([In] MelreRa.enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// The second argument here is NCartaCC; the period-plus-short pattern is the same as in
        /// the currency variants, so swapping to a card number needs no signature change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030179)]
        short opReadTotaleFinanziarioCredCC([In] MelreRa.enumEPS_PERIODO Period, [In] short NCartaCC);
        [DispId(0x6003017a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTicket([In] MelreRa.enumEPS_PERIODO Period, [In] short TicketNumber);
        [DispId(0x6003017b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTasse([In] MelreRa.enumEPS_PERIODO Period, [In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003017c)]
        short opReadTotaleFinanziarioApertureCassetto([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x6003017d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioFatture([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x6003017e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioRicevute([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x6003017f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontriniFiscali([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x60030180), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x60030181), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030182)]
        short opReadTotaleFinanziarioContantiConDesc([In] MelreRa.enumEPS_PERIODO Period, [In] short NContante);
        /// <summary>
        /// A get-only BSTR. It is one of the string properties added after the first block of
        /// getters and sits in its own slot at this point.
        /// </summary>
        [DispId(0x6803010e)]
        string LastDescContante { [DispId(0x6803010e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803010d)]
        short LastNumFatt { [DispId(0x6803010d)] get; }
        [DispId(0x6803010c)]
        short LastNRigheFatt { [DispId(0x6803010c)] get; }
        [DispId(0x6803010b)]
        short LastNRigheBiancheFatt { [DispId(0x6803010b)] get; }
        /// <summary>
        /// A bool getter marshalled from VARIANT_BOOL. It pairs in type with the PrintHeader bool
        /// accepted by opProgParFatt.
        /// </summary>
        [DispId(0x6803010a)]
        bool LastStampaIntestazione { [DispId(0x6803010a)] get; }
        [DispId(0x68030109)]
        string LastDescEsenzione { [DispId(0x68030109)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// An int counter, unlike the short LastNumFatt just above, so the two cannot be compared
        /// without widening the short.
        /// </summary>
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
        /// A double, not a float or int, so the piece total it returns can carry a fractional part
        /// at full double precision.
        /// </summary>
        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti { [DispId(0x68030101)] get; }
        /// <summary>
        /// InvoiceNumber is an int here, so it accepts values above 32767 that opProgParFatt's
        /// short parameter cannot hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301d3)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301d4)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [DispId(0x600301d5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [DispId(0x600301d6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301d7)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x600301d8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301d9)]
        short opReadNumeroScontrino([In] short OperatorCode);
        /// <summary>
        /// TipoBarcode is a short selector and Barcode a BSTR. The declaration does not tie the
        /// string's allowed characters to the selected type.
        /// </summary>
        [DispId(0x600301da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301db)]
        short opRepartoValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301dc)]
        short opSubTotValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Quantity (float) precedes Description32, and TextAlignment is an enumEPS_ALIGNLIGHT.
        /// opRepartoStornoLight and opRepartoResoLight put Description32 first and take
        /// TextAlignment as a plain short. Because float and string differ in type, copying
        /// arguments between them in the wrong order fails to compile rather than misbehaving.
        /// </summary>
        [DispId(0x600301dd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Takes only the operator code. The string getters LastState and LastDGFE are declared
        /// later in the interface.
        /// </summary>
        [DispId(0x600301de), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadStato([In] short OperatorCode);
        /// <summary>
        /// Only the path crosses the interface, as a BSTR. The file's contents are not marshalled
        /// by this call, so the file is read on the component's side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301df)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        [DispId(0x600301e0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301e1)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// firstRead is a bool marshalled as VARIANT_BOOL, the last of seven positional arguments.
        /// Ticket start and end are shorts, so ticket numbers above 32767 cannot be requested.
        /// </summary>
        [DispId(0x600301e2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301e3)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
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
        /// A read-write bool property. Writing it sends a VARIANT_BOOL through the setter slot, and
        /// reading it returns the component's current value.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry { [DispId(0x68030183)] get; [DispId(0x68030183)]
        set; }
        /// <summary>
        /// Get-only, so managed code can observe this flag but never clear it; only the component
        /// changes it.
        /// </summary>
        [DispId(0x680301e8)]
        bool OCXBusy { [DispId(0x680301e8)] get; }
        /// <summary>
        /// TimeoutOP and TimeoutACK are read-write shorts, so the largest value they can hold is
        /// 32767, in whatever unit the component applies.
        /// </summary>
        [DispId(0x680301e7)]
        short TimeoutOP { [DispId(0x680301e7)] get; [DispId(0x680301e7)]
        set; }
        [DispId(0x680301e6)]
        short TimeoutACK { [DispId(0x680301e6)] get; [DispId(0x680301e6)]
        set; }
        /// <summary>
        /// Get-only counterparts of the two timeout settings above, with separate slots and DispIds
        /// from those read-write properties.
        /// </summary>
        [DispId(0x680301e5)]
        short LastTimeoutOP { [DispId(0x680301e5)] get; }
        [DispId(0x680301e4)]
        short LastTimeoutACK { [DispId(0x680301e4)] get; }
        /// <summary>
        /// LenCommands is an int while NotUsed is a bool. Despite its name, NotUsed must still be
        /// supplied, because every declared parameter is passed on each COM call and none has a
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003023d)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// Unlike the other Light methods, TextAlignment here is a plain short, not an enum.
        /// Passing an enumEPS_ALIGNLIGHT member needs an explicit cast. TypePayment, by contrast,
        /// is the enumPAYMENT_TYPE enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003023e)]
        short opPaymentLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] MelreRa.enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);
        [DispId(0x6003023f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opHeaderAggiuntivo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
        [DispId(0x60030240), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadGranTotale();
        /// <summary>
        /// AdjustmentKind is a short selector and AdjustmentAmount a CURRENCY. Reversing the kind
        /// and the department code, both shorts, would compile.
        /// </summary>
        [DispId(0x60030241), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opValMinusLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        [DispId(0x60030242), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStornoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030243)]
        short opRepartoResoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Ten arguments, including two spare BSTRs and four shorts for position and size.
        /// PrintBarcode later has the same shape, named BarcodeType instead of TypeBarcode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030244)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x60030245), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFEState([In] short OperatorCode);
        [DispId(0x60030246), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opDGFEFormat([In] short OperatorCode);
        /// <summary>
        /// The opT calls from here all start with RandomNumber and Keyword as two shorts. Only
        /// opTPrintTicket adds print type, font and a row of text.
        /// </summary>
        [DispId(0x60030247), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [DispId(0x60030248), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(0x60030249), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        [DispId(0x6003024a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(0x6003024b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(0x6003024c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// A read-write BSTR property. Its setter has no MarshalAs, but string defaults to BSTR in
        /// a COM interface, so both directions use the same string type.
        /// </summary>
        [DispId(0x680301f0)]
        string ExtendedLicenseGraphic { [DispId(0x680301f0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680301f0)]
set; }
        [DispId(0x680301ef)]
        string ExtendedLicenseTicketing { [DispId(0x680301ef)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680301ef)]
set; }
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
        /// A get-only bool, marshalled from VARIANT_BOOL like the other bool getters.
        /// </summary>
        [DispId(0x680301e9)]
        bool LastIsPaymentLightGlobal { [DispId(0x680301e9)] get; }
        /// <summary>
        /// Extra is optional and defaults at the call site. PrintRecText later has this identical
        /// parameter list, including the same default, so the two are interchangeable at the source
        /// level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003029b)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [DispId(0x6003029c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadRigaInt([In] short HeaderRowIndex);
        [DispId(0x6003029d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
        [DispId(0x6803024d)]
        string LastDescrRigaIntestazione { [DispId(0x6803024d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes only the operator code. BeginFiscalReceipt later has the same single-short
        /// signature in a different slot.
        /// </summary>
        [DispId(0x60030312), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opApriScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// TypePrint is an enumTipoStampaVisSubTotale and SpareWord a BSTR. PrintRecSubtotal later
        /// repeats this exact signature.
        /// </summary>
        [DispId(0x60030313), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] MelreRa.enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// codPLU is a short here. Three prices as CURRENCY, a department short and a barcode
        /// string follow. SetPLU later has the same list, with the code named CodePLU.
        /// </summary>
        [DispId(0x60030314), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgPLUTable([In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030315)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030316)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// DummyBytes is a required BSTR at the end. Like every parameter without a default, it
        /// must be passed even when the caller has nothing meaningful to put there.
        /// </summary>
        [DispId(0x60030317), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] MelreRa.enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        [DispId(0x60030318), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadPLUTable([In] short codPLU);
        [DispId(0x60030319), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDirectPLUKey([In] short NPluKey);
        [DispId(0x6003031a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadPS2Key([In] short PS2Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003031b)]
        short opResetTotItemAmountPLU([In] short codPLU);
        [DispId(0x6003031c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        /// <summary>
        /// TypePromotion comes before NumPromotion here and in the read counterpart below, the
        /// reverse of opProgSalesPromotionTable, where the number comes first. Since one argument
        /// is an enum and the other a short, a swapped positional call will not compile.
        /// </summary>
        [DispId(0x6003031d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opResetSalesPromotionTableAmount([In] MelreRa.enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003031e)]
        short opReadSalesPromotionTableAmount([In] MelreRa.enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [DispId(0x6003031f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotItemAmountPLU([In] short codPLU);
        /// <summary>
        /// Returns an int rather than a short status. SocketClose returns an int too, and the
        /// INVALID_SOCKET property and SocketIsOpen's handle are ints as well.
        /// </summary>
        [DispId(0x60030320), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SocketOpen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030321)]
        int SocketClose();
        /// <summary>
        /// LastCodPLU is a short getter, matching the short codPLU accepted by the PLU table calls
        /// but not the int codPLU of PrintRecPlu.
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
        /// An enum getter. The integer the component returns is shown as an enumSubRim even if it
        /// names no defined member.
        /// </summary>
        [DispId(0x680302b2)]
        MelreRa.enumSubRim LastTipoRichiestaSubTotal { [DispId(0x680302b2)] get; }
        [DispId(0x680302b1)]
        decimal LastSubRim { [DispId(0x680302b1)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// A double item total, unlike the CURRENCY amount in LastTotAmountPLU right after it, so
        /// quantities and amounts use different precision rules.
        /// </summary>
        [DispId(0x680302b0)]
        double LastTotItemPLU { [DispId(0x680302b0)] get; }
        [DispId(0x680302af)]
        decimal LastTotAmountPLU { [DispId(0x680302af)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302ae)]
        short LastNumPromo { [DispId(0x680302ae)] get; }
        [DispId(0x680302ad)]
        MelreRa.enumEPS_PROMO_TYPE LastTypePromo { [DispId(0x680302ad)] get; }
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
        /// A read-write enum property. The setter sends the enum's integer value as-is and the
        /// getter returns whatever the component holds.
        /// </summary>
        [DispId(0x680302a6)]
        MelreRa.enumEPS_COMM_MODALITY COMM_Modality { [DispId(0x680302a6)] get; [DispId(0x680302a6)]
set; }
        /// <summary>
        /// The address is a plain read-write BSTR. No parsing or validation happens on the managed
        /// side before it reaches the component.
        /// </summary>
        [DispId(0x680302a5)]
        string RemotePrinterIPAddress { [DispId(0x680302a5)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680302a5)]
set; }
        /// <summary>
        /// RemotePrinterTCPPortNumber is a signed short, so it spans -32768 to 32767. A port number
        /// above 32767 does not fit without an unchecked cast to a negative short.
        /// </summary>
        [DispId(0x680302a4)]
        short RemotePrinterTCPPortNumber { [DispId(0x680302a4)] get; [DispId(0x680302a4)]
set; }
        [DispId(0x680302a3)]
        short LastPS2Key { [DispId(0x680302a3)] get; }
        [DispId(0x680302a2)]
        short LastPS2Fun { [DispId(0x680302a2)] get; }
        [DispId(0x680302a1)]
        short LastTotOp1 { [DispId(0x680302a1)] get; }
        [DispId(0x680302a0)]
        decimal LastTotImp1 { [DispId(0x680302a0)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803029f)]
        short LastTotOp2 { [DispId(0x6803029f)] get; }
        [DispId(0x6803029e)]
        decimal LastTotImp2 { [DispId(0x6803029e)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// handleSocket is [In, Out] by reference: the caller must pass an int variable, its
        /// current value goes in, and any value the component writes replaces it on return. The
        /// bool result is marshalled from VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030379), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SocketIsOpen([In, Out] ref int handleSocket);
        /// <summary>
        /// A read-write short, so its largest value is 32767 in the component's own unit.
        /// </summary>
        [DispId(0x6803037a)]
        short TCPConnTimeOut { [DispId(0x6803037a)] get; [DispId(0x6803037a)]
set; }
        [DispId(0x600303d2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioNoteDiCredito([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x6003042e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgMatricolaFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003042f)]
        short opResetPrinter([In] short OperatorCode);
        [DispId(0x60030430), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadGranTotaleNdc();
        [DispId(0x60030431), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTestPrinter([In] short OperatorCode);
        [DispId(0x680303d4)]
        string ExtendedLicenseProgramming { [DispId(0x680303d4)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x680303d4)]
	set; }
        [DispId(0x680303d3)]
        decimal LastGranTotaleNoteDiCredito { [DispId(0x680303d3)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003048e)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [DispId(0x6003048f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        [DispId(0x68030432)]
        decimal LastImportoContanteDesc { [DispId(0x68030432)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// A get-only int. A literal copy of this value kept in calling code would not follow the
        /// component if its value differs, so reading the property is the only way to see it.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET { [DispId(0x68030490)] get; }
        /// <summary>
        /// Three shorts for day, month and four-digit year, with no time part.
        /// opReadDatePeriodicalCheck takes no arguments, and LastDatePeriodicalCheck returns a
        /// DateTime.
        /// </summary>
        [DispId(0x600304ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        [DispId(0x600304f0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDatePeriodicalCheck();
        /// <summary>
        /// ReceiptType (enumTipologiaScontrinoDGFE) is inserted before the six date shorts. This is
        /// the only positional difference from opZDGFEDate, so older positional calls do not
        /// compile against this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600304f1)]
        short opZDGFEDate2([In] short OperatorCode, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x600304f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFEDate2([In] short OperatorCode, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        /// <summary>
        /// A DateTime getter marshalled from an OLE DATE, the same conversion as LastDate and
        /// LastTimeStamp.
        /// </summary>
        [DispId(0x68030491)]
        DateTime LastDatePeriodicalCheck { [DispId(0x68030491)] get; }
        /// <summary>
        /// InitAddress is a string, not a number, and BytesToRead is a short, so one call can ask
        /// for at most 32767 bytes. The LastMemoryDump getters expose the address as a string as
        /// well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030578)]
        short opMemoryDump([In] MelreRa.enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        [DispId(0x60030579), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// TotalAmount is a CURRENCY and Spare a required BSTR. BeginFiscalDocument later has the
        /// same parameter list in a different slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003057a)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003057b)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Confirmed is a bool marshalled as VARIANT_BOOL and sits between the operator code and
        /// the spare string.
        /// </summary>
        [DispId(0x6003057c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Identical in parameters to opProgParFatt, short InvoiceNumber included, but bound to a
        /// separate DispId and slot.
        /// </summary>
        [DispId(0x6003057d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// Two bools follow the three shorts. PrintHeader and DefaultPrintInvoiceOrFiscalDoc are
        /// both VARIANT_BOOL, so swapping them positionally compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003057e)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Hidden via TypeLibFunc like the other flagged members. It takes eight arguments,
        /// including two CURRENCY amounts and two spare BSTRs.
        /// </summary>
        [DispId(0x6003057f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// After OperatorCode and InvoiceType come six amount/VAT pairs of CURRENCY, then an
        /// adjustment amount, its type and a spare string: 17 positional arguments with no
        /// defaults. The first is named Amount1 while the rest are GrosAmount2 to GrosAmount6, yet
        /// all are the same type, so a shifted argument still compiles.
        /// </summary>
        [DispId(0x60030580), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x60030581), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030582)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false at the call site, so a call that names only the counter
        /// type sends false.
        /// </summary>
        [DispId(0x60030583), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadMaintenanceCounter([In] MelreRa.enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        [DispId(0x60030584), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetInvoiceParameters();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030585)]
        short GetFiscalDocParameters();
        /// <summary>
        /// InvoiceNumber is an int here, like opFattura, not the short used by
        /// SetInvoiceParameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030586)]
        short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030587)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);
        /// <summary>
        /// BeginFiscalReceipt and CloseFiscalReceipt take only the operator code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030588)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [DispId(0x60030589), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short CloseFiscalReceipt([In] short OperatorCode);
        [DispId(0x6003058a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// PrintRecItem takes Quantity before Description32, while PrintRecRefund, PrintRecVoidItem
        /// and PrintRecRefundVoid take Description32 first. Since float and string differ, a
        /// positional call copied between them fails to compile instead of swapping values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003058b)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003058c)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// PrintRecAjustment and PrintRecAdjustment are separate members with separate DispIds and
        /// vtable slots, despite identical parameter lists. Renaming either one in this declaration
        /// would change which name callers bind to, but not which slot each member occupies.
        /// </summary>
        [DispId(0x6003058e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// TypePayment is an enumPAYMENT_TYPE and IndexPayment a short. PrintRecTotalVoid later has
        /// the same shape but uses enum_EPS_DISPLAY_ALIGNMENT for alignment.
        /// </summary>
        [DispId(0x6003058f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] MelreRa.enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030590)]
        short PrintRecSubtotal([In] short OperatorCode, [In] MelreRa.enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Same parameters and the same optional Extra as opAddRowDesc, in a different slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030591)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030592)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030593)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        [DispId(0x60030594), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Returns a VARIANT as object, like opEndSNoFisc, so the caller must inspect its runtime
        /// type. A VT_EMPTY result arrives as null.
        /// </summary>
        [DispId(0x60030595), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        [DispId(0x60030596), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x60030597), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrinterStatus([In] short OperatorCode);
        [DispId(0x60030598), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrinterReset([In] short OperatorCode);
        /// <summary>
        /// Same signature and optional defaults as opMsgVisoreCortesia, so code can move between
        /// the two without changing arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030599)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        [DispId(0x6003059a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EJStatus([In] short OperatorCode);
        [DispId(0x6003059b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintEJData([In] short OperatorCode, [In] MelreRa.enumTipologiaRichiestaDGFE OperationType, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003059c)]
        short EJFormat([In] short OperatorCode);
        [DispId(0x6003059d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short OpenDrawer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003059e)]
        short DisableKeyboard([In] short OperatorCode);
        [DispId(0x6003059f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number defaults to 0, as in GetHistoricData and GetData, so a one-argument call sends
        /// Index with a zero Number.
        /// </summary>
        [DispId(0x600305a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDailyData([In] short Index, [In] short Number = 0);
        [DispId(0x600305a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetHistoricData([In] short Index, [In] short Number = 0);
        /// <summary>
        /// Hidden through TypeLibFunc, while ReadGrandTotal further down has no flag and also takes
        /// no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x600305a2)]
        short ReadGranTotal();
        [DispId(0x600305a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintZReport([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305a4)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        [DispId(0x600305a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        [DispId(0x600305a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x600305a7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305a8)]
        short PrintFMReportAll([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305a9)]
        short SetHeaderLine([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [DispId(0x600305aa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetHeaderLine([In] short HeaderRowIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305ab)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305ac)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        [DispId(0x600305ad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600305ae), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        /// <summary>
        /// OperationType is an enum_EPS_REPORT, and ReportType and DataIndex are plain shorts.
        /// firstRead comes last, after the spare string.
        /// </summary>
        [DispId(0x600305af), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintReport([In] short OperatorCode, [In] MelreRa.enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);
        /// <summary>
        /// Thirteen positional arguments: operator, operation enum, two mode shorts, six date
        /// shorts, a Z report range and firstRead. All date and range fields are shorts, so they
        /// are never checked as a calendar date on the managed side.
        /// </summary>
        [DispId(0x600305b0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintFMReport([In] short OperatorCode, [In] MelreRa.enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);
        /// <summary>
        /// Twenty-one positional arguments, ending with firstRead. The date, Z report, ticket and
        /// time ranges are all shorts in start-then-end order, so a value placed in the wrong slot
        /// compiles silently.
        /// </summary>
        [DispId(0x600305b1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintEJReport([In] short OperatorCode, [In] MelreRa.enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);
        /// <summary>
        /// Same five-short date and time order as opProgDataOra, ending at minutes. GetDate takes
        /// no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305b2)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [DispId(0x600305b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDate();
        /// <summary>
        /// Same eleven-argument list as opProgReparto, with the same CURRENCY prices and BSTR
        /// measure unit.
        /// </summary>
        [DispId(0x600305b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305b5)]
        short GetDepartment([In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305b6)]
        short SetPLU([In] short CodePLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x600305b7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPLU([In] short CodePLU);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305b8)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);
        [DispId(0x600305b9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetVatTable([In] short VatCode);
        [DispId(0x600305ba), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305bb)]
        short GetFlags([In] short FlagIdx);
        /// <summary>
        /// SetConfigurazion and GetConfigurazion are hidden, while SetConfiguration and
        /// GetConfiguration further down take the same arguments unflagged and occupy their own
        /// slots.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305bc)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        [DispId(0x600305bd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        short GetConfigurazion([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305be)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        [DispId(0x600305bf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// TextAlignment here is an enum_EPS_DISPLAY_ALIGNMENT, a different type from the
        /// enumEPS_ALIGNLIGHT used by PrintRecAdjustment, so a value of one needs a cast to be
        /// passed as the other.
        /// </summary>
        [DispId(0x600305c0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] MelreRa.enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [DispId(0x600305c1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] MelreRa.enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] MelreRa.enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [DispId(0x6803050d)]
        bool LastMaintenanceCounterReset { [DispId(0x6803050d)] get; }
        [DispId(0x6803050c)]
        MelreRa.enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [DispId(0x6803050c)] get; }
        /// <summary>
        /// An int getter, so maintenance counts above 32767 read back without truncation.
        /// </summary>
        [DispId(0x6803050b)]
        int LastMaintenanceCounterValue { [DispId(0x6803050b)] get; }
        [DispId(0x6803050a)]
        MelreRa.enum_EPS_MEMORY_DUMP LastMemoryDumpType { [DispId(0x6803050a)] get; }
        /// <summary>
        /// The initial address comes back as a string, matching the string InitAddress accepted by
        /// opMemoryDump. The dump itself is another string getter just below.
        /// </summary>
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
        /// A DateTime getter marshalled from an OLE DATE. LastSec supplies seconds separately as a
        /// short.
        /// </summary>
        [DispId(0x680304f5)]
        DateTime LastTimeStamp { [DispId(0x680304f5)] get; }
        [DispId(0x680304f4)]
        string LastFMData { [DispId(0x680304f4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304f3)]
        string LastReportData { [DispId(0x680304f3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A read-write bool sent and read as VARIANT_BOOL.
        /// </summary>
        [DispId(0x680305c2)]
        bool OEMStringConversion { [DispId(0x680305c2)] get; [DispId(0x680305c2)]
set; }
        /// <summary>
        /// Same parameters as PrintRecAjustment above, in a later slot with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030631)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x60030632), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// CurrencyChangeRate is a double, like opProgValuta's rate. LastForeignCurrencyChangeRate
        /// returns a double too, so the rate round-trips at full precision.
        /// </summary>
        [DispId(0x60030633), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x680305c5)]
        short LastForeignCurrencyCode { [DispId(0x680305c5)] get; }
        [DispId(0x680305c4)]
        string LastForeignCurrencyDescription { [DispId(0x680305c4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680305c3)]
        double LastForeignCurrencyChangeRate { [DispId(0x680305c3)] get; }
        /// <summary>
        /// Extra defaults at the call site as in PrintRecText. RowIndex and RowFont are both
        /// shorts, so swapping them compiles.
        /// </summary>
        [DispId(0x6003069f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600306a0)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] MelreRa.enumEPS_PERIODO Period);
        [DispId(0x600306a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTasseFatture([In] MelreRa.enumEPS_PERIODO Period, [In] short VatCode);
        /// <summary>
        /// Period (enumEPS_PERIODO) precedes Index and the optional Number, which defaults to 0 as
        /// in GetDailyData.
        /// </summary>
        [DispId(0x6003070e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetData([In] MelreRa.enumEPS_PERIODO Period, [In] short Index, [In] short Number = 0);
        [DispId(0x680306a2)]
        short LastNCategoryPLU { [DispId(0x680306a2)] get; }
        /// <summary>
        /// CodPLUExt is a short and ean13 a BSTR. Unlike SetPLU, there is a single CURRENCY price
        /// and a CatNumber short at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003077a)]
        short SetPluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short CatNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003077b)]
        short EditPluPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        [DispId(0x6003077c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ErasePluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [DispId(0x600307ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPLUExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [DispId(0x600307eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPLUPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [DispId(0x6003085a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [DispId(0x600308c9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600308ca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600308cb)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003093b)]
        short EndInsertion([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EndRemoval([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600309ac)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] MelreRa.enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [DispId(0x60030a1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short QueryContent([In] short OperatorCode, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030a8c)]
        short PrintRecRefundVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is an int here, while opProgPLUTable, opReadPLUTable and the PLU total calls take
        /// it as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030afd)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Takes no arguments. OPERATING_Mode and LastRxDataInClientServerMode are properties
        /// declared a few members later.
        /// </summary>
        [DispId(0x60030b72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opClientServerMode();
        /// <summary>
        /// ProductCode comes first here as a required BSTR, unlike opReparto, where it is an
        /// optional last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030b73)]
        short opProductData([In, MarshalAs(UnmanagedType.BStr)] string ProductCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030b74)]
        short opMissingProductData();
        [DispId(0x60030b75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProductDataForDisplay([In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        /// <summary>
        /// A read-write enum property. Its setter sends the integer value of the chosen
        /// enumEPS_OPERATING_MODE member unchecked.
        /// </summary>
        [DispId(0x68030aff)]
        MelreRa.enumEPS_OPERATING_MODE OPERATING_Mode { [DispId(0x68030aff)] get; [DispId(0x68030aff)]
                                                         set; }
        [DispId(0x68030afe)]
        string LastRxDataInClientServerMode { [DispId(0x68030afe)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Unflagged counterparts of SetConfigurazion and GetConfigurazion with the same short
        /// pair, reached through later slots.
        /// </summary>
        [DispId(0x60030bed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);
        [DispId(0x60030bee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetConfiguration([In] short ConfIdx);
        /// <summary>
        /// Both SerialNumber and productionYear are BSTRs. The year is passed as text, not as a
        /// short like the date parameters elsewhere.
        /// </summary>
        [DispId(0x60030c66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetSerialNumber_Greece([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string productionYear);
        /// <summary>
        /// Returns void and is hidden, so it has no result value. A failing HRESULT surfaces only
        /// as an exception.
        /// </summary>
        [DispId(0x60030cd9), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CommunicationTest();
        [DispId(0x60030d51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadGrandTotal();
        [DispId(0x60030dc4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetCategory([In] short CatNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [DispId(0x60030e3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadCategory([In] short CatNumber);
        [DispId(0x68030dc6)]
        short LastNCategory { [DispId(0x68030dc6)] get; }
        [DispId(0x68030dc5)]
        string LastDescCategory { [DispId(0x68030dc5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Spare defaults to 0 at the call site, so the usual call passes just GrandTotalCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030eb0)]
        short GetGrandTotal([In] short GrandTotalCode, [In] short Spare = 0);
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
        /// LastAmountFromScale is a CURRENCY read as a decimal, while LastWeightFromScale is a
        /// plain int.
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
        [DispId(0x60030f36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [DispId(0x60030f37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [DispId(0x60030fb1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintXReport([In] short OperatorCode);
        [DispId(0x6003102b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOperatorParameters([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        [DispId(0x6003102c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadOperatorParameters([In] short OperatorCode);
        [DispId(0x600310a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPrinterInformation([In] short OperatorCode);
        [DispId(0x600310a7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);
        [DispId(0x600310a8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ReadPS2Key([In] short PS2Key);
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
        /// Thirteen arguments: the operator code, then six gross/VAT CURRENCY pairs. Unlike
        /// FiscalDocumentRecord, there is no invoice type, adjustment or spare string.
        /// </summary>
        [DispId(0x60031128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short UpdateTaxTotals([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
        /// <summary>
        /// A short getter, so the size it reports cannot exceed 32767 in whatever unit the
        /// component uses.
        /// </summary>
        [DispId(0x68031129)]
        short LastDGFESize { [DispId(0x68031129)] get; }
        /// <summary>
        /// EjContentFile is a BSTR path given last. StartNumber and EndNumber are shorts, replacing
        /// the end date used by QueryContent.
        /// </summary>
        [DispId(0x6003119f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short QueryContentByNumbers([In] short OperatorCode, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60031215)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        [DispId(0x6003128b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60031306)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] MelreRa.enumTipologiaRichiestaDGFE OperationType, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        /// <summary>
        /// Parameter and Index are passed as shorts, yet LastParameter and LastIndex below are read
        /// back as strings, so comparing them needs a conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003137d)]
        short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);
        [DispId(0x68031380)]
        string LastParameter { [DispId(0x68031380)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803137f)]
        string LastIndex { [DispId(0x6803137f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803137e)]
        string LastConfigAndStatus { [DispId(0x6803137e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68031381)]
        string LastRxFrameInDirectIoMode { [DispId(0x68031381)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// InputString is passed through as a BSTR without any managed-side parsing.
        /// LastRxFrameInDirectIoMode is a get-only string.
        /// </summary>
        [DispId(0x600313fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        /// <summary>
        /// Password is a short, so it can carry only values from -32768 to 32767.
        /// </summary>
        [DispId(0x60031479), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }
}
