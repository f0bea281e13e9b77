/*
 * Declares one COM interface through which managed code drives an external component by way of the
 * runtime's COM interop layer. No member has a managed body, so each call is forwarded to whatever
 * COM object the caller has cast to this type. Operations are methods that take short codes,
 * CURRENCY amounts, floats, enums and BSTR text, and most of them return a 16-bit short. Values
 * held by the component come back through a long run of get-only properties named Last..., and a
 * few read-write properties hold settings. Callers bind either by vtable slot or by DispId, so the
 * declaration order and every DispId must stay aligned with the component's type library.
 */
namespace MelreRa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    /// <summary>
    /// The Guid is the interface id the runtime passes to QueryInterface when a COM object is cast
    /// to this type; if the object does not answer for it, the cast throws InvalidCastException.
    /// There is no InterfaceType attribute, so the interface is treated as dual. Early-bound calls
    /// therefore use vtable slots taken purely from declaration order: moving, inserting or
    /// deleting any member shifts every later slot and sends calls to the wrong native function.
    /// The DispId values are used only by late-bound IDispatch callers, such as code using dynamic.
    /// </summary>
    [Guid("1E8442BB-A808-4D1F-8A8D-A3AF4343008A")]
    [ComImport]
    [TypeLibType(16)]
    public interface MivolixFPControl___v16
    {
        /// <summary>
        /// No member of this interface sets PreserveSig, so the runtime handles the native HRESULT
        /// itself. A failure HRESULT is thrown as an exception such as COMException, and the
        /// declared return value is only the retval delivered on success. ErrorLevel is a short but
        /// ErrorCode is an int; a short converts to int implicitly with its value unchanged, so a
        /// short of -3 passed here arrives as -3. The returned BSTR is copied into a new managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030076)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// This sets the shape most operation methods follow: an OperatorCode short comes first and
        /// a short comes back. The signature bounds each value only to -32768..32767. Which codes
        /// the component accepts, and what each returned number means, are set by the component
        /// rather than by these declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030077)]
        short opApriCassetto([In] short OperatorCode);
        /// <summary>
        /// enumEPS_PAPER is marshaled as its underlying integer value. C# lets a cast integer that
        /// matches no named member through, for example (enumEPS_PAPER)99, and the runtime does not
        /// check enum ranges before making the call. This holds for every enum parameter in the
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030078)]
        short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// UnmanagedType.Currency turns the decimal into a COM CURRENCY, which is a 64-bit integer
        /// holding the amount times 10,000. An amount of 12.50 travels as 125000. The usable range
        /// is about plus or minus 922,337,203,685,477, and digits past the fourth decimal place do
        /// not survive, so 1.23456 cannot arrive unchanged. Every Currency-marked parameter and
        /// getter in this interface follows the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030079)]
        short opAssegno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// TypeLibFunc only records type-library flags in metadata. It changes neither how this
        /// call is bound nor how its arguments are marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007a)]
        [TypeLibFunc((short) 0x40)]
        short opAttivazioneEuro([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007b)]
        short opBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// Importo is optional, and a C# caller that leaves it out passes zero. Default values are
        /// copied into each calling assembly at compile time, so a change to this default reaches
        /// callers only after they are rebuilt. The trailing zeros in the literal have no effect,
        /// because zero crosses as CURRENCY integer 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007c)]
        short opContante([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo=0.0000000000000000m);
        /// <summary>
        /// Only CurrencyAmount is optional here. CurrencyCode has no default, so it must always be
        /// supplied, and it sits between OperatorCode and the amount, whereas in opContante the
        /// amount is the second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007d)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount=0.0000000000000000m);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007e)]
        short opCorr([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007f)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030080)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030081)]
        short opDescAgg([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// This call returns a VARIANT surfaced as object, unlike opIniSNoFisc just below, which
        /// returns a short. The runtime boxes whatever VARIANT type the component fills in: VT_I2
        /// becomes a boxed short, VT_BSTR a string, VT_EMPTY null. Test the runtime type before
        /// unboxing, because a (short) cast on a boxed int, or on null, throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030083)]
        short opIniSNoFisc([In] short OperatorCode);
        /// <summary>
        /// DisplayType and CursorPosition both default to 0, so a caller may pass only OperatorCode
        /// and Text. They are adjacent shorts, so naming them at the call site, as in
        /// CursorPosition: 5, keeps a value from landing in DisplayType by position. DisplayText
        /// further down has the same four parameters and the same defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030084)]
        short opMsgVisoreCortesia([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType=0, [In] short CursorPosition=0);
        /// <summary>
        /// The (ConfIdx, ConfValue) pair of shorts is also the signature of SetConfigurazion and
        /// SetConfiguration further down. They are three separate members with their own DispIds
        /// and vtable slots, so a call to one never routes to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030085)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030086)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// The five parts are all shorts, in day, month, year, hour, minute order, with no seconds.
        /// Because every argument has the same type, swapping day and month compiles without any
        /// warning. A four-digit year fits easily within the short range. SetDate has this
        /// identical parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030087)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030088)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Percentage is a single-precision float with about seven significant digits: 12.5 is
        /// stored exactly, while 0.1 becomes roughly 0.100000001. CodOprSegr is a short placed
        /// between the text and the percentage. SetOperatorParameters takes the same four
        /// parameters in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030089)]
        short opProgOpr([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// There are eleven positional parameters: three prices and a PriceLimit as CURRENCY, five
        /// shorts and two BSTR strings. SingleItem and VatCode are adjacent shorts, and so are
        /// PrintoutGroup and GoodsTypologyCollection, so either pair can be swapped without a
        /// compile error; named arguments are the simplest guard. SetDepartment has this exact
        /// parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008a)]
        short opProgReparto([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        /// <summary>
        /// HeaderRowIndex selects the row and RowText travels as a BSTR. SetHeaderLine near the end
        /// takes the same two parameters, and opProgTipoRigaInt just below pairs the same index
        /// with a RowFont short instead of text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008b)]
        short opProgRigaInt([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// VatPercentage is a float, so a whole rate such as 22 travels exactly, but a rate with
        /// many decimal places is rounded to single precision. SetVatTable repeats this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008c)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008d)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// CurrencyChangeRate is a double, unlike the float percentages elsewhere, and keeps about
        /// 15 to 16 significant digits. A rate like 1.08654321 survives, where a float would round
        /// it to about 1.086543. SetForeignCurrency takes the same first three values plus a
        /// trailing Spare string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008e)]
        short opProgValuta([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);
        /// <summary>
        /// opProgTipoRigaInt and SetHeaderFont share the (HeaderRowIndex, RowFont) signature of two
        /// shorts, but they remain separate members with separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008f)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// None of the opRead... members declares an out or ref parameter, and each returns a
        /// single short. Any data such a call obtains can therefore reach the caller, within this
        /// interface, only through the get-only properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030090)]
        short opReadConf([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030091)]
        short opReadCredCC([In] short NCartaCC);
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030097)]
        short opReadTassa([In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030098)]
        short opReadTicket([In] short NTipoTicket);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030099)]
        short opReadValuta([In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009a)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to a fixed string of zero digits. The same two
        /// defaults recur on every opReparto... variant that has a ProductCode parameter, down to
        /// opRepartoResoQDec. Both are compile-time constants, so callers that omit them send
        /// exactly these values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009b)]
        short opReparto([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind=1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode="0000000000000000000000000000000000000000");
        /// <summary>
        /// opRepartoPercPlus and opRepartoPercMinus below have identical signatures with a float
        /// PercReparto, so the member chosen is the only thing that tells the two apart at the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009c)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009d)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// IntQuantity is a short, so a whole quantity here can be at most 32767. opRepartoQDec
        /// just below takes a float Quantity instead, which allows fractions: 1.5 is held exactly,
        /// while 0.3 is held as about 0.30000001.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009e)]
        short opRepartoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind=1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode="0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009f)]
        short opRepartoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind=1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode="0000000000000000000000000000000000000000");
        /// <summary>
        /// The Storno, StornoQDec and StornoQInt variants repeat the parameter lists of opReparto,
        /// opRepartoQDec and opRepartoQInt one for one. A call can be moved between these families
        /// by changing only the method name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a0)]
        short opRepartoStorno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind=1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode="0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a1)]
        short opRepartoStornoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind=1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode="0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a2)]
        short opRepartoStornoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind=1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode="0000000000000000000000000000000000000000");
        /// <summary>
        /// opRepartoReso names its text parameter Description rather than Description20. The type
        /// and position are the same as in opReparto, so the difference matters only to callers
        /// that use named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a3)]
        short opRepartoReso([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind=1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode="0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a4)]
        short opRepartoResoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind=1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode="0000000000000000000000000000000000000000");
        /// <summary>
        /// DepartmentCode is [In, Out] ref here, while opRepartoResoQInt above takes it by value. A
        /// C# caller must pass an assignable short variable with the ref keyword, so a literal such
        /// as 3 does not compile. The value is copied to the component and copied back after the
        /// call, so the variable may hold a different number afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a5)]
        short opRepartoResoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, Out] ref short DepartmentCode, [In] short PriceKind=1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode="0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a6)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a7)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a8)]
        [TypeLibFunc((short) 0x40)]
        short opRistampaScontr([In] short OperatorCode);
        /// <summary>
        /// opSBloccoTastiera and opBloccoTastiera each take only OperatorCode and return a short.
        /// DisableKeyboard and EnableKeyboard near the end have the same shape, under their own
        /// DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300a9)]
        short opSBloccoTastiera([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300aa)]
        short opSubTot([In] short OperatorCode);
        /// <summary>
        /// opSubTotAbbuono sends a CURRENCY AdjustmentAmount, and opSubTotValPlus further down has
        /// this same signature. The percentage forms that follow send a float instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ab)]
        short opSubTotAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// opSubTotPercPlus and opSubTotPercMinus have identical signatures, so at the call site
        /// the two are distinguished only by which member is invoked. A float such as 10 passes
        /// exactly, while 7.35 is rounded to single precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ac)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ad)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        /// <summary>
        /// NTipoTicket and ValoreTicket have the same names and types as the last two parameters of
        /// opProgTicket, preceded here by OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ae)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300af)]
        short opVoidTot([In] short OperatorCode);
        /// <summary>
        /// The report calls from opXTotFinGior to opZFiscMem all start with OperatorCode. The Opr
        /// variants add a RequiredOperator short, the Rep variants add a DepartmentCode short, and
        /// the rest take nothing more. Each Z form that shares a suffix with an X form has the same
        /// signature as that X form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b0)]
        short opXTotFinGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b1)]
        short opXTotFinPer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b2)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b3)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b4)]
        short opXTotOreGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b5)]
        short opXTotOrePer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b6)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b7)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b8)]
        short opZChiusuraFisc([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b9)]
        short opZTotFinGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ba)]
        short opZTotOreGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300bb)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300bc)]
        short opZTotFinPer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300bd)]
        short opZTotOrePer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300be)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300bf)]
        short opZFiscMem([In] short OperatorCode);
        /// <summary>
        /// PortOpen and PortClose return void, so they have no value to report through. A failure
        /// HRESULT from the component surfaces only as a thrown exception, which a caller that
        /// ignores exceptions will not see handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c0)]
        void PortOpen();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c1)]
        void PortClose();
        /// <summary>
        /// The result crosses as a VARIANT_BOOL and is mapped to bool: zero reads as false and any
        /// nonzero value as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c2)]
        bool PortIsOpen();
        /// <summary>
        /// Settings is read-write. Assigning it from C# calls the put accessor across interop, and
        /// each read calls the get accessor and copies the returned BSTR into a new managed string.
        /// The getter and setter share a single DispId.
        /// </summary>
        [DispId(0x68030043)]
        string Settings { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030043)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030043)] set; }
        [DispId(0x68030042)]
        short comPort { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030042)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030042)] set; }
        [DispId(0x68030041)]
        enumEPS_EUROSETTINGS EuroSettings { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030041)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030041)] set; }
        /// <summary>
        /// From here on, most properties are get-only, so assigning to them is a compile error.
        /// Every read is a separate interop call into the component rather than a cached field. Two
        /// reads of LastEERR can therefore differ if the component's state changes between them;
        /// copy the value into a local when several uses must agree.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030040)] get; }
        [DispId(0x6803003f)]
        short LastOP { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003f)] get; }
        [DispId(0x6803003e)]
        short LastOPCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003e)] get; }
        [DispId(0x6803003d)]
        string LastCodProd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastQta is a float, so quantities read back carry only single precision. Amounts such as
        /// LastPre and LastImp below are CURRENCY values returned as decimals.
        /// </summary>
        [DispId(0x6803003c)]
        float LastQta { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003c)] get; }
        [DispId(0x6803003b)]
        short LastTipoPre { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003b)] get; }
        /// <summary>
        /// Each CURRENCY getter rebuilds a decimal from the scaled 64-bit value, so a stored 125000
        /// reads as 12.5. None of them can show more than four decimal places.
        /// </summary>
        [DispId(0x6803003a)]
        decimal LastPre { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803003a)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030039)]
        decimal LastImp { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030039)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030038)]
        decimal LastImportoValuta { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030038)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030037)]
        short LastRep { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030037)] get; }
        [DispId(0x68030036)]
        decimal LastSubT { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030036)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030035)]
        float LastPerc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030035)] get; }
        [DispId(0x68030034)]
        decimal LastTotFisc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030034)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030033)]
        decimal LastTotNFisc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030033)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Day, month, year, hour and minute are offered as separate shorts, LastGG, LastMM,
        /// LastAA, LastHH and LastMin, alongside the DateTime LastDate below. Each is its own
        /// getter call, so reading the parts one by one costs several round trips.
        /// </summary>
        [DispId(0x68030032)]
        short LastGG { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030032)] get; }
        [DispId(0x68030031)]
        short LastMM { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030031)] get; }
        [DispId(0x68030030)]
        decimal LastNettoPrecedente { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030030)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803002f)]
        short LastAA { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002f)] get; }
        [DispId(0x6803002e)]
        short LastHH { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002e)] get; }
        [DispId(0x6803002d)]
        short LastMin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002d)] get; }
        /// <summary>
        /// LastDate arrives as an OLE Automation DATE, a double that counts days with its fraction
        /// giving the time of day. It is converted to a DateTime with Kind Unspecified, so a
        /// fraction of 0.5 becomes 12:00. No time zone crosses, so the runtime treats the value as
        /// neither UTC nor local.
        /// </summary>
        [DispId(0x6803002c)]
        DateTime LastDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002c)] get; }
        /// <summary>
        /// LastNumSF and LastNumSNF are 32-bit ints, whereas counters such as LastNumTick further
        /// down are shorts. The width sets the largest value each can report: 2,147,483,647 against
        /// 32,767.
        /// </summary>
        [DispId(0x6803002b)]
        int LastNumSF { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002b)] get; }
        [DispId(0x6803002a)]
        int LastNumSNF { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002a)] get; }
        [DispId(0x68030029)]
        decimal LastRim { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030029)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030028)]
        decimal LastRest { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030028)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030027)]
        short LastCC { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030027)] get; }
        [DispId(0x68030026)]
        short LastNumTick { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030026)] get; }
        [DispId(0x68030025)]
        short LastNValuta { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030025)] get; }
        [DispId(0x68030024)]
        decimal LastSubTotFisc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030024)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030023)]
        decimal LastSubTotNFisc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030023)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030022)]
        short LastNReparto { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030022)] get; }
        /// <summary>
        /// LastNReparto through LastUMFattura are declared with the same types, in the same order,
        /// as the eleven parameters of opProgReparto: short, string, three decimals, two shorts,
        /// decimal, two shorts, string. The prices and limit are CURRENCY as they are there.
        /// </summary>
        [DispId(0x68030021)]
        string LastDescReparto { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030020)]
        decimal LastPrezzo1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030020)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001f)]
        decimal LastPrezzo2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001f)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001e)]
        decimal LastPrezzo3 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001e)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001d)]
        short LastItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001d)] get; }
        [DispId(0x6803001c)]
        short LastNTassaRep { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001c)] get; }
        [DispId(0x6803001b)]
        decimal LastLimite { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001b)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001a)]
        short LastGruppoStampa { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001a)] get; }
        [DispId(0x68030019)]
        short LastSuperGruppoMerceologico { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030019)] get; }
        [DispId(0x68030018)]
        string LastUMFattura { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030018)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030017)]
        short LastNTassa { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030017)] get; }
        [DispId(0x68030016)]
        float LastAliquota { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030016)] get; }
        [DispId(0x68030015)]
        float LastPercReparto { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030015)] get; }
        /// <summary>
        /// LastNCartaCC and LastDescCartaCC match the short and string of opProgCredCC. The ticket
        /// getters below match opProgTicket, the currency getters match opProgValuta, including its
        /// double, and the operator getters match the short, string, short and float of opProgOpr.
        /// </summary>
        [DispId(0x68030014)]
        short LastNCartaCC { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030014)] get; }
        [DispId(0x68030013)]
        string LastDescCartaCC { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030012)]
        short LastNTipoTicket { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030012)] get; }
        [DispId(0x68030011)]
        string LastDescTicket { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030010)]
        decimal LastValoreTicket { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030010)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803000f)]
        string LastDescValuta { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastValoreValuta is a double, the same type as the CurrencyChangeRate parameter of
        /// opProgValuta, so no narrowing happens on the managed side between the two.
        /// </summary>
        [DispId(0x6803000e)]
        double LastValoreValuta { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000e)] get; }
        [DispId(0x6803000d)]
        short LastNumeroOperatore { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000d)] get; }
        [DispId(0x6803000c)]
        string LastDescOpr { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000b)]
        short LastCodOprSegr { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000b)] get; }
        [DispId(0x6803000a)]
        float LastPerOpr { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000a)] get; }
        /// <summary>
        /// LastNumFlag and LastFlag, like LastNumConf and LastConf below, are pairs of shorts that
        /// match the index and value parameters of opProgFlag and opProgConf.
        /// </summary>
        [DispId(0x68030009)]
        short LastNumFlag { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030009)] get; }
        [DispId(0x68030008)]
        short LastFlag { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030008)] get; }
        [DispId(0x68030007)]
        short LastNumConf { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030007)] get; }
        [DispId(0x68030006)]
        short LastConf { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030006)] get; }
        [DispId(0x68030005)]
        short LastNumRiga { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030005)] get; }
        [DispId(0x68030004)]
        short LastTipoStampa { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030004)] get; }
        /// <summary>
        /// LastMatrFisc is an int, while LastMatrFiscExtended further down is a string property,
        /// which can carry characters an int cannot.
        /// </summary>
        [DispId(0x68030003)]
        int LastMatrFisc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] get; }
        /// <summary>
        /// Major, Minor and Revision are three separate shorts, and each is fetched by its own
        /// call.
        /// </summary>
        [DispId(0x68030002)]
        short Major { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] get; }
        [DispId(0x68030001)]
        short Minor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        short Revision { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] get; }
        /// <summary>
        /// The DispIds from here on jump ahead of those above, but vtable position still follows
        /// declaration order alone: this method takes the slot right after Revision, whatever its
        /// DispId value. Any new member belongs at the end of the interface, not next to related
        /// ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300fb)]
        short opContanteEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300fc)]
        short opContanteUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300fd)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300fe)]
        short opMsgPromo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ff)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030100)]
        short opRepartoAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// This property sits between two methods. Moving it next to the other Last... properties
        /// would shift the vtable slot of every member after it, even though its DispId would not
        /// change.
        /// </summary>
        [DispId(0x680300c3)]
        short LastNContanteDesc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680300c3)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030151)]
        short opScontrino([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030152)]
        short opContanteRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030153)]
        short opAssegnoRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030154)]
        short opAssegnoEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030155)]
        short opAssegnoUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030156)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030157)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// CurrencyAmount is optional here and defaults to zero, whereas opAssegnoEntrateVal and
        /// opAssegnoUsciteVal above require it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030158)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount=0.0000000000000000m);
        /// <summary>
        /// Numero is a 32-bit int, one of the few int parameters among the many shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030159)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015a)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015b)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015c)]
        short opPartitaIVA([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015d)]
        short opCodFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// PrintHeader is a bool that crosses as VARIANT_BOOL, with true sent as -1 and false as 0.
        /// InvoiceNumber here is a short, while opFattura further down takes its InvoiceNumber as
        /// an int, so values above 32767 fit that call but not this one. SetInvoiceParameters
        /// repeats this parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015e)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015f)]
        short opReadParFatt();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030160)]
        short opReadContDesc([In] short NContante);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030161)]
        short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030162)]
        short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030163)]
        short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030164)]
        short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// ZRepStart and ZRepEnd are shorts, so each is limited to 32767. Nothing in the signature
        /// stops a reversed pair, such as 10 and 5, from being sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030165)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// Each date is split into day, month and four-digit year, start first, giving six shorts:
        /// DDStart, MMStart, YYYYStart, DDEnd, MMEnd, YYYYEnd. opZSommaSFDate, opZDGFEDate,
        /// PrintFMReportByDate and PrintFMReportSummingByDate use the same six-part order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030166)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030167)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Period is an enumEPS_PERIODO passed as its underlying integer. Each member of the
        /// opReadTotaleFinanziario... family takes Period first. Some add a second short, such as a
        /// department, currency, card, ticket, VAT code or NContante, and the rest take nothing
        /// else.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030168)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030169)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016a)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016b)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016c)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016d)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016e)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003016f)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030170)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030171)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030172)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030173)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030174)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030175)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030176)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030177)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030178)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030179)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017a)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017b)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017c)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017d)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017e)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017f)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030180)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030181)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030182)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);
        [DispId(0x6803010e)]
        string LastDescContante { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803010e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803010d)]
        short LastNumFatt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803010d)] get; }
        [DispId(0x6803010c)]
        short LastNRigheFatt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803010c)] get; }
        [DispId(0x6803010b)]
        short LastNRigheBiancheFatt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803010b)] get; }
        /// <summary>
        /// LastNumFatt, LastNRigheFatt, LastNRigheBiancheFatt, LastStampaIntestazione and
        /// LastDescEsenzione have the same types in the same order as the parameters of
        /// opProgParFatt: three shorts, a bool and a string.
        /// </summary>
        [DispId(0x6803010a)]
        bool LastStampaIntestazione { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803010a)] get; }
        [DispId(0x68030109)]
        string LastDescEsenzione { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030109)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030108)]
        int LastNum { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030108)] get; }
        [DispId(0x68030107)]
        short LastParametroDaLeggere { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030107)] get; }
        [DispId(0x68030106)]
        short LastDatoLetto { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030106)] get; }
        /// <summary>
        /// LastTotalePezziLetti is an int count, but LastTotalePezziRepartoLetti at the end of this
        /// group is a double, so the two cannot be compared without a conversion.
        /// LastTotaleImportiLetti and LastImponibileLetto are CURRENCY decimals.
        /// </summary>
        [DispId(0x68030105)]
        int LastTotalePezziLetti { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030105)] get; }
        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030104)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030103)]
        int LastTotaleConteggiLetti { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030103)] get; }
        [DispId(0x68030102)]
        decimal LastImponibileLetto { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030102)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030101)] get; }
        /// <summary>
        /// InvoiceNumber here, and FiscalDocumentNumber below, are ints, the same widths that
        /// PrintInvoice and PrintFiscalDocument use further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301d3)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301d4)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301d5)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301d6)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301d7)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301d8)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Takes only OperatorCode, like GetFiscalReceiptNumber further down, and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301d9)]
        short opReadNumeroScontrino([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301da)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301db)]
        short opRepartoValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301dc)]
        short opSubTotValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Here Quantity comes before Description32, and the alignment is the enumEPS_ALIGNLIGHT
        /// enum. opRepartoStornoLight and opRepartoResoLight below put Description32 first and take
        /// TextAlignment as a plain short, so an enumEPS_ALIGNLIGHT value needs an explicit (short)
        /// cast there. PrintRecItem further down matches this member's order and types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301dd)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301de)]
        short opReadStato([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301df)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        /// <summary>
        /// opZDGFENumPro takes a single start date plus TicketStart and TicketEnd shorts, whereas
        /// opZDGFEDate just below takes a full start and end date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301e0)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301e1)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// opReadDGFENumPro and opReadDGFEDate add a firstRead bool, crossing as VARIANT_BOOL, to
        /// the end of the parameter lists of opZDGFENumPro and opZDGFEDate. The other parameters
        /// keep the same order, so each pair can share argument-building code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301e2)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301e3)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(0x6803018d)]
        string LastModel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803018d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018c)]
        string LastOEM { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803018c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018b)]
        string LastMatrFiscExtended { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803018b)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastTotAC is a bool read back as VARIANT_BOOL, while LastNS and LastNR below are ints.
        /// </summary>
        [DispId(0x6803018a)]
        bool LastTotAC { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803018a)] get; }
        [DispId(0x68030189)]
        string LastCPUsw { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030189)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030188)]
        string LastMFsw { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030188)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030187)]
        string LastState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030187)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030186)]
        int LastNS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030186)] get; }
        [DispId(0x68030185)]
        int LastNR { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030185)] get; }
        [DispId(0x68030184)]
        string LastDGFE { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030184)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Retry is a read-write bool, while OCXBusy is read-only. Like every getter, OCXBusy is
        /// read across interop on each access, so a loop that polls it makes one COM call per test.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030183)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030183)] set; }
        [DispId(0x680301e8)]
        bool OCXBusy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301e8)] get; }
        /// <summary>
        /// TimeoutOP and TimeoutACK are read-write shorts, so the type caps them at 32767 in
        /// whatever unit the component applies. LastTimeoutOP and LastTimeoutACK below are separate
        /// get-only properties with their own DispIds.
        /// </summary>
        [DispId(0x680301e7)]
        short TimeoutOP { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301e7)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301e7)] set; }
        [DispId(0x680301e6)]
        short TimeoutACK { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301e6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301e6)] set; }
        [DispId(0x680301e5)]
        short LastTimeoutOP { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301e5)] get; }
        [DispId(0x680301e4)]
        short LastTimeoutACK { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301e4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003023d)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// TypePayment is the enumPAYMENT_TYPE enum, but TextAlignment here is a plain short rather
        /// than enumEPS_ALIGNLIGHT. PrintRecTotal further down takes the same first five values and
        /// ends with an enumEPS_ALIGNLIGHT alignment instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003023e)]
        short opPaymentLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003023f)]
        short opHeaderAggiuntivo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030240)]
        short opReadGranTotale();
        /// <summary>
        /// AdjustmentKind, DepartmentCode and TextAlignment are three shorts in a row, so
        /// misordering them compiles silently. PrintRecAjustment and PrintRecAdjustment further
        /// down take the same list with an enum alignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030241)]
        short opValMinusLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030242)]
        short opRepartoStornoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030243)]
        short opRepartoResoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// There are ten parameters: six shorts in a row, two BSTR extras, the barcode type short
        /// and the barcode text. PrintBarcode further down has the same order but calls the type
        /// BarcodeType instead of TypeBarcode, which matters only for named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030244)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030245)]
        short opReadDGFEState([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030246)]
        short opDGFEFormat([In] short OperatorCode);
        /// <summary>
        /// Each opT... call from here to opTDeactiveTicketMode opens with the same two shorts,
        /// RandomNumber and Keyword. Only opTPrintTicket adds more: a print type, a row font and
        /// the row text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030247)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030248)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030249)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003024a)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003024b)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003024c)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [DispId(0x680301f0)]
        string ExtendedLicenseGraphic { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301f0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301f0)] set; }
        [DispId(0x680301ef)]
        string ExtendedLicenseTicketing { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301ef)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301ef)] set; }
        /// <summary>
        /// LastGranTotale is a CURRENCY decimal and LastNumAzzeramenti an int. LastDGFEState,
        /// LastDGFEUtil and LastDGFENum below are shorts.
        /// </summary>
        [DispId(0x680301ee)]
        decimal LastGranTotale { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301ee)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680301ed)]
        int LastNumAzzeramenti { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301ed)] get; }
        [DispId(0x680301ec)]
        short LastDGFEState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301ec)] get; }
        [DispId(0x680301eb)]
        short LastDGFEUtil { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301eb)] get; }
        [DispId(0x680301ea)]
        short LastDGFENum { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301ea)] get; }
        [DispId(0x680301e9)]
        bool LastIsPaymentLightGlobal { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680301e9)] get; }
        /// <summary>
        /// RowType, RowIndex and RowFont are three adjacent shorts, so argument order matters;
        /// Extra is optional. PrintRecText has this exact shape, and SetInvoiceCustomerHeaderLine
        /// has it without RowType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003029b)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra="");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003029c)]
        short opReadRigaInt([In] short HeaderRowIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003029d)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
        [DispId(0x6803024d)]
        string LastDescrRigaIntestazione { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803024d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030312)]
        short opApriScontrinoFiscale([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030313)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// The seven parameters here, a short code, a string, three CURRENCY prices, a short
        /// department and a string barcode, are repeated exactly by SetPLU further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030314)]
        short opProgPLUTable([In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030315)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030316)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// There are nine parameters, and TypePromotion is the same enumEPS_PROMO_TYPE that
        /// opResetSalesPromotionTableAmount and opReadSalesPromotionTableAmount take.
        /// DepartmentCode and codPLU are adjacent shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030317)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030318)]
        short opReadPLUTable([In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030319)]
        short opReadDirectPLUKey([In] short NPluKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031a)]
        short opReadPS2Key([In] short PS2Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031b)]
        short opResetTotItemAmountPLU([In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031c)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031d)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031e)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003031f)]
        short opReadTotItemAmountPLU([In] short codPLU);
        /// <summary>
        /// SocketOpen and SocketClose return a 32-bit int rather than the short returned by most
        /// members, so narrowing their results to short can lose values outside -32768..32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030320)]
        int SocketOpen();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030321)]
        int SocketClose();
        /// <summary>
        /// LastCodPLU through LastBarcodePLU are declared with the same types, in the same order,
        /// as the parameters of opProgPLUTable: short, string, three CURRENCY decimals, short,
        /// string.
        /// </summary>
        [DispId(0x680302ba)]
        short LastCodPLU { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302ba)] get; }
        [DispId(0x680302b9)]
        string LastDescPLU { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302b9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302b8)]
        decimal LastPrice1PLU { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302b8)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b7)]
        decimal LastPrice2PLU { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302b7)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b6)]
        decimal LastPrice3PLU { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302b6)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b5)]
        short LastNRepPLU { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302b5)] get; }
        [DispId(0x680302b4)]
        string LastBarcodePLU { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302b4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302b3)]
        short LastNKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302b3)] get; }
        /// <summary>
        /// LastTipoRichiestaSubTotal is an enumSubRim, and LastSubRim below is a CURRENCY decimal.
        /// </summary>
        [DispId(0x680302b2)]
        enumSubRim LastTipoRichiestaSubTotal { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302b2)] get; }
        [DispId(0x680302b1)]
        decimal LastSubRim { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302b1)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// LastTotItemPLU is a double count, while LastTotAmountPLU just below is a CURRENCY
        /// amount.
        /// </summary>
        [DispId(0x680302b0)]
        double LastTotItemPLU { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302b0)] get; }
        [DispId(0x680302af)]
        decimal LastTotAmountPLU { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302af)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// LastNumPromo through LastCodPLUPromo match the first eight parameters of
        /// opProgSalesPromotionTable in type and order, including the enumEPS_PROMO_TYPE, the two
        /// strings and the CURRENCY price.
        /// </summary>
        [DispId(0x680302ae)]
        short LastNumPromo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302ae)] get; }
        [DispId(0x680302ad)]
        enumEPS_PROMO_TYPE LastTypePromo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302ad)] get; }
        [DispId(0x680302ac)]
        short LastCodKeyPromo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302ac)] get; }
        [DispId(0x680302ab)]
        string LastBarcodePromo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302ab)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302aa)]
        string LastDescPromo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302aa)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302a9)]
        decimal LastPricePromo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302a9)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302a8)]
        short LastNRepPromo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302a8)] get; }
        [DispId(0x680302a7)]
        short LastCodPLUPromo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302a7)] get; }
        /// <summary>
        /// COMM_Modality is a read-write enum setting. RemotePrinterIPAddress, a string, and
        /// RemotePrinterTCPPortNumber, a short, are the settable properties declared next to it.
        /// </summary>
        [DispId(0x680302a6)]
        enumEPS_COMM_MODALITY COMM_Modality { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302a6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302a6)] set; }
        [DispId(0x680302a5)]
        string RemotePrinterIPAddress { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302a5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302a5)] set; }
        [DispId(0x680302a4)]
        short RemotePrinterTCPPortNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302a4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302a4)] set; }
        [DispId(0x680302a3)]
        short LastPS2Key { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302a3)] get; }
        [DispId(0x680302a2)]
        short LastPS2Fun { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302a2)] get; }
        [DispId(0x680302a1)]
        short LastTotOp1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302a1)] get; }
        [DispId(0x680302a0)]
        decimal LastTotImp1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680302a0)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803029f)]
        short LastTotOp2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803029f)] get; }
        [DispId(0x6803029e)]
        decimal LastTotImp2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803029e)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// handleSocket is passed by reference and marked [In, Out], so the caller must supply an
        /// int variable. Its value goes to the component, and whatever the component writes back is
        /// in that variable after the call. The bool result crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030379)]
        bool SocketIsOpen([In, Out] ref int handleSocket);
        /// <summary>
        /// TCPConnTimeOut is a read-write short, like TimeoutOP and TimeoutACK.
        /// </summary>
        [DispId(0x6803037a)]
        short TCPConnTimeOut { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803037a)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803037a)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600303d2)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003042e)]
        short opProgMatricolaFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003042f)]
        short opResetPrinter([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030430)]
        short opReadGranTotaleNdc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030431)]
        short opTestPrinter([In] short OperatorCode);
        [DispId(0x680303d4)]
        string ExtendedLicenseProgramming { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680303d4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680303d4)] set; }
        [DispId(0x680303d3)]
        decimal LastGranTotaleNoteDiCredito { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680303d3)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003048e)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003048f)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        [DispId(0x68030432)]
        decimal LastImportoContanteDesc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030432)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// INVALID_SOCKET is a get-only int property rather than a constant, so each read calls
        /// into the component. Reading it once and keeping the value avoids repeated calls when
        /// several handles are tested.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030490)] get; }
        /// <summary>
        /// The date is given as three shorts, day, month and year, with no time.
        /// LastDatePeriodicalCheck below reads back as a DateTime converted from an OLE DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304ef)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304f0)]
        short opReadDatePeriodicalCheck();
        /// <summary>
        /// opZDGFEDate2 and opReadDGFEDate2 insert an enumTipologiaScontrinoDGFE ReceiptType right
        /// after OperatorCode, ahead of the same six date parts that opZDGFEDate and opReadDGFEDate
        /// take. A call cannot be moved between the two forms without adding that argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304f1)]
        short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600304f2)]
        short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(0x68030491)]
        DateTime LastDatePeriodicalCheck { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030491)] get; }
        /// <summary>
        /// InitAddress is a string, not a number, and BytesToRead is a short, so a single request
        /// can ask for at most 32767 bytes. LastMemoryDumpHexInitAddressToRead and LastMemoryDump
        /// further down are strings too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030578)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030579)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// opBeginFiscalDocument, opPrintTotalAmountFiscalDocument and opEndFiscalDocument have
        /// exactly the same parameter lists as BeginFiscalDocument, PrintTotalAmountFiscalDocument
        /// and EndFiscalDocument further down. Each is still a distinct member with its own DispId
        /// and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057a)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057b)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057c)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057d)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// SetFiscalDocParameters matches SetInvoiceParameters in its first four values but ends
        /// with a second bool, DefaultPrintInvoiceOrFiscalDoc, instead of a tax exemption string.
        /// Calling one with the other's arguments therefore fails to compile rather than sending
        /// wrong data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057e)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003057f)]
        [TypeLibFunc((short) 0x40)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// There are seventeen positional parameters: OperatorCode, InvoiceType, then six amount
        /// and VAT pairs as CURRENCY (Amount1 first, then GrosAmount2 to GrosAmount6), then
        /// AdjustmentAmount, the short AdjustmentType and Spare. Thirteen decimals run in a row, so
        /// two swapped values still compile; named arguments make each pair explicit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030580)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030581)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030582)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter is optional and defaults to false, which is sent as VARIANT_BOOL 0, so the
        /// counter is reset only when the caller passes true. CounterType is an enum passed as its
        /// underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030583)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter=false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030584)]
        short GetInvoiceParameters();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030585)]
        short GetFiscalDocParameters();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030586)]
        short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030587)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030588)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030589)]
        short CloseFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003058a)]
        short PrintRecVoid([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003058b)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003058c)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003058d)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003058e)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003058f)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030590)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030591)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra="");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030592)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030593)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030594)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Like opEndSNoFisc, this returns a VARIANT as object, while BeginNoFiscalReceipt and
        /// PrintRecNormal above return shorts. The same type tests apply before unboxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030595)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030596)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030597)]
        short PrinterStatus([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030598)]
        short PrinterReset([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030599)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType=0, [In] short CursorPosition=0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059a)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Two enums come first, the request kind and the receipt type, followed by six date parts
        /// and a firstRead flag. Get_PrintEJDataByNumbers near the end replaces the end date with
        /// StartNumber and EndNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059b)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059c)]
        short EJFormat([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059d)]
        short OpenDrawer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059e)]
        short DisableKeyboard([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003059f)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number is optional and defaults to 0 for both GetDailyData and GetHistoricData. GetData
        /// further down takes the same Index and Number after a leading Period enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a0)]
        short GetDailyData([In] short Index, [In] short Number=0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a1)]
        short GetHistoricData([In] short Index, [In] short Number=0);
        /// <summary>
        /// ReadGranTotal and ReadGrandTotal near the end both take no parameters, but they are two
        /// members with separate DispIds and slots. The spelling chosen decides which native entry
        /// runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        [DispId(0x600305a2)]
        short ReadGranTotal();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a3)]
        short PrintZReport([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a4)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a5)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a6)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a7)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a8)]
        short PrintFMReportAll([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305a9)]
        short SetHeaderLine([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305aa)]
        short GetHeaderLine([In] short HeaderRowIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305ab)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305ac)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305ad)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305ae)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305af)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b0)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);
        /// <summary>
        /// There are twenty-one parameters: OperatorCode, the operation enum, eighteen shorts and
        /// firstRead. The shorts cover a document type and access mode, start and end dates as day,
        /// month and year, a Z report range, a ticket range, and start and end times as hour,
        /// minute and second. Because all eighteen share one type, named arguments are the only
        /// check on their order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b1)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b2)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b3)]
        short GetDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b4)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b5)]
        short GetDepartment([In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b6)]
        short SetPLU([In] short CodePLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b7)]
        short GetPLU([In] short CodePLU);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b8)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305b9)]
        short GetVatTable([In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305ba)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305bb)]
        short GetFlags([In] short FlagIdx);
        /// <summary>
        /// SetConfigurazion and GetConfigurazion carry TypeLibFunc attributes. SetConfiguration and
        /// GetConfiguration near the end take the same parameters under their own DispIds, so code
        /// must pick the spelling whose native entry it means to reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305bc)]
        [TypeLibFunc((short) 0x40)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        [DispId(0x600305bd)]
        short GetConfigurazion([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305be)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305bf)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// PrintRecAdjustmentVoid and PrintRecTotalVoid take their alignment as
        /// enum_EPS_DISPLAY_ALIGNMENT, while PrintRecAdjustment and PrintRecTotal use
        /// enumEPS_ALIGNLIGHT. The two enum types do not convert implicitly, so moving between a
        /// call and its Void form needs a cast on that argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305c0)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        /// <summary>
        /// PaymentType and PaymentIndex are named differently from TypePayment and IndexPayment in
        /// PrintRecTotal, which matters only with named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600305c1)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [DispId(0x6803050d)]
        bool LastMaintenanceCounterReset { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803050d)] get; }
        [DispId(0x6803050c)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803050c)] get; }
        /// <summary>
        /// LastMaintenanceCounterValue is an int, and LastMaintenanceCounterType is the same enum
        /// that opReadMaintenanceCounter takes. LastMaintenanceCounterReset is a bool.
        /// </summary>
        [DispId(0x6803050b)]
        int LastMaintenanceCounterValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803050b)] get; }
        [DispId(0x6803050a)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803050a)] get; }
        [DispId(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030509)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030508)]
        short LastMemoryDumpBytesToRead { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030508)] get; }
        [DispId(0x68030507)]
        string LastMemoryDump { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030507)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastFiscalDocNumber through LastFiscalDocDefaultPrintFiscalDoc match the three shorts
        /// and two bools of SetFiscalDocParameters, in the same order.
        /// </summary>
        [DispId(0x68030506)]
        short LastFiscalDocNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030506)] get; }
        [DispId(0x68030505)]
        short LastFiscalDocNumberOfLines { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030505)] get; }
        [DispId(0x68030504)]
        short LastFiscalDocNumberOfHeaderLines { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030504)] get; }
        [DispId(0x68030503)]
        bool LastFiscalDocPrintHeader { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030503)] get; }
        [DispId(0x68030502)]
        bool LastFiscalDocDefaultPrintFiscalDoc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030502)] get; }
        /// <summary>
        /// LastTrailerLineNumber and LastTrailerLineDescription match the short and string
        /// parameters of SetInvoiceTrailerLine.
        /// </summary>
        [DispId(0x68030501)]
        short LastTrailerLineNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030501)] get; }
        [DispId(0x68030500)]
        string LastTrailerLineDescription { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030500)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304ff)]
        string LastFSN { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680304ff)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304fe)]
        string LastAPPROVAL { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680304fe)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304fd)]
        string LastAREAID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680304fd)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304fc)]
        short LastSec { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680304fc)] get; }
        [DispId(0x680304fb)]
        short LastZReportNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680304fb)] get; }
        [DispId(0x680304fa)]
        short LastTicketNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680304fa)] get; }
        [DispId(0x680304f9)]
        short LastDocType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680304f9)] get; }
        [DispId(0x680304f8)]
        short LastRowFont { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680304f8)] get; }
        [DispId(0x680304f7)]
        short LastOperationType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680304f7)] get; }
        [DispId(0x680304f6)]
        short LastEJRowNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680304f6)] get; }
        /// <summary>
        /// LastTimeStamp is another DateTime converted from an OLE DATE with Kind Unspecified, like
        /// LastDate. LastSec above is a separate short.
        /// </summary>
        [DispId(0x680304f5)]
        DateTime LastTimeStamp { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680304f5)] get; }
        [DispId(0x680304f4)]
        string LastFMData { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680304f4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304f3)]
        string LastReportData { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680304f3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// OEMStringConversion is a read-write bool. Its getter reads the current value back from
        /// the component on each access rather than from a managed field.
        /// </summary>
        [DispId(0x680305c2)]
        bool OEMStringConversion { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680305c2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680305c2)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030631)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030632)]
        short GetForeignCurrency([In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030633)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// LastForeignCurrencyCode, LastForeignCurrencyDescription and
        /// LastForeignCurrencyChangeRate match the short, string and double that lead the
        /// parameters of SetForeignCurrency.
        /// </summary>
        [DispId(0x680305c5)]
        short LastForeignCurrencyCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680305c5)] get; }
        [DispId(0x680305c4)]
        string LastForeignCurrencyDescription { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680305c4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680305c3)]
        double LastForeignCurrencyChangeRate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680305c3)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003069f)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra="");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600306a0)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600306a1)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003070e)]
        short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In] short Number=0);
        [DispId(0x680306a2)]
        short LastNCategoryPLU { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680306a2)] get; }
        /// <summary>
        /// Every ...Ext member from SetPluExt through GetPrintResetPluTotalsExt takes CodPLUExt as
        /// a short and ean13 as a BSTR. Besides those keys, SetPluExt adds a description, a single
        /// CURRENCY price, a department and CatNumber, while EditPluPriceExt takes only a price.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003077a)]
        short SetPluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short CatNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003077b)]
        short EditPluPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003077c)]
        short ErasePluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600307ea)]
        short GetPLUExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600307eb)]
        short GetPLUPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003085a)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600308c9)]
        short BeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600308ca)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600308cb)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// TimeOut is an int here, a wider type than the short TimeoutOP and TimeoutACK properties.
        /// BeginRemoval and EndRemoval have the same shapes as BeginInsertion and EndInsertion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003093a)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003093b)]
        short EndInsertion([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003093c)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003093d)]
        short EndRemoval([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600309ac)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra="");
        /// <summary>
        /// EjContentFile is a BSTR. QueryContentByNumbers near the end keeps this parameter last
        /// but replaces the end date with StartNumber and EndNumber shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030a1b)]
        short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030a8c)]
        short PrintRecRefundVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is an int here, while the PLU table calls above take codPLU as a short; a short
        /// code widens to int without change. OperationKind comes before the code, and Quantity is
        /// a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030afd)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030b72)]
        short opClientServerMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030b73)]
        short opProductData([In, MarshalAs(UnmanagedType.BStr)] string ProductCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030b74)]
        short opMissingProductData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030b75)]
        short opProductDataForDisplay([In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        /// <summary>
        /// OPERATING_Mode is a read-write enum. LastRxDataInClientServerMode is a get-only string
        /// fetched again on each read.
        /// </summary>
        [DispId(0x68030aff)]
        enumEPS_OPERATING_MODE OPERATING_Mode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030aff)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030aff)] set; }
        [DispId(0x68030afe)]
        string LastRxDataInClientServerMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030afe)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030bed)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030bee)]
        short GetConfiguration([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030c66)]
        short SetSerialNumber_Greece([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string productionYear);
        /// <summary>
        /// CommunicationTest returns void and takes no arguments, so its only way to report a
        /// problem is a failure HRESULT, which the runtime throws as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        [DispId(0x60030cd9)]
        void CommunicationTest();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030d51)]
        short ReadGrandTotal();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030dc4)]
        short SetCategory([In] short CatNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030e3a)]
        short ReadCategory([In] short CatNumber);
        /// <summary>
        /// LastNCategory and LastDescCategory match the short and string parameters of SetCategory.
        /// LastNCategoryPLU above is a separate short.
        /// </summary>
        [DispId(0x68030dc6)]
        short LastNCategory { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030dc6)] get; }
        [DispId(0x68030dc5)]
        string LastDescCategory { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030dc5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Spare is optional and defaults to 0. LastGrandTotalCode just below is a separate
        /// get-only short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030eb0)]
        short GetGrandTotal([In] short GrandTotalCode, [In] short Spare=0);
        [DispId(0x68030e3b)]
        short LastGrandTotalCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030e3b)] get; }
        [DispId(0x68030eb2)]
        int LastInvoiceStartNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030eb2)] get; }
        [DispId(0x68030eb1)]
        int LastInvoiceEndNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030eb1)] get; }
        /// <summary>
        /// LastTotalDocumentClassI and LastTotalDocumentClassIII are ints. Of the values that
        /// follow, LastWeightFromScale and LastTotalItemRead are ints and the rest are CURRENCY
        /// decimals.
        /// </summary>
        [DispId(0x68030eb6)]
        int LastTotalDocumentClassI { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030eb6)] get; }
        [DispId(0x68030eb5)]
        int LastTotalDocumentClassIII { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030eb5)] get; }
        [DispId(0x68030eb4)]
        decimal LastAmountFromScale { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030eb4)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eb3)]
        int LastWeightFromScale { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030eb3)] get; }
        [DispId(0x68030eb9)]
        decimal LastTotalDiscountDep { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030eb9)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eb8)]
        decimal LastTotalDiscountSubtotal { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030eb8)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eb7)]
        int LastTotalItemRead { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030eb7)] get; }
        [DispId(0x68030ebb)]
        decimal LastTotalGrossAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030ebb)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eba)]
        decimal LastTotalVatAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030eba)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030ebc)]
        decimal LastTotalAmountRead { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030ebc)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// CashIncoming and CashOutcoming share one signature, a short and a CURRENCY Amount, so
        /// only the member chosen distinguishes the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030f36)]
        short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030f37)]
        short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030fb1)]
        short PrintXReport([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003102b)]
        short SetOperatorParameters([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003102c)]
        short ReadOperatorParameters([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600310a1)]
        short GetPrinterInformation([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600310a7)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600310a8)]
        short ReadPS2Key([In] short PS2Key);
        /// <summary>
        /// The ten string getters from LastPrinterModel to LastCountryDependentField are
        /// independent interop calls, and each read allocates a new managed string from the
        /// returned BSTR.
        /// </summary>
        [DispId(0x680310b2)]
        string LastPrinterModel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680310b2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310b1)]
        string LastPrinterVersion { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680310b1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310b0)]
        string LastPrinterCountry { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680310b0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310af)]
        string LastPrFontCodePage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680310af)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ae)]
        string LastEjFontCodePage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680310ae)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ad)]
        string LastKernelVersion { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680310ad)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ac)]
        string LastFiscalEngineVersion { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680310ac)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ab)]
        string LastConfigurationCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680310ab)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310aa)]
        string LastCustomizationCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680310aa)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310a9)]
        string LastCountryDependentField { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680310a9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// There are thirteen parameters: OperatorCode, then six gross and VAT CURRENCY pairs,
        /// GrosAmount1 with VatAmount1 through GrosAmount6 with VatAmount6. Unlike
        /// FiscalDocumentRecord, there is no InvoiceType, adjustment or Spare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60031128)]
        short UpdateTaxTotals([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
        [DispId(0x68031129)]
        short LastDGFESize { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68031129)] get; }
        /// <summary>
        /// The ByNumbers members keep a single start date as day, month and year, then a
        /// StartNumber and EndNumber pair of shorts. opReadDGFEByNumbers and
        /// Get_PrintEJDataByNumbers end with firstRead, while opZDGFEByNumbers does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003119f)]
        short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60031215)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003128b)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60031306)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        /// <summary>
        /// Parameter and Index go in as shorts, but LastParameter and LastIndex below are strings.
        /// Code that compares them with the shorts passed here needs a conversion, such as
        /// short.Parse on the returned text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003137d)]
        short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);
        [DispId(0x68031380)]
        string LastParameter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68031380)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803137f)]
        string LastIndex { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803137f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803137e)]
        string LastConfigAndStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803137e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68031381)]
        string LastRxFrameInDirectIoMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68031381)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// InputString is sent as a BSTR, and the call returns only a short.
        /// LastRxFrameInDirectIoMode, declared just above, is a separate string getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600313fd)]
        short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60031479)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }
}
