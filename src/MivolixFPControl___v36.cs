/*
 * Declares a COM-imported interface that the .NET runtime binds to an existing COM object by its
 * interface ID. Managed code can then call the object's methods and read or set its properties,
 * while all behaviour stays in the COM server, since no member here has a body. Each member
 * carries a DispId for late-bound IDispatch calls. No InterfaceType attribute is given, so the
 * interface is treated as dual, and declaration order also fixes the vtable slots that early-bound
 * calls use. Parameters use explicit OLE Automation types: 16- and 32-bit integers, BSTR strings,
 * CURRENCY amounts, single and double floats, and VARIANT_BOOL flags.
 */
namespace MelreRa {
  using System;
  using System.Runtime.InteropServices;
    
    
  /// <summary>
  /// ComImport means the runtime never generates an implementation for this interface. A cast of a
  /// COM object to it succeeds only when that object answers QueryInterface for the Guid below.
  /// Because the interface is dual, early-bound calls go through vtable slots taken in declaration
  /// order. For that reason members must not be reordered, inserted between existing ones or
  /// removed. Doing so would silently send calls to the wrong server function.
  /// </summary>
  [ComImport()]
  [Guid("61D6783C-B9D0-45E2-8134-6A2611183BD9")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface MivolixFPControl___v36 {
    
    /// <summary>
    /// From here to PortIsOpen the DispIds rise by exactly one per member. IDispatch binds on the
    /// number alone, so a duplicate DispId, or one that differs from the server's, routes a
    /// late-bound call to the wrong member or makes it fail. ErrorLevel crosses as a 16-bit integer
    /// but ErrorCode as a 32-bit one, so codes above 32767 fit here. The result is a BSTR, and a
    /// null BSTR from the server arrives as a null string.
    /// </summary>
    [DispId(1610809462)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetLastErrorDescription(
      [In, MarshalAs(UnmanagedType.I2)] short ErrorLevel, 
      [In, MarshalAs(UnmanagedType.I4)] int ErrorCode);
    
    /// <summary>
    /// Like most op members it takes only a 16-bit OperatorCode, limited to -32768 through 32767,
    /// and returns a short. It has no out parameters, so the short is all the call returns
    /// directly.
    /// </summary>
    [DispId(1610809463)]
    short opApriCassetto([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// TipoCarta is of an enum type declared elsewhere and has no MarshalAs. It crosses as that
    /// enum's underlying integer, and the marshaler passes values that match no named member
    /// through unchanged.
    /// </summary>
    [DispId(1610809464)]
    short opAlzoCarta(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In] enumEPS_PAPER TipoCarta);
    
    /// <summary>
    /// ImportoAssegno is marshaled as an OLE CURRENCY, a 64-bit integer scaled by 10,000. An amount
    /// of 12.34 therefore travels as 123400, and only four decimal places can be carried. A decimal
    /// outside the CURRENCY range of roughly plus or minus 922 trillion cannot be converted, and
    /// the call fails before it reaches the server.
    /// </summary>
    [DispId(1610809465)]
    short opAssegno(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
    
    /// <summary>
    /// FHidden only hides the member from type-library browsers. It stays bound and callable
    /// through both its DispId and its vtable slot, so it cannot be dropped from this declaration
    /// without shifting every later slot.
    /// </summary>
    [DispId(1610809466)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    short opAttivazioneEuro([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// Takes the same single 16-bit argument as opSBloccoTastiera, DisableKeyboard and
    /// EnableKeyboard. Each of these has its own DispId and slot, so the server tells them apart
    /// only by which member is invoked, never by the argument.
    /// </summary>
    [DispId(1610809467)]
    short opBloccoTastiera([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// Importo has a C# default of zero, which the compiler writes into each call site that omits
    /// it. A later change to that default reaches only callers that are recompiled. An omitted
    /// amount still crosses as a zero CURRENCY, not as a missing argument.
    /// </summary>
    [DispId(1610809468)]
    short opContante(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);
    
    /// <summary>
    /// CurrencyCode is a separate 16-bit selector placed before the amount. CurrencyAmount is
    /// CURRENCY with the same compiled-in zero default as opContante, so a two-argument call sends
    /// a zero amount.
    /// </summary>
    [DispId(1610809469)]
    short opContanteVal(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
    
    [DispId(1610809470)]
    short opCorr([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// NCartaCC is 16-bit here, as in opProgCredCC, opReadCredCC and opReadTotaleFinanziarioCredCC.
    /// A key that fits one of these members therefore fits them all without conversion.
    /// </summary>
    [DispId(1610809471)]
    short opCredCC(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short NCartaCC);
    
    /// <summary>
    /// RowFont crosses as a 16-bit integer and RowText as a BSTR. A null RowText reaches the server
    /// as a null BSTR rather than an empty string, and the declaration places no limit on its
    /// length.
    /// </summary>
    [DispId(1610809472)]
    short opDatiSNoFisc(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short RowFont, 
      [In, MarshalAs(UnmanagedType.BStr)] string RowText);
    
    [DispId(1610809473)]
    short opDescAgg(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Descr);
    
    /// <summary>
    /// The return is a VARIANT mapped to object, so its run-time type is whatever the server stores
    /// in it. An empty VARIANT arrives as null, so callers must test for null and check the type
    /// before casting. EndNoFiscalReceipt returns the same shape.
    /// </summary>
    [DispId(1610809474)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object opEndSNoFisc([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610809475)]
    short opIniSNoFisc([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// DisplayType and CursorPosition default to zero at compile time, so a call with only
    /// OperatorCode and Text sends zeros for both. DisplayText further down has this identical
    /// parameter list under a different DispId.
    /// </summary>
    [DispId(1610809476)]
    short opMsgVisoreCortesia(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Text, 
      [In, MarshalAs(UnmanagedType.I2)] short DisplayType = 0, 
      [In, MarshalAs(UnmanagedType.I2)] short CursorPosition = 0);
    
    /// <summary>
    /// ConfIdx and ConfValue are both 16-bit. The same pair is taken by SetConfiguration and by the
    /// hidden SetConfigurazion further down, which are separate members with their own DispIds and
    /// slots.
    /// </summary>
    [DispId(1610809477)]
    short opProgConf(
      [In, MarshalAs(UnmanagedType.I2)] short ConfIdx, 
      [In, MarshalAs(UnmanagedType.I2)] short ConfValue);
    
    /// <summary>
    /// Description20 is an ordinary BSTR. Nothing in the declaration limits its length, so any
    /// limit is applied, if at all, by the server.
    /// </summary>
    [DispId(1610809478)]
    short opProgCredCC(
      [In, MarshalAs(UnmanagedType.I2)] short NCartaCC, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20);
    
    /// <summary>
    /// Date and time arrive as five separate 16-bit fields rather than as a DateTime, so nothing is
    /// validated on the managed side. For example, a dateDD of 31 with a dateMM of 2 reaches the
    /// server unchanged. SetDate takes these same five parameters under a different DispId.
    /// </summary>
    [DispId(1610809479)]
    short opProgDataOra(
      [In, MarshalAs(UnmanagedType.I2)] short dateDD, 
      [In, MarshalAs(UnmanagedType.I2)] short dateMM, 
      [In, MarshalAs(UnmanagedType.I2)] short dateYYYY, 
      [In, MarshalAs(UnmanagedType.I2)] short timeHH, 
      [In, MarshalAs(UnmanagedType.I2)] short timeMM);
    
    [DispId(1610809480)]
    short opProgFlag(
      [In, MarshalAs(UnmanagedType.I2)] short FlagIdx, 
      [In, MarshalAs(UnmanagedType.I2)] short FlagValue);
    
    /// <summary>
    /// Percentage is an R4 single-precision float, so 0.1 is sent as about 0.100000001 rather than
    /// exactly. CodOprSegr is a separate 16-bit field between the description and the percentage.
    /// SetOperatorParameters takes this same list.
    /// </summary>
    [DispId(1610809481)]
    short opProgOpr(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.I2)] short CodOprSegr, 
      [In, MarshalAs(UnmanagedType.R4)] float Percentage);
    
    /// <summary>
    /// Takes eleven arguments in a fixed positional order. Price1, Price2, Price3 and PriceLimit
    /// are CURRENCY; SingleItem, VatCode, PrintoutGroup and GoodsTypologyCollection are 16-bit; the
    /// two strings are BSTRs. Swapping two adjacent shorts or two adjacent prices compiles
    /// silently, so named arguments are the way to keep the mapping explicit. SetDepartment repeats
    /// this exact list.
    /// </summary>
    [DispId(1610809482)]
    short opProgReparto(
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, 
      [In, MarshalAs(UnmanagedType.I2)] short SingleItem, 
      [In, MarshalAs(UnmanagedType.I2)] short VatCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, 
      [In, MarshalAs(UnmanagedType.I2)] short PrintoutGroup, 
      [In, MarshalAs(UnmanagedType.I2)] short GoodsTypologyCollection, 
      [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
    
    [DispId(1610809483)]
    short opProgRigaInt(
      [In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex, 
      [In, MarshalAs(UnmanagedType.BStr)] string RowText);
    
    /// <summary>
    /// VatPercentage is an R4 float. A rate of 22 or 4.5 is represented exactly, but 10.1 is not,
    /// and the server receives the nearest binary value. SetVatTable takes the same two parameters.
    /// </summary>
    [DispId(1610809484)]
    short opProgTassa(
      [In, MarshalAs(UnmanagedType.I2)] short VatCode, 
      [In, MarshalAs(UnmanagedType.R4)] float VatPercentage);
    
    [DispId(1610809485)]
    short opProgTicket(
      [In, MarshalAs(UnmanagedType.I2)] short NTipoTicket, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
    
    /// <summary>
    /// CurrencyChangeRate is an R8 double with about 15 to 17 significant digits, while amounts
    /// elsewhere travel as CURRENCY with four fixed decimals. Any conversion between the two
    /// happens in the server. SetForeignCurrency takes these three values plus a Spare string.
    /// </summary>
    [DispId(1610809486)]
    short opProgValuta(
      [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, 
      [In, MarshalAs(UnmanagedType.R8)] double CurrencyChangeRate);
    
    [DispId(1610809487)]
    short opProgTipoRigaInt(
      [In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex, 
      [In, MarshalAs(UnmanagedType.I2)] short RowFont);
    
    /// <summary>
    /// Each opRead member from here through opReadTipoRigaInt takes at most one 16-bit key and
    /// returns only a short. With no out parameters, any record such a call fetches can reach the
    /// caller only through the object's own members afterwards.
    /// </summary>
    [DispId(1610809488)]
    short opReadConf([In, MarshalAs(UnmanagedType.I2)] short ConfIdx);
    
    [DispId(1610809489)]
    short opReadCredCC([In, MarshalAs(UnmanagedType.I2)] short NCartaCC);
    
    /// <summary>
    /// Takes no arguments at all, so the call carries nothing but its DispId or vtable slot; the
    /// short is its only direct result.
    /// </summary>
    [DispId(1610809490)]
    short opReadDataOra();
    
    [DispId(1610809491)]
    short opReadFlag([In, MarshalAs(UnmanagedType.I2)] short FlagIdx);
    
    [DispId(1610809492)]
    short opReadMatrFisc([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610809493)]
    short opReadOpr([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610809494)]
    short opReadReparto([In, MarshalAs(UnmanagedType.I2)] short DepartmentCode);
    
    [DispId(1610809495)]
    short opReadTassa([In, MarshalAs(UnmanagedType.I2)] short VatCode);
    
    [DispId(1610809496)]
    short opReadTicket([In, MarshalAs(UnmanagedType.I2)] short NTipoTicket);
    
    [DispId(1610809497)]
    short opReadValuta([In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
    
    [DispId(1610809498)]
    short opReadTipoRigaInt([In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex);
    
    /// <summary>
    /// PriceKind and ProductCode are [Optional] with DefaultParameterValue. A C# caller that omits
    /// them gets PriceKind 1 and a ProductCode made of a fixed run of zero characters, both
    /// inserted at compile time. The same two trailing optionals close every opReparto variant that
    /// takes a Price, from here through opRepartoResoQDec.
    /// </summary>
    [DispId(1610809499)]
    short opReparto(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [Optional()] [In, MarshalAs(UnmanagedType.I2), DefaultParameterValue((short)1)] short PriceKind, 
      [Optional()] [In, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string ProductCode);
    
    /// <summary>
    /// PercReparto is an R4 float. opRepartoPercPlus and opRepartoPercMinus share exactly this
    /// signature and differ only in DispId and slot. Nothing in the declaration turns a negative
    /// value passed to one into a call to the other.
    /// </summary>
    [DispId(1610809500)]
    short opRepartoPercPlus(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.R4)] float PercReparto);
    
    [DispId(1610809501)]
    short opRepartoPercMinus(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.R4)] float PercReparto);
    
    /// <summary>
    /// IntQuantity is a 16-bit integer, so quantities above 32767 cannot be passed here.
    /// opRepartoQDec takes the quantity as an R4 float instead, which allows fractions but sends
    /// 1.1 as about 1.10000002.
    /// </summary>
    [DispId(1610809502)]
    short opRepartoQInt(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.I2)] short IntQuantity, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [Optional()] [In, MarshalAs(UnmanagedType.I2), DefaultParameterValue((short)1)] short PriceKind, 
      [Optional()] [In, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string ProductCode);
    
    /// <summary>
    /// Same positional layout as opRepartoQInt, except that Quantity is a float. Moving a call
    /// between the two needs no reordering, only a change of argument type.
    /// </summary>
    [DispId(1610809503)]
    short opRepartoQDec(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.R4)] float Quantity, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [Optional()] [In, MarshalAs(UnmanagedType.I2), DefaultParameterValue((short)1)] short PriceKind, 
      [Optional()] [In, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string ProductCode);
    
    /// <summary>
    /// Same parameter list as opReparto under its own DispId, including both compile-time optional
    /// defaults.
    /// </summary>
    [DispId(1610809504)]
    short opRepartoStorno(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [Optional()] [In, MarshalAs(UnmanagedType.I2), DefaultParameterValue((short)1)] short PriceKind, 
      [Optional()] [In, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string ProductCode);
    
    [DispId(1610809505)]
    short opRepartoStornoQDec(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.R4)] float Quantity, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [Optional()] [In, MarshalAs(UnmanagedType.I2), DefaultParameterValue((short)1)] short PriceKind, 
      [Optional()] [In, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string ProductCode);
    
    [DispId(1610809506)]
    short opRepartoStornoQInt(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.I2)] short IntQuantity, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [Optional()] [In, MarshalAs(UnmanagedType.I2), DefaultParameterValue((short)1)] short PriceKind, 
      [Optional()] [In, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string ProductCode);
    
    /// <summary>
    /// Declares the second parameter as Description rather than Description20, but its type and
    /// position match the other opReparto variants, so positional calls carry over unchanged.
    /// </summary>
    [DispId(1610809507)]
    short opRepartoReso(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [Optional()] [In, MarshalAs(UnmanagedType.I2), DefaultParameterValue((short)1)] short PriceKind, 
      [Optional()] [In, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string ProductCode);
    
    [DispId(1610809508)]
    short opRepartoResoQInt(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.I2)] short IntQuantity, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [Optional()] [In, MarshalAs(UnmanagedType.I2), DefaultParameterValue((short)1)] short PriceKind, 
      [Optional()] [In, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string ProductCode);
    
    /// <summary>
    /// Unlike the other opReparto variants, DepartmentCode is passed by reference with [In, Out]. A
    /// C# caller must therefore pass an assignable short variable with the ref keyword, and the
    /// server may overwrite it. After the call the variable holds whatever the server wrote back,
    /// which may differ from what was sent.
    /// </summary>
    [DispId(1610809509)]
    short opRepartoResoQDec(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.R4)] float Quantity, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, Out, MarshalAs(UnmanagedType.I2)] ref short DepartmentCode, 
      [Optional()] [In, MarshalAs(UnmanagedType.I2), DefaultParameterValue((short)1)] short PriceKind, 
      [Optional()] [In, DefaultParameterValue("0000000000000000000000000000000000000000"), MarshalAs(UnmanagedType.BStr)] string ProductCode);
    
    [DispId(1610809510)]
    short opRiavvioStampaDaFineCarta([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// RowNumber is 16-bit and Description is a BSTR. opPromoAgg further down takes the identical
    /// three parameters under its own DispId.
    /// </summary>
    [DispId(1610809511)]
    short opRigheAgg(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short RowNumber, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description);
    
    /// <summary>
    /// Hidden like opAttivazioneEuro, and the same rule applies: it keeps its vtable slot, so it
    /// must stay in place even if no caller uses it by name.
    /// </summary>
    [DispId(1610809512)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    short opRistampaScontr([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610809513)]
    short opSBloccoTastiera([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610809514)]
    short opSubTot([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// AdjustmentAmount crosses as CURRENCY, so an adjustment of 0.5 is sent as 5000 and a fifth
    /// decimal digit cannot be carried. opSubTotValPlus and opRepartoAbbuono take the same pair.
    /// </summary>
    [DispId(1610809515)]
    short opSubTotAbbuono(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
    
    /// <summary>
    /// Percentage is an R4 float here, whereas opSubTotAbbuono just above takes its adjustment as
    /// CURRENCY. The two kinds of adjustment therefore need different argument types.
    /// </summary>
    [DispId(1610809516)]
    short opSubTotPercPlus(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.R4)] float Percentage);
    
    [DispId(1610809517)]
    short opSubTotPercMinus(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.R4)] float Percentage);
    
    /// <summary>
    /// NTipoTicket is 16-bit and ValoreTicket is CURRENCY. opProgTicket and opReadTicket use the
    /// same 16-bit key type for NTipoTicket.
    /// </summary>
    [DispId(1610809518)]
    short opTicket(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short NTipoTicket, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
    
    [DispId(1610809519)]
    short opVoidTot([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// The opX and opZ report members from here to opZFiscMem take only 16-bit arguments. Where
    /// there is a second argument, it follows OperatorCode as RequiredOperator or DepartmentCode,
    /// and both positions are plain shorts, so a swap compiles unnoticed.
    /// </summary>
    [DispId(1610809520)]
    short opXTotFinGior([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610809521)]
    short opXTotFinPer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610809522)]
    short opXTotOprGior(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short RequiredOperator);
    
    [DispId(1610809523)]
    short opXTotOprPer(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short RequiredOperator);
    
    [DispId(1610809524)]
    short opXTotOreGior([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610809525)]
    short opXTotOrePer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610809526)]
    short opXTotRepGior(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode);
    
    [DispId(1610809527)]
    short opXTotRepPer(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode);
    
    [DispId(1610809528)]
    short opZChiusuraFisc([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610809529)]
    short opZTotFinGior([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610809530)]
    short opZTotOreGior([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610809531)]
    short opZTotOprGior(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short RequiredOperator);
    
    [DispId(1610809532)]
    short opZTotFinPer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610809533)]
    short opZTotOrePer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610809534)]
    short opZTotOprPer(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short RequiredOperator);
    
    [DispId(1610809535)]
    short opZFiscMem([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// PortOpen and PortClose return void, so the only failure signal they give is an exception
    /// raised from a failing HRESULT. A caller that needs to know whether the port is open can
    /// query PortIsOpen afterwards.
    /// </summary>
    [DispId(1610809536)]
    void PortOpen();
    
    [DispId(1610809537)]
    void PortClose();
    
    /// <summary>
    /// Returns bool with no MarshalAs, which COM interop marshals as a VARIANT_BOOL, where true is
    /// -1 and false is 0. The conversion to a .NET bool treats any non-zero value as true.
    /// </summary>
    [DispId(1610809538)]
    bool PortIsOpen();
    
    /// <summary>
    /// Properties start here, and their DispIds count down from 1745027139 as the declarations go
    /// on, while the methods above count up. IDispatch binds by number and the vtable by position,
    /// so neither the numbers nor the order may change independently of the server.
    /// </summary>
    [DispId(1745027139)]
    string Settings {
      // The getter repeats the property's DispId. A property with both accessors takes two vtable
      // slots, and a get-only property takes one, which matters when counting slots after an edit.
      [DispId(1745027139)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      // The setter sends the new value as a BSTR passed by value. Assigning null sends a null
      // BSTR, and reading the property back returns whatever the object now holds.
      [DispId(1745027139)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// comPort is a settable 16-bit value. The declaration does not restrict it to any range, so
    /// any check on the number happens in the server.
    /// </summary>
    [DispId(1745027138)]
    short comPort {
      [DispId(1745027138)]
      get;
      [DispId(1745027138)]
      [param: In]
      set;
    }
    
    /// <summary>
    /// EuroSettings is typed by an enum declared elsewhere. A read returns the server's integer
    /// cast to that enum, even if it matches no named member.
    /// </summary>
    [DispId(1745027137)]
    enumEPS_EUROSETTINGS EuroSettings {
      [DispId(1745027137)]
      get;
      [DispId(1745027137)]
      [param: In]
      set;
    }
    
    /// <summary>
    /// LastEERR, LastOP and LastOPCode are parameterless get-only 16-bit values. Each read fetches
    /// the object's current value across the COM boundary instead of using a cached copy on the
    /// managed side.
    /// </summary>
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
    /// String properties such as LastCodProd are returned as BSTRs. A null BSTR becomes a null
    /// string, so code reading them should not assume a non-null value.
    /// </summary>
    [DispId(1745027133)]
    string LastCodProd {
      [DispId(1745027133)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// LastQta is a single-precision float. Widening it to double or converting it to decimal can
    /// expose binary rounding, for example 1.1 reading as about 1.10000002.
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
    /// LastPre, LastImp and the other decimal properties are returned as CURRENCY. Their values
    /// never carry more than four decimal places, and their magnitude stays within about plus or
    /// minus 922 trillion.
    /// </summary>
    [DispId(1745027130)]
    decimal LastPre {
      [DispId(1745027130)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745027129)]
    decimal LastImp {
      [DispId(1745027129)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745027128)]
    decimal LastImportoValuta {
      [DispId(1745027128)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745027127)]
    short LastRep {
      [DispId(1745027127)]
      get;
    }
    
    /// <summary>
    /// LastSubT is CURRENCY like the other amounts, so a subtotal of 7.05 arrives as the exact
    /// decimal 7.05, with no float rounding.
    /// </summary>
    [DispId(1745027126)]
    decimal LastSubT {
      [DispId(1745027126)]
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
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745027123)]
    decimal LastTotNFisc {
      [DispId(1745027123)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    /// <summary>
    /// LastGG, LastMM, LastAA, LastHH and LastMin are separate 16-bit fields. Combining them into a
    /// DateTime is left to the caller, and the DateTime constructor throws
    /// ArgumentOutOfRangeException if they do not form a valid date, such as day 0.
    /// </summary>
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
    /// LastDate is a DateTime with no MarshalAs, which COM interop marshals as an OLE DATE. That is
    /// a double whose integer part counts days and whose fraction holds the time of day, so
    /// sub-second precision is limited by that double.
    /// </summary>
    [DispId(1745027116)]
    System.DateTime LastDate {
      [DispId(1745027116)]
      get;
    }
    
    /// <summary>
    /// LastNumSF and LastNumSNF are 32-bit, unlike most counters in this interface, so they can
    /// report values above 32767 without wrapping.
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
    /// LastRim and LastRest are CURRENCY; like every decimal property here they come back with at
    /// most four decimals.
    /// </summary>
    [DispId(1745027113)]
    decimal LastRim {
      [DispId(1745027113)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745027112)]
    decimal LastRest {
      [DispId(1745027112)]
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
    
    /// <summary>
    /// LastSubTotFisc and LastSubTotNFisc are a pair of adjacent CURRENCY properties with distinct
    /// DispIds, read independently. Each read is its own call into the object.
    /// </summary>
    [DispId(1745027108)]
    decimal LastSubTotFisc {
      [DispId(1745027108)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745027107)]
    decimal LastSubTotNFisc {
      [DispId(1745027107)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745027106)]
    short LastNReparto {
      [DispId(1745027106)]
      get;
    }
    
    /// <summary>
    /// LastDescReparto is a BSTR and may be null on read, just like the other string properties.
    /// </summary>
    [DispId(1745027105)]
    string LastDescReparto {
      [DispId(1745027105)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745027104)]
    decimal LastPrezzo1 {
      [DispId(1745027104)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745027103)]
    decimal LastPrezzo2 {
      [DispId(1745027103)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745027102)]
    decimal LastPrezzo3 {
      [DispId(1745027102)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    /// <summary>
    /// LastItem and LastNTassaRep are 16-bit, the same type as the SingleItem and VatCode
    /// parameters of opProgReparto.
    /// </summary>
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
      [DispId(1745027096)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745027095)]
    short LastNTassa {
      [DispId(1745027095)]
      get;
    }
    
    /// <summary>
    /// LastAliquota and LastPercReparto are single-precision floats, the same type as the
    /// VatPercentage and PercReparto parameters. This layer adds no extra rounding between them.
    /// </summary>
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
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745027088)]
    decimal LastValoreTicket {
      [DispId(1745027088)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745027087)]
    string LastDescValuta {
      [DispId(1745027087)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// LastValoreValuta is a double, matching the R8 CurrencyChangeRate parameter rather than the
    /// CURRENCY type used for amounts.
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
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745027083)]
    short LastCodOprSegr {
      [DispId(1745027083)]
      get;
    }
    
    /// <summary>
    /// LastPerOpr is a float, matching the R4 Percentage parameter of opProgOpr and
    /// SetOperatorParameters.
    /// </summary>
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
    
    /// <summary>
    /// LastMatrFisc is a 32-bit int, while LastMatrFiscExtended further down returns a string, so
    /// the two are not interchangeable.
    /// </summary>
    [DispId(1745027075)]
    int LastMatrFisc {
      [DispId(1745027075)]
      get;
    }
    
    /// <summary>
    /// Major, Minor and Revision are three get-only 16-bit values read from the COM object. They
    /// are separate from this assembly's own version metadata.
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
    /// The DispIds jump here away from the sequence above. Gaps do no harm, because each member is
    /// matched by its own number. The vtable still follows position, though, so a new member can
    /// only be added after the last existing one.
    /// </summary>
    [DispId(1610809595)]
    short opContanteEntrate(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
    
    [DispId(1610809596)]
    short opContanteUscite(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
    
    /// <summary>
    /// NContante is a 16-bit key and ImportoContante a CURRENCY amount. opProgContanteConDesc and
    /// opReadContDesc take the same 16-bit key type.
    /// </summary>
    [DispId(1610809597)]
    short opContanteConDesc(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short NContante, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
    
    [DispId(1610809598)]
    short opMsgPromo(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
    
    [DispId(1610809599)]
    short opProgContanteConDesc(
      [In, MarshalAs(UnmanagedType.I2)] short NContante, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20);
    
    [DispId(1610809600)]
    short opRepartoAbbuono(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
    
    /// <summary>
    /// This property sits between methods in declaration order. Its DispId lies in the property
    /// range, but its getter takes the vtable slot directly after opRepartoAbbuono, so it cannot be
    /// moved up with the other properties.
    /// </summary>
    [DispId(1745027267)]
    short LastNContanteDesc {
      [DispId(1745027267)]
      get;
    }
    
    [DispId(1610809681)]
    short opScontrino([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// opContanteRecCredito and opAssegnoRecCredito share a layout: a 16-bit OperatorCode and then
    /// a CURRENCY amount with no default, so the amount must always be given.
    /// </summary>
    [DispId(1610809682)]
    short opContanteRecCredito(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
    
    [DispId(1610809683)]
    short opAssegnoRecCredito(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
    
    [DispId(1610809684)]
    short opAssegnoEntrate(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
    
    [DispId(1610809685)]
    short opAssegnoUscite(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
    
    /// <summary>
    /// opAssegnoEntrateVal and opAssegnoUsciteVal take CurrencyAmount with no default, unlike
    /// opAssegnoVal below, so every call to them must supply the amount.
    /// </summary>
    [DispId(1610809686)]
    short opAssegnoEntrateVal(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
    
    [DispId(1610809687)]
    short opAssegnoUsciteVal(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
    
    /// <summary>
    /// CurrencyAmount defaults to zero here, as in opContanteVal, and the compiler writes that zero
    /// into any call that leaves it out.
    /// </summary>
    [DispId(1610809688)]
    short opAssegnoVal(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
    
    /// <summary>
    /// Numero is a 32-bit int, so it accepts values far beyond the 16-bit range of OperatorCode.
    /// </summary>
    [DispId(1610809689)]
    short opNonCalcola(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I4)] int Numero);
    
    [DispId(1610809690)]
    short opContanteEntrateVal(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
    
    [DispId(1610809691)]
    short opContanteUsciteVal(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
    
    /// <summary>
    /// PartitaIVA goes as a BSTR with no format or length check on the managed side. opCodFiscale
    /// handles CodiceFiscale the same way.
    /// </summary>
    [DispId(1610809692)]
    short opPartitaIVA(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
    
    [DispId(1610809693)]
    short opCodFiscale(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
    
    /// <summary>
    /// InvoiceNumber is 16-bit here, but opFattura and PrintInvoice take a 32-bit InvoiceNumber. An
    /// invoice number above 32767 can therefore reach those members yet cannot be set through this
    /// one. PrintHeader is a VARIANT_BOOL, sent as -1 for true and 0 for false.
    /// </summary>
    [DispId(1610809694)]
    short opProgParFatt(
      [In, MarshalAs(UnmanagedType.I2)] short InvoiceNumber, 
      [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfLines, 
      [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfHeaderLines, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool PrintHeader, 
      [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
    
    [DispId(1610809695)]
    short opReadParFatt();
    
    [DispId(1610809696)]
    short opReadContDesc([In, MarshalAs(UnmanagedType.I2)] short NContante);
    
    /// <summary>
    /// codPLU is 16-bit in all four of these PLU totals members, while PrintRecPlu near the end
    /// takes codPLU as a 32-bit int.
    /// </summary>
    [DispId(1610809697)]
    short opXTotPLUGior(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short codPLU);
    
    [DispId(1610809698)]
    short opXTotPLUPer(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short codPLU);
    
    [DispId(1610809699)]
    short opZTotPLUGior(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short codPLU);
    
    [DispId(1610809700)]
    short opZTotPLUPer(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short codPLU);
    
    /// <summary>
    /// ZRepStart and ZRepEnd are 16-bit. Nothing on the managed side checks that the start is not
    /// greater than the end before the call is sent.
    /// </summary>
    [DispId(1610809701)]
    short opZFNumPro(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short ZRepStart, 
      [In, MarshalAs(UnmanagedType.I2)] short ZRepEnd);
    
    /// <summary>
    /// The two dates travel as six separate 16-bit fields: day, month and year for the start, then
    /// the same for the end. A swapped day and month still compiles and is sent unchanged.
    /// </summary>
    [DispId(1610809702)]
    short opZFDate(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short DDEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short MMEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd);
    
    /// <summary>
    /// Has exactly the same parameter list as opZFDate under a different DispId, so the choice
    /// between them is made only by which member is invoked.
    /// </summary>
    [DispId(1610809703)]
    short opZSommaSFDate(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short DDEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short MMEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd);
    
    /// <summary>
    /// Period is an enum declared elsewhere and crosses as its underlying integer. Every
    /// opReadTotaleFinanziario member starts with it, and some add a 16-bit key after it.
    /// </summary>
    [DispId(1610809704)]
    short opReadTotaleFinanziarioReparto(
      [In] enumEPS_PERIODO Period, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode);
    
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
    /// The second argument is a 16-bit CurrencyCode, the same type as in opProgValuta and
    /// opReadValuta. This holds for the UsciteCont, ContantiVal and Assegni variants that follow.
    /// </summary>
    [DispId(1610809713)]
    short opReadTotaleFinanziarioEntrateCont(
      [In] enumEPS_PERIODO Period, 
      [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
    
    [DispId(1610809714)]
    short opReadTotaleFinanziarioUsciteCont(
      [In] enumEPS_PERIODO Period, 
      [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
    
    [DispId(1610809715)]
    short opReadTotaleFinanziarioContantiVal(
      [In] enumEPS_PERIODO Period, 
      [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
    
    [DispId(1610809716)]
    short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);
    
    [DispId(1610809717)]
    short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);
    
    [DispId(1610809718)]
    short opReadTotaleFinanziarioEntrateAssegni(
      [In] enumEPS_PERIODO Period, 
      [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
    
    [DispId(1610809719)]
    short opReadTotaleFinanziarioUsciteAssegni(
      [In] enumEPS_PERIODO Period, 
      [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
    
    [DispId(1610809720)]
    short opReadTotaleFinanziarioAssegni(
      [In] enumEPS_PERIODO Period, 
      [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
    
    [DispId(1610809721)]
    short opReadTotaleFinanziarioCredCC(
      [In] enumEPS_PERIODO Period, 
      [In, MarshalAs(UnmanagedType.I2)] short NCartaCC);
    
    /// <summary>
    /// The key here is named TicketNumber rather than NTipoTicket, but it is the same 16-bit type.
    /// </summary>
    [DispId(1610809722)]
    short opReadTotaleFinanziarioTicket(
      [In] enumEPS_PERIODO Period, 
      [In, MarshalAs(UnmanagedType.I2)] short TicketNumber);
    
    [DispId(1610809723)]
    short opReadTotaleFinanziarioTasse(
      [In] enumEPS_PERIODO Period, 
      [In, MarshalAs(UnmanagedType.I2)] short VatCode);
    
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
    short opReadTotaleFinanziarioContantiConDesc(
      [In] enumEPS_PERIODO Period, 
      [In, MarshalAs(UnmanagedType.I2)] short NContante);
    
    /// <summary>
    /// A second run of read-only properties begins here. Its DispIds count down from 1745027342,
    /// separate from the first property range, and the slots again follow declaration order.
    /// </summary>
    [DispId(1745027342)]
    string LastDescContante {
      [DispId(1745027342)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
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
    /// LastStampaIntestazione is a bool marshaled as a VARIANT_BOOL, the same type as the
    /// PrintHeader argument of opProgParFatt.
    /// </summary>
    [DispId(1745027338)]
    bool LastStampaIntestazione {
      [DispId(1745027338)]
      get;
    }
    
    [DispId(1745027337)]
    string LastDescEsenzione {
      [DispId(1745027337)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// LastNum is a 32-bit int, so it holds values that a 16-bit property could not.
    /// </summary>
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
    /// LastTotalePezziLetti and LastTotaleConteggiLetti are 32-bit ints, while
    /// LastTotalePezziRepartoLetti below is a double. The piece totals do not share a type, so
    /// comparing them needs a conversion.
    /// </summary>
    [DispId(1745027333)]
    int LastTotalePezziLetti {
      [DispId(1745027333)]
      get;
    }
    
    [DispId(1745027332)]
    decimal LastTotaleImportiLetti {
      [DispId(1745027332)]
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
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745027329)]
    double LastTotalePezziRepartoLetti {
      [DispId(1745027329)]
      get;
    }
    
    /// <summary>
    /// InvoiceNumber is 32-bit here, so values above 32767 are accepted. Compare the 16-bit
    /// InvoiceNumber of opProgParFatt and SetInvoiceParameters.
    /// </summary>
    [DispId(1610809811)]
    short opFattura(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I4)] int InvoiceNumber);
    
    /// <summary>
    /// FiscalDocumentNumber is 32-bit here, whereas SetFiscalDocParameters takes its
    /// FiscalDocumentNumber as a 16-bit short.
    /// </summary>
    [DispId(1610809812)]
    short opRicFiscale(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I4)] int FiscalDocumentNumber);
    
    [DispId(1610809813)]
    short opPromoAgg(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short RowNumber, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description);
    
    [DispId(1610809814)]
    short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
    
    [DispId(1610809815)]
    short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
    
    [DispId(1610809816)]
    short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
    
    [DispId(1610809817)]
    short opReadNumeroScontrino([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// TipoBarcode is a 16-bit code and Barcode a BSTR. opPrintBarcodeExtended and PrintBarcode
    /// take the same pair as their last two arguments, after several layout shorts.
    /// </summary>
    [DispId(1610809818)]
    short opPrintBarcode(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short TipoBarcode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
    
    [DispId(1610809819)]
    short opRepartoValPlus(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
    
    [DispId(1610809820)]
    short opSubTotValPlus(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
    
    /// <summary>
    /// Quantity is an R4 float and Price is CURRENCY. A line of 1.5 at 2.00 sends an exact quantity
    /// and an amount of 20000 in CURRENCY units. TextAlignment is an enum declared elsewhere.
    /// PrintRecItem repeats this list under its own DispId.
    /// </summary>
    [DispId(1610809821)]
    short opRepartoLight(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.R4)] float Quantity, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description32, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In] enumEPS_ALIGNLIGHT TextAlignment);
    
    [DispId(1610809822)]
    short opReadStato([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// FullFilePath is just a BSTR. The managed side neither checks that the file exists nor reads
    /// it.
    /// </summary>
    [DispId(1610809823)]
    short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
    
    /// <summary>
    /// TicketStart and TicketEnd are 16-bit, which caps them at 32767. Only the start date is
    /// passed, as three shorts.
    /// </summary>
    [DispId(1610809824)]
    short opZDGFENumPro(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short TicketStart, 
      [In, MarshalAs(UnmanagedType.I2)] short TicketEnd);
    
    [DispId(1610809825)]
    short opZDGFEDate(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short DDEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short MMEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd);
    
    /// <summary>
    /// firstRead is sent as a VARIANT_BOOL on every call, -1 for true and 0 for false. The rest of
    /// the list matches opZDGFENumPro, so the two differ by that final flag.
    /// </summary>
    [DispId(1610809826)]
    short opReadDGFENumPro(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short TicketStart, 
      [In, MarshalAs(UnmanagedType.I2)] short TicketEnd, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool firstRead);
    
    /// <summary>
    /// Same as opZDGFEDate with a VARIANT_BOOL firstRead appended, so the date fields keep their
    /// day, month, year order.
    /// </summary>
    [DispId(1610809827)]
    short opReadDGFEDate(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short DDEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short MMEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool firstRead);
    
    /// <summary>
    /// The properties from LastModel to Retry carry DispIds that count down from 1745027469, one
    /// per property.
    /// </summary>
    [DispId(1745027469)]
    string LastModel {
      [DispId(1745027469)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745027468)]
    string LastOEM {
      [DispId(1745027468)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745027467)]
    string LastMatrFiscExtended {
      [DispId(1745027467)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// LastTotAC is a bool marshaled as a VARIANT_BOOL, so any non-zero value from the server reads
    /// as true.
    /// </summary>
    [DispId(1745027466)]
    bool LastTotAC {
      [DispId(1745027466)]
      get;
    }
    
    [DispId(1745027465)]
    string LastCPUsw {
      [DispId(1745027465)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745027464)]
    string LastMFsw {
      [DispId(1745027464)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745027463)]
    string LastState {
      [DispId(1745027463)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// LastNS and LastNR are 32-bit ints, so they can report counts above 32767.
    /// </summary>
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
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// Retry is settable. Assigning it sends a VARIANT_BOOL to the object, and reading it fetches
    /// the object's current value.
    /// </summary>
    [DispId(1745027459)]
    bool Retry {
      [DispId(1745027459)]
      get;
      [DispId(1745027459)]
      [param: In]
      set;
    }
    
    /// <summary>
    /// OCXBusy is get-only, so the caller can poll it but has no way to set or clear it through
    /// this interface.
    /// </summary>
    [DispId(1745027560)]
    bool OCXBusy {
      [DispId(1745027560)]
      get;
    }
    
    /// <summary>
    /// TimeoutOP and TimeoutACK are settable 16-bit values, so 32767 is the largest positive value
    /// they can hold. LastTimeoutOP and LastTimeoutACK below are separate get-only members with
    /// their own DispIds.
    /// </summary>
    [DispId(1745027559)]
    short TimeoutOP {
      [DispId(1745027559)]
      get;
      [DispId(1745027559)]
      [param: In]
      set;
    }
    
    [DispId(1745027558)]
    short TimeoutACK {
      [DispId(1745027558)]
      get;
      [DispId(1745027558)]
      [param: In]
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
    /// LenCommands is a 32-bit count passed alongside the Extra BSTR. The declaration does not tie
    /// the two together, so a count that disagrees with Extra's length is still sent as given.
    /// </summary>
    [DispId(1610809917)]
    short opActivateESCPOSCommand(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I4)] int LenCommands, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool NotUsed, 
      [In, MarshalAs(UnmanagedType.BStr)] string Extra);
    
    /// <summary>
    /// TypePayment is an enum declared elsewhere, but TextAlignment is a plain 16-bit short here.
    /// The PrintRec members take alignment as an enum instead, so moving a value between the two
    /// forms needs a cast.
    /// </summary>
    [DispId(1610809918)]
    short opPaymentLight(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description32, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, 
      [In] enumPAYMENT_TYPE TypePayment, 
      [In, MarshalAs(UnmanagedType.I2)] short IndexPayment, 
      [In, MarshalAs(UnmanagedType.I2)] short TextAlignment);
    
    [DispId(1610809919)]
    short opHeaderAggiuntivo(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
    
    [DispId(1610809920)]
    short opReadGranTotale();
    
    /// <summary>
    /// AdjustmentKind and TextAlignment are both 16-bit shorts here. PrintRecAjustment and
    /// PrintRecAdjustment take AdjustmentKind the same way but TextAlignment as an enum.
    /// </summary>
    [DispId(1610809921)]
    short opValMinusLight(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, 
      [In, MarshalAs(UnmanagedType.I2)] short AdjustmentKind, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In, MarshalAs(UnmanagedType.I2)] short TextAlignment);
    
    /// <summary>
    /// opRepartoStornoLight and opRepartoResoLight put Description32 before Quantity and take
    /// TextAlignment as a short. That differs from opRepartoLight, which puts Quantity first and
    /// uses an enum.
    /// </summary>
    [DispId(1610809922)]
    short opRepartoStornoLight(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description32, 
      [In, MarshalAs(UnmanagedType.R4)] float Quantity, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In, MarshalAs(UnmanagedType.I2)] short TextAlignment);
    
    [DispId(1610809923)]
    short opRepartoResoLight(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description32, 
      [In, MarshalAs(UnmanagedType.R4)] float Quantity, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In, MarshalAs(UnmanagedType.I2)] short TextAlignment);
    
    /// <summary>
    /// Takes ten positional arguments, with five adjacent 16-bit layout values and then two
    /// adjacent BSTRs. A misordered call among those compiles without warning. PrintBarcode has the
    /// same list, with BarcodeType named differently.
    /// </summary>
    [DispId(1610809924)]
    short opPrintBarcodeExtended(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short Position, 
      [In, MarshalAs(UnmanagedType.I2)] short Width, 
      [In, MarshalAs(UnmanagedType.I2)] short Height, 
      [In, MarshalAs(UnmanagedType.I2)] short HRI, 
      [In, MarshalAs(UnmanagedType.I2)] short HRIF, 
      [In, MarshalAs(UnmanagedType.BStr)] string Extra1, 
      [In, MarshalAs(UnmanagedType.BStr)] string Extra2, 
      [In, MarshalAs(UnmanagedType.I2)] short TypeBarcode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
    
    [DispId(1610809925)]
    short opReadDGFEState([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610809926)]
    short opDGFEFormat([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// The six opT members share a first pair of 16-bit arguments, RandomNumber and Keyword. Only
    /// opTPrintTicket adds more: a TypePrint and FontRow short and a BSTR row.
    /// </summary>
    [DispId(1610809927)]
    short opTActiveTicketMode(
      [In, MarshalAs(UnmanagedType.I2)] short RandomNumber, 
      [In, MarshalAs(UnmanagedType.I2)] short Keyword);
    
    [DispId(1610809928)]
    short opTOpenTicket(
      [In, MarshalAs(UnmanagedType.I2)] short RandomNumber, 
      [In, MarshalAs(UnmanagedType.I2)] short Keyword);
    
    [DispId(1610809929)]
    short opTPrintTicket(
      [In, MarshalAs(UnmanagedType.I2)] short RandomNumber, 
      [In, MarshalAs(UnmanagedType.I2)] short Keyword, 
      [In, MarshalAs(UnmanagedType.I2)] short TypePrint, 
      [In, MarshalAs(UnmanagedType.I2)] short FontRow, 
      [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
    
    [DispId(1610809930)]
    short opTCloseTicket(
      [In, MarshalAs(UnmanagedType.I2)] short RandomNumber, 
      [In, MarshalAs(UnmanagedType.I2)] short Keyword);
    
    [DispId(1610809931)]
    short opTCancelTicket(
      [In, MarshalAs(UnmanagedType.I2)] short RandomNumber, 
      [In, MarshalAs(UnmanagedType.I2)] short Keyword);
    
    [DispId(1610809932)]
    short opTDeactiveTicketMode(
      [In, MarshalAs(UnmanagedType.I2)] short RandomNumber, 
      [In, MarshalAs(UnmanagedType.I2)] short Keyword);
    
    /// <summary>
    /// ExtendedLicenseGraphic and ExtendedLicenseTicketing are settable strings. Each assignment
    /// crosses as a BSTR, and reading either back returns whatever the object now holds.
    /// </summary>
    [DispId(1745027568)]
    string ExtendedLicenseGraphic {
      [DispId(1745027568)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(1745027568)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1745027567)]
    string ExtendedLicenseTicketing {
      [DispId(1745027567)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(1745027567)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// LastGranTotale is CURRENCY, while LastNumAzzeramenti below is a 32-bit int.
    /// </summary>
    [DispId(1745027566)]
    decimal LastGranTotale {
      [DispId(1745027566)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745027565)]
    int LastNumAzzeramenti {
      [DispId(1745027565)]
      get;
    }
    
    /// <summary>
    /// LastDGFEState, LastDGFEUtil and LastDGFENum are 16-bit get-only values, each read with its
    /// own call.
    /// </summary>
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
    /// Extra is [Optional] with an empty-string default, so a call without it sends an empty BSTR
    /// rather than null. PrintRecText, SetInvoiceCustomerHeaderLine and
    /// AdditionalFiscalDocumentHeader end with the same optional.
    /// </summary>
    [DispId(1610810011)]
    short opAddRowDesc(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short RowType, 
      [In, MarshalAs(UnmanagedType.I2)] short RowIndex, 
      [In, MarshalAs(UnmanagedType.I2)] short RowFont, 
      [In, MarshalAs(UnmanagedType.BStr)] string RowText, 
      [Optional()] [In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Extra);
    
    [DispId(1610810012)]
    short opReadRigaInt([In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex);
    
    /// <summary>
    /// OutputStr takes one BSTR and returns a short. The string is passed through without any
    /// managed-side check.
    /// </summary>
    [DispId(1610810013)]
    short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
    
    [DispId(1745027661)]
    string LastDescrRigaIntestazione {
      [DispId(1745027661)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1610810130)]
    short opApriScontrinoFiscale([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// TypePrint is an enum declared elsewhere, and SpareWord is an ordinary BSTR sent whether or
    /// not it is empty. PrintRecSubtotal has the same three parameters under its own DispId.
    /// </summary>
    [DispId(1610810131)]
    short opStampaVisSubtotale(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In] enumTipoStampaVisSubTotale TypePrint, 
      [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
    
    /// <summary>
    /// Has the same layout as SetPLU, which names the first argument CodePLU. Both take the key as
    /// 16-bit and the three prices as CURRENCY.
    /// </summary>
    [DispId(1610810132)]
    short opProgPLUTable(
      [In, MarshalAs(UnmanagedType.I2)] short codPLU, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
    
    [DispId(1610810133)]
    short opProgDirectPLUKey(
      [In, MarshalAs(UnmanagedType.I2)] short NPluKey, 
      [In, MarshalAs(UnmanagedType.I2)] short codPLU);
    
    [DispId(1610810134)]
    short opProgPS2Key(
      [In, MarshalAs(UnmanagedType.I2)] short PS2Key, 
      [In, MarshalAs(UnmanagedType.I2)] short PS2Function);
    
    /// <summary>
    /// Takes nine positional parameters mixing an enum, shorts, BSTRs and a CURRENCY. Barcode and
    /// Description20 are adjacent BSTRs, so swapping them compiles without warning.
    /// </summary>
    [DispId(1610810135)]
    short opProgSalesPromotionTable(
      [In, MarshalAs(UnmanagedType.I2)] short NumPromotion, 
      [In] enumEPS_PROMO_TYPE TypePromotion, 
      [In, MarshalAs(UnmanagedType.I2)] short KeyboardCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Barcode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In, MarshalAs(UnmanagedType.I2)] short codPLU, 
      [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
    
    [DispId(1610810136)]
    short opReadPLUTable([In, MarshalAs(UnmanagedType.I2)] short codPLU);
    
    [DispId(1610810137)]
    short opReadDirectPLUKey([In, MarshalAs(UnmanagedType.I2)] short NPluKey);
    
    [DispId(1610810138)]
    short opReadPS2Key([In, MarshalAs(UnmanagedType.I2)] short PS2Key);
    
    [DispId(1610810139)]
    short opResetTotItemAmountPLU([In, MarshalAs(UnmanagedType.I2)] short codPLU);
    
    [DispId(1610810140)]
    short opReadSalesPromotionTable([In, MarshalAs(UnmanagedType.I2)] short NumPromotion);
    
    /// <summary>
    /// The enum comes before the 16-bit NumPromotion here. opReadSalesPromotionTable, by contrast,
    /// takes NumPromotion alone.
    /// </summary>
    [DispId(1610810141)]
    short opResetSalesPromotionTableAmount(
      [In] enumEPS_PROMO_TYPE TypePromotion, 
      [In, MarshalAs(UnmanagedType.I2)] short NumPromotion);
    
    [DispId(1610810142)]
    short opReadSalesPromotionTableAmount(
      [In] enumEPS_PROMO_TYPE TypePromotion, 
      [In, MarshalAs(UnmanagedType.I2)] short NumPromotion);
    
    [DispId(1610810143)]
    short opReadTotItemAmountPLU([In, MarshalAs(UnmanagedType.I2)] short codPLU);
    
    /// <summary>
    /// SocketOpen and SocketClose return a 32-bit int rather than the short the op members use.
    /// Their result belongs in an int, because narrowing it to short can lose the value.
    /// </summary>
    [DispId(1610810144)]
    int SocketOpen();
    
    [DispId(1610810145)]
    int SocketClose();
    
    /// <summary>
    /// These PLU and promotion properties count their DispIds down from 1745027770 to 1745027742
    /// across the whole block, including the settable communication properties inside it.
    /// </summary>
    [DispId(1745027770)]
    short LastCodPLU {
      [DispId(1745027770)]
      get;
    }
    
    [DispId(1745027769)]
    string LastDescPLU {
      [DispId(1745027769)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745027768)]
    decimal LastPrice1PLU {
      [DispId(1745027768)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745027767)]
    decimal LastPrice2PLU {
      [DispId(1745027767)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745027766)]
    decimal LastPrice3PLU {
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
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745027763)]
    short LastNKey {
      [DispId(1745027763)]
      get;
    }
    
    /// <summary>
    /// LastTipoRichiestaSubTotal is typed by an enum declared elsewhere and returns the server's
    /// integer cast to it, named or not.
    /// </summary>
    [DispId(1745027762)]
    enumSubRim LastTipoRichiestaSubTotal {
      [DispId(1745027762)]
      get;
    }
    
    [DispId(1745027761)]
    decimal LastSubRim {
      [DispId(1745027761)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    /// <summary>
    /// LastTotItemPLU is a double while LastTotAmountPLU is CURRENCY, so the item count may carry a
    /// fraction that the amount's fixed four decimals treat differently.
    /// </summary>
    [DispId(1745027760)]
    double LastTotItemPLU {
      [DispId(1745027760)]
      get;
    }
    
    [DispId(1745027759)]
    decimal LastTotAmountPLU {
      [DispId(1745027759)]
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
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745027754)]
    string LastDescPromo {
      [DispId(1745027754)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745027753)]
    decimal LastPricePromo {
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
    /// COMM_Modality is a settable enum and crosses as the enum's underlying integer in both
    /// directions.
    /// </summary>
    [DispId(1745027750)]
    enumEPS_COMM_MODALITY COMM_Modality {
      [DispId(1745027750)]
      get;
      [DispId(1745027750)]
      [param: In]
      set;
    }
    
    /// <summary>
    /// RemotePrinterIPAddress is a settable BSTR. It is not parsed or validated on the managed
    /// side.
    /// </summary>
    [DispId(1745027749)]
    string RemotePrinterIPAddress {
      [DispId(1745027749)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(1745027749)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// The port number is a signed 16-bit short, which holds at most 32767. A port number above
    /// that cannot be set as a positive value.
    /// </summary>
    [DispId(1745027748)]
    short RemotePrinterTCPPortNumber {
      [DispId(1745027748)]
      get;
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
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    /// <summary>
    /// handleSocket is passed by reference with [In, Out]. The caller must pass an int variable,
    /// and any value the server writes back replaces it after the call.
    /// </summary>
    [DispId(1610810233)]
    bool SocketIsOpen([In, Out, MarshalAs(UnmanagedType.I4)] ref int handleSocket);
    
    /// <summary>
    /// TCPConnTimeOut is a settable 16-bit value, so 32767 is the largest positive value it can
    /// hold.
    /// </summary>
    [DispId(1745027962)]
    short TCPConnTimeOut {
      [DispId(1745027962)]
      get;
      [DispId(1745027962)]
      [param: In]
      set;
    }
    
    [DispId(1610810322)]
    short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);
    
    [DispId(1610810414)]
    short opProgMatricolaFiscale(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
    
    [DispId(1610810415)]
    short opResetPrinter([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610810416)]
    short opReadGranTotaleNdc();
    
    [DispId(1610810417)]
    short opTestPrinter([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// ExtendedLicenseProgramming behaves like the other ExtendedLicense properties: a settable
    /// BSTR that is read back from the object.
    /// </summary>
    [DispId(1745028052)]
    string ExtendedLicenseProgramming {
      [DispId(1745028052)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(1745028052)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(1745028051)]
    decimal LastGranTotaleNoteDiCredito {
      [DispId(1745028051)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    /// <summary>
    /// Importo is CURRENCY and required here, with no default.
    /// opReadContanteConDescrizionePredefinito below takes only the 16-bit NContante.
    /// </summary>
    [DispId(1610810510)]
    short opProgContanteConDescPredefinito(
      [In, MarshalAs(UnmanagedType.I2)] short NContante, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
    
    [DispId(1610810511)]
    short opReadContanteConDescrizionePredefinito([In, MarshalAs(UnmanagedType.I2)] short NContante);
    
    [DispId(1745028146)]
    decimal LastImportoContanteDesc {
      [DispId(1745028146)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    /// <summary>
    /// INVALID_SOCKET is a get-only property, so its value comes from the object on each read
    /// rather than from a constant compiled into callers.
    /// </summary>
    [DispId(1745028240)]
    int INVALID_SOCKET {
      [DispId(1745028240)]
      get;
    }
    
    /// <summary>
    /// The date travels as three 16-bit fields in day, month, year order, with no managed-side
    /// check that they form a real date.
    /// </summary>
    [DispId(1610810607)]
    short opProgDatePeriodicalCheck(
      [In, MarshalAs(UnmanagedType.I2)] short dateDD, 
      [In, MarshalAs(UnmanagedType.I2)] short dateMM, 
      [In, MarshalAs(UnmanagedType.I2)] short dateYYYY);
    
    [DispId(1610810608)]
    short opReadDatePeriodicalCheck();
    
    /// <summary>
    /// ReceiptType, an enum declared elsewhere, sits between OperatorCode and the date fields.
    /// Otherwise the positional list matches opZDGFEDate, so moving a call from one to the other
    /// means adding that argument in second place.
    /// </summary>
    [DispId(1610810609)]
    short opZDGFEDate2(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In] enumTipologiaScontrinoDGFE ReceiptType, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short DDEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short MMEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd);
    
    [DispId(1610810610)]
    short opReadDGFEDate2(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In] enumTipologiaScontrinoDGFE ReceiptType, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short DDEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short MMEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool firstRead);
    
    /// <summary>
    /// LastDatePeriodicalCheck is a DateTime marshaled as an OLE DATE, the same conversion as
    /// LastDate.
    /// </summary>
    [DispId(1745028241)]
    System.DateTime LastDatePeriodicalCheck {
      [DispId(1745028241)]
      get;
    }
    
    /// <summary>
    /// InitAddress travels as a string and BytesToRead as a 16-bit count, so one call can ask for
    /// at most 32767 bytes. The address text is not parsed on the managed side.
    /// </summary>
    [DispId(1610810744)]
    short opMemoryDump(
      [In] enum_EPS_MEMORY_DUMP MemoryType, 
      [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, 
      [In, MarshalAs(UnmanagedType.I2)] short BytesToRead);
    
    [DispId(1610810745)]
    short opChiudiScontrinoFiscale([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// opBeginFiscalDocument, opPrintTotalAmountFiscalDocument and opEndFiscalDocument have exactly
    /// the same parameter lists as BeginFiscalDocument, PrintTotalAmountFiscalDocument and
    /// EndFiscalDocument further down. Their DispIds and vtable slots differ, so to the server they
    /// are distinct members.
    /// </summary>
    [DispId(1610810746)]
    short opBeginFiscalDocument(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, 
      [In, MarshalAs(UnmanagedType.I2)] short InvoiceType, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare);
    
    [DispId(1610810747)]
    short opPrintTotalAmountFiscalDocument(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare);
    
    /// <summary>
    /// Confirmed is a VARIANT_BOOL, sent as -1 for true and 0 for false.
    /// </summary>
    [DispId(1610810748)]
    short opEndFiscalDocument(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool Confirmed, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare);
    
    /// <summary>
    /// Identical to opProgParFatt, including the 16-bit InvoiceNumber, but it is a separate member
    /// with its own DispId and slot.
    /// </summary>
    [DispId(1610810749)]
    short SetInvoiceParameters(
      [In, MarshalAs(UnmanagedType.I2)] short InvoiceNumber, 
      [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfLines, 
      [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfHeaderLines, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool PrintHeader, 
      [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
    
    /// <summary>
    /// Ends with two adjacent VARIANT_BOOL flags. Swapping PrintHeader and
    /// DefaultPrintInvoiceOrFiscalDoc compiles silently because they share a type.
    /// </summary>
    [DispId(1610810750)]
    short SetFiscalDocParameters(
      [In, MarshalAs(UnmanagedType.I2)] short FiscalDocumentNumber, 
      [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfLines, 
      [In, MarshalAs(UnmanagedType.I2)] short TotalNumberOfHeaderLines, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool PrintHeader, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool DefaultPrintInvoiceOrFiscalDoc);
    
    /// <summary>
    /// A hidden member with eight positional arguments, including two CURRENCY amounts separated by
    /// a 16-bit VatIndex. Its slot must stay in place like every other hidden member.
    /// </summary>
    [DispId(1610810751)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    short SetInvoiceManagement(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short InvoiceType, 
      [In, MarshalAs(UnmanagedType.I2)] short OperationType, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, 
      [In, MarshalAs(UnmanagedType.I2)] short VatIndex, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare1, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
    
    /// <summary>
    /// Takes seventeen positional arguments, thirteen of them adjacent CURRENCY values: six amount
    /// and VAT pairs followed by AdjustmentAmount. A shifted argument still compiles, so named
    /// arguments keep the pairing visible. Each CURRENCY keeps four decimals, so 1.23 is sent as
    /// 12300.
    /// </summary>
    [DispId(1610810752)]
    short FiscalDocumentRecord(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short InvoiceType, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, 
      [In, MarshalAs(UnmanagedType.I2)] short AdjustmentType, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare);
    
    /// <summary>
    /// TrailerLineNumber is 16-bit and the description a BSTR. GetInvoiceTrailerLine below takes
    /// only the number.
    /// </summary>
    [DispId(1610810753)]
    short SetInvoiceTrailerLine(
      [In, MarshalAs(UnmanagedType.I2)] short TrailerLineNumber, 
      [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
    
    [DispId(1610810754)]
    short GetInvoiceTrailerLine([In, MarshalAs(UnmanagedType.I2)] short TrailerLineNumber);
    
    /// <summary>
    /// ResetCounter is [Optional] with a default of false, so a call that omits it sends
    /// VARIANT_BOOL 0. CounterType is an enum declared elsewhere.
    /// </summary>
    [DispId(1610810755)]
    short opReadMaintenanceCounter(
      [In] enum_EPS_MAINTENANCE_COUNTER CounterType, 
      [Optional()] [In, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool ResetCounter);
    
    [DispId(1610810756)]
    short GetInvoiceParameters();
    
    [DispId(1610810757)]
    short GetFiscalDocParameters();
    
    /// <summary>
    /// InvoiceNumber is 32-bit, matching opFattura rather than the 16-bit InvoiceNumber of
    /// SetInvoiceParameters.
    /// </summary>
    [DispId(1610810758)]
    short PrintInvoice(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I4)] int InvoiceNumber);
    
    [DispId(1610810759)]
    short PrintFiscalDocument(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I4)] int FiscalDocumentNumber);
    
    /// <summary>
    /// BeginFiscalReceipt and CloseFiscalReceipt take only OperatorCode, like
    /// opApriScontrinoFiscale and opChiudiScontrinoFiscale. Those are separate members with their
    /// own DispIds.
    /// </summary>
    [DispId(1610810760)]
    short BeginFiscalReceipt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610810761)]
    short CloseFiscalReceipt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610810762)]
    short PrintRecVoid([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// Has the same list as opRepartoLight, with Quantity before Description32 and alignment as an
    /// enum.
    /// </summary>
    [DispId(1610810763)]
    short PrintRecItem(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.R4)] float Quantity, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description32, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In] enumEPS_ALIGNLIGHT TextAlignment);
    
    /// <summary>
    /// Puts Description32 before Quantity, the reverse of PrintRecItem. Moving code between the two
    /// means reordering arguments, and because one is a string and the other a float, the compiler
    /// rejects a swap.
    /// </summary>
    [DispId(1610810764)]
    short PrintRecRefund(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description32, 
      [In, MarshalAs(UnmanagedType.R4)] float Quantity, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In] enumEPS_ALIGNLIGHT TextAlignment);
    
    [DispId(1610810765)]
    short PrintRecVoidItem(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description32, 
      [In, MarshalAs(UnmanagedType.R4)] float Quantity, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In] enumEPS_ALIGNLIGHT TextAlignment);
    
    /// <summary>
    /// PrintRecAjustment and PrintRecAdjustment further down have the same parameter list but
    /// different DispIds and vtable slots, so each call binds to whichever name is written.
    /// </summary>
    [DispId(1610810766)]
    short PrintRecAjustment(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description32, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, 
      [In, MarshalAs(UnmanagedType.I2)] short AdjustmentKind, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In] enumEPS_ALIGNLIGHT TextAlignment);
    
    /// <summary>
    /// Amount is CURRENCY, TypePayment an enum and IndexPayment a 16-bit short. opPaymentLight
    /// takes the same values but with alignment as a short.
    /// </summary>
    [DispId(1610810767)]
    short PrintRecTotal(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description32, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, 
      [In] enumPAYMENT_TYPE TypePayment, 
      [In, MarshalAs(UnmanagedType.I2)] short IndexPayment, 
      [In] enumEPS_ALIGNLIGHT TextAlignment);
    
    [DispId(1610810768)]
    short PrintRecSubtotal(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In] enumTipoStampaVisSubTotale TypePrint, 
      [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
    
    [DispId(1610810769)]
    short PrintRecText(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short RowType, 
      [In, MarshalAs(UnmanagedType.I2)] short RowIndex, 
      [In, MarshalAs(UnmanagedType.I2)] short RowFont, 
      [In, MarshalAs(UnmanagedType.BStr)] string RowText, 
      [Optional()] [In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Extra);
    
    [DispId(1610810770)]
    short GetFiscalReceiptNumber([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610810771)]
    short BeginNoFiscalReceipt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// RowFont is 16-bit and RowText a BSTR, the same pair as opDatiSNoFisc.
    /// </summary>
    [DispId(1610810772)]
    short PrintRecNormal(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short RowFont, 
      [In, MarshalAs(UnmanagedType.BStr)] string RowText);
    
    /// <summary>
    /// Returns a VARIANT as object, like opEndSNoFisc. A null result and the run-time type both
    /// need checking before use.
    /// </summary>
    [DispId(1610810773)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object EndNoFiscalReceipt([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610810774)]
    short PrintBarcode(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short Position, 
      [In, MarshalAs(UnmanagedType.I2)] short Width, 
      [In, MarshalAs(UnmanagedType.I2)] short Height, 
      [In, MarshalAs(UnmanagedType.I2)] short HRI, 
      [In, MarshalAs(UnmanagedType.I2)] short HRIF, 
      [In, MarshalAs(UnmanagedType.BStr)] string Extra1, 
      [In, MarshalAs(UnmanagedType.BStr)] string Extra2, 
      [In, MarshalAs(UnmanagedType.I2)] short BarcodeType, 
      [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
    
    [DispId(1610810775)]
    short PrinterStatus([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610810776)]
    short PrinterReset([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// DisplayType and CursorPosition default to zero at compile time, exactly as in
    /// opMsgVisoreCortesia.
    /// </summary>
    [DispId(1610810777)]
    short DisplayText(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Text, 
      [In, MarshalAs(UnmanagedType.I2)] short DisplayType = 0, 
      [In, MarshalAs(UnmanagedType.I2)] short CursorPosition = 0);
    
    [DispId(1610810778)]
    short EJStatus([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// Two enums declared elsewhere, OperationType then ReceiptType, precede the six date shorts.
    /// firstRead is a trailing VARIANT_BOOL.
    /// </summary>
    [DispId(1610810779)]
    short Get_PrintEJData(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In] enumTipologiaRichiestaDGFE OperationType, 
      [In] enumTipologiaScontrinoDGFE ReceiptType, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short DDEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short MMEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool firstRead);
    
    [DispId(1610810780)]
    short EJFormat([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610810781)]
    short OpenDrawer([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610810782)]
    short DisableKeyboard([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610810783)]
    short EnableKeyboard([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// Number defaults to zero at compile time, so GetDailyData(i) sends Index i and Number 0.
    /// GetHistoricData and GetData follow the same pattern.
    /// </summary>
    [DispId(1610810784)]
    short GetDailyData(
      [In, MarshalAs(UnmanagedType.I2)] short Index, 
      [In, MarshalAs(UnmanagedType.I2)] short Number = 0);
    
    [DispId(1610810785)]
    short GetHistoricData(
      [In, MarshalAs(UnmanagedType.I2)] short Index, 
      [In, MarshalAs(UnmanagedType.I2)] short Number = 0);
    
    /// <summary>
    /// This hidden ReadGranTotal and the visible ReadGrandTotal further down are separate members
    /// with different DispIds and slots.
    /// </summary>
    [DispId(1610810786)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    short ReadGranTotal();
    
    [DispId(1610810787)]
    short PrintZReport([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610810788)]
    short PrintZReport_FinancialData([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// ZRepStart and ZRepEnd are 16-bit, as in opZFNumPro, which has the same three parameters.
    /// </summary>
    [DispId(1610810789)]
    short PrintFMReportByNumber(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short ZRepStart, 
      [In, MarshalAs(UnmanagedType.I2)] short ZRepEnd);
    
    [DispId(1610810790)]
    short PrintFMReportByDate(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short DDEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short MMEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd);
    
    /// <summary>
    /// Has the same parameter list as PrintFMReportByDate and opZSommaSFDate, each under its own
    /// DispId.
    /// </summary>
    [DispId(1610810791)]
    short PrintFMReportSummingByDate(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short DDEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short MMEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd);
    
    [DispId(1610810792)]
    short PrintFMReportAll([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610810793)]
    short SetHeaderLine(
      [In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex, 
      [In, MarshalAs(UnmanagedType.BStr)] string RowText);
    
    [DispId(1610810794)]
    short GetHeaderLine([In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex);
    
    /// <summary>
    /// SerialNumber and PrinterModel are adjacent BSTRs, so a swapped call compiles without
    /// warning.
    /// </summary>
    [DispId(1610810795)]
    short SetFiscalManufacturingSerialNumber(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, 
      [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
    
    [DispId(1610810796)]
    short GetFiscalManufacturingSerialNumber([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// Takes four adjacent BSTRs after OperatorCode, so argument order among them is not checked by
    /// the compiler.
    /// </summary>
    [DispId(1610810797)]
    short SetFiscalSerialNumber(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, 
      [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, 
      [In, MarshalAs(UnmanagedType.BStr)] string AreaID, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare);
    
    [DispId(1610810798)]
    short GetFiscalSerialNumber([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// OperationType is an enum declared elsewhere. ReportType and DataIndex are 16-bit, Spare is a
    /// BSTR and firstRead is a VARIANT_BOOL.
    /// </summary>
    [DispId(1610810799)]
    short Get_PrintReport(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In] enum_EPS_REPORT OperationType, 
      [In, MarshalAs(UnmanagedType.I2)] short ReportType, 
      [In, MarshalAs(UnmanagedType.I2)] short DataIndex, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool firstRead);
    
    /// <summary>
    /// Takes thirteen positional arguments. Both a date range and a ZRep range are always passed,
    /// and the three shorts after OperatorCode and the enum can be swapped without a compile error.
    /// </summary>
    [DispId(1610810800)]
    short Get_PrintFMReport(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In] enum_EPS_FM_REPORT OperationType, 
      [In, MarshalAs(UnmanagedType.I2)] short ReportAmountType, 
      [In, MarshalAs(UnmanagedType.I2)] short AccessFmMode, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short DDEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short MMEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short ZRepStart, 
      [In, MarshalAs(UnmanagedType.I2)] short ZRepEnd, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool firstRead);
    
    /// <summary>
    /// Takes twenty-one positional arguments, nineteen of them 16-bit shorts, most of them
    /// adjacent, so argument order is the main hazard when calling it. Times are split into
    /// separate hour, minute and second shorts for the start and for the end.
    /// </summary>
    [DispId(1610810801)]
    short Get_PrintEJReport(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In] enum_EPS_DGFE_REPORT OperationType, 
      [In, MarshalAs(UnmanagedType.I2)] short DocumentType, 
      [In, MarshalAs(UnmanagedType.I2)] short AccessDataMode, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short DDEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short MMEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short ZRepStart, 
      [In, MarshalAs(UnmanagedType.I2)] short ZRepEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short TicketStart, 
      [In, MarshalAs(UnmanagedType.I2)] short TicketEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short TimeHHStart, 
      [In, MarshalAs(UnmanagedType.I2)] short TimeMMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short TimeSSStart, 
      [In, MarshalAs(UnmanagedType.I2)] short TimeHHEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short TimeMMEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short TimeSSEnd, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool firstRead);
    
    /// <summary>
    /// Has the same five 16-bit fields as opProgDataOra under a separate DispId, with the same lack
    /// of managed-side validation.
    /// </summary>
    [DispId(1610810802)]
    short SetDate(
      [In, MarshalAs(UnmanagedType.I2)] short dateDD, 
      [In, MarshalAs(UnmanagedType.I2)] short dateMM, 
      [In, MarshalAs(UnmanagedType.I2)] short dateYYYY, 
      [In, MarshalAs(UnmanagedType.I2)] short timeHH, 
      [In, MarshalAs(UnmanagedType.I2)] short timeMM);
    
    [DispId(1610810803)]
    short GetDate();
    
    /// <summary>
    /// Has the same eleven-argument list as opProgReparto. The same risk of silently swapping
    /// adjacent shorts or prices applies.
    /// </summary>
    [DispId(1610810804)]
    short SetDepartment(
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, 
      [In, MarshalAs(UnmanagedType.I2)] short SingleItem, 
      [In, MarshalAs(UnmanagedType.I2)] short VatCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, 
      [In, MarshalAs(UnmanagedType.I2)] short PrintoutGroup, 
      [In, MarshalAs(UnmanagedType.I2)] short GoodsTypologyCollection, 
      [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
    
    [DispId(1610810805)]
    short GetDepartment([In, MarshalAs(UnmanagedType.I2)] short DepartmentCode);
    
    [DispId(1610810806)]
    short SetPLU(
      [In, MarshalAs(UnmanagedType.I2)] short CodePLU, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
    
    [DispId(1610810807)]
    short GetPLU([In, MarshalAs(UnmanagedType.I2)] short CodePLU);
    
    [DispId(1610810808)]
    short SetVatTable(
      [In, MarshalAs(UnmanagedType.I2)] short VatCode, 
      [In, MarshalAs(UnmanagedType.R4)] float VatPercentage);
    
    [DispId(1610810809)]
    short GetVatTable([In, MarshalAs(UnmanagedType.I2)] short VatCode);
    
    [DispId(1610810810)]
    short SetFlags(
      [In, MarshalAs(UnmanagedType.I2)] short FlagIdx, 
      [In, MarshalAs(UnmanagedType.I2)] short FlagValue);
    
    [DispId(1610810811)]
    short GetFlags([In, MarshalAs(UnmanagedType.I2)] short FlagIdx);
    
    /// <summary>
    /// This hidden SetConfigurazion and GetConfigurazion pair coexists with SetConfiguration and
    /// GetConfiguration further down. The two pairs differ in DispId and slot.
    /// </summary>
    [DispId(1610810812)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    short SetConfigurazion(
      [In, MarshalAs(UnmanagedType.I2)] short ConfIdx, 
      [In, MarshalAs(UnmanagedType.I2)] short ConfValue);
    
    [DispId(1610810813)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    short GetConfigurazion([In, MarshalAs(UnmanagedType.I2)] short ConfIdx);
    
    [DispId(1610810814)]
    short SetHeaderFont(
      [In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex, 
      [In, MarshalAs(UnmanagedType.I2)] short RowFont);
    
    [DispId(1610810815)]
    short GetHeaderFont([In, MarshalAs(UnmanagedType.I2)] short HeaderRowIndex);
    
    /// <summary>
    /// TextAlignment here uses a different enum type from the one in PrintRecAjustment. Even though
    /// both cross as integers, an alignment value from one cannot be passed to the other without a
    /// cast.
    /// </summary>
    [DispId(1610810816)]
    short PrintRecAdjustmentVoid(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description32, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, 
      [In, MarshalAs(UnmanagedType.I2)] short AdjustmentKind, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
    
    /// <summary>
    /// PaymentType and TextAlignment are enums here, the alignment using the same enum type as
    /// PrintRecAdjustmentVoid. PaymentIndex is 16-bit.
    /// </summary>
    [DispId(1610810817)]
    short PrintRecTotalVoid(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description32, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, 
      [In] enumPAYMENT_TYPE PaymentType, 
      [In, MarshalAs(UnmanagedType.I2)] short PaymentIndex, 
      [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
    
    /// <summary>
    /// From here to LastReportData the property DispIds count down from 1745028365 to 1745028339,
    /// one per property.
    /// </summary>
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
    
    /// <summary>
    /// LastMaintenanceCounterValue is a 32-bit int, while the counter type is reported as an enum
    /// declared elsewhere.
    /// </summary>
    [DispId(1745028363)]
    int LastMaintenanceCounterValue {
      [DispId(1745028363)]
      get;
    }
    
    [DispId(1745028362)]
    enum_EPS_MEMORY_DUMP LastMemoryDumpType {
      [DispId(1745028362)]
      get;
    }
    
    /// <summary>
    /// The address is returned as a BSTR, matching the string InitAddress that opMemoryDump
    /// accepts. LastMemoryDumpBytesToRead is 16-bit like BytesToRead.
    /// </summary>
    [DispId(1745028361)]
    string LastMemoryDumpHexInitAddressToRead {
      [DispId(1745028361)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745028360)]
    short LastMemoryDumpBytesToRead {
      [DispId(1745028360)]
      get;
    }
    
    [DispId(1745028359)]
    string LastMemoryDump {
      [DispId(1745028359)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// LastFiscalDocNumber is 16-bit, the same type as the FiscalDocumentNumber parameter of
    /// SetFiscalDocParameters.
    /// </summary>
    [DispId(1745028358)]
    short LastFiscalDocNumber {
      [DispId(1745028358)]
      get;
    }
    
    [DispId(1745028357)]
    short LastFiscalDocNumberOfLines {
      [DispId(1745028357)]
      get;
    }
    
    [DispId(1745028356)]
    short LastFiscalDocNumberOfHeaderLines {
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
      [DispId(1745028352)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745028351)]
    string LastFSN {
      [DispId(1745028351)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745028350)]
    string LastAPPROVAL {
      [DispId(1745028350)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745028349)]
    string LastAREAID {
      [DispId(1745028349)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// LastSec is a separate 16-bit field and is not folded into any of the DateTime properties.
    /// </summary>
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
    /// LastTimeStamp is a DateTime marshaled as an OLE DATE, like LastDate.
    /// </summary>
    [DispId(1745028341)]
    System.DateTime LastTimeStamp {
      [DispId(1745028341)]
      get;
    }
    
    [DispId(1745028340)]
    string LastFMData {
      [DispId(1745028340)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745028339)]
    string LastReportData {
      [DispId(1745028339)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// OEMStringConversion is a settable bool sent as a VARIANT_BOOL. Its DispId starts a new
    /// property range.
    /// </summary>
    [DispId(1745028546)]
    bool OEMStringConversion {
      [DispId(1745028546)]
      get;
      [DispId(1745028546)]
      [param: In]
      set;
    }
    
    /// <summary>
    /// Same list as PrintRecAjustment, with the alignment enum, but its own DispId. Both remain
    /// callable.
    /// </summary>
    [DispId(1610810929)]
    short PrintRecAdjustment(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description32, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, 
      [In, MarshalAs(UnmanagedType.I2)] short AdjustmentKind, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In] enumEPS_ALIGNLIGHT TextAlignment);
    
    [DispId(1610810930)]
    short GetForeignCurrency([In, MarshalAs(UnmanagedType.I2)] short CurrencyCode);
    
    /// <summary>
    /// Extends opProgValuta's three values with a trailing Spare BSTR; CurrencyChangeRate stays an
    /// R8 double.
    /// </summary>
    [DispId(1610810931)]
    short SetForeignCurrency(
      [In, MarshalAs(UnmanagedType.I2)] short CurrencyCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, 
      [In, MarshalAs(UnmanagedType.R8)] double CurrencyChangeRate, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare);
    
    [DispId(1745028549)]
    short LastForeignCurrencyCode {
      [DispId(1745028549)]
      get;
    }
    
    [DispId(1745028548)]
    string LastForeignCurrencyDescription {
      [DispId(1745028548)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// LastForeignCurrencyChangeRate is a double, matching the R8 rate parameters, not the CURRENCY
    /// amount type.
    /// </summary>
    [DispId(1745028547)]
    double LastForeignCurrencyChangeRate {
      [DispId(1745028547)]
      get;
    }
    
    /// <summary>
    /// RowIndex, RowFont and RowText follow OperatorCode, with Extra optional and defaulting to an
    /// empty string as in opAddRowDesc.
    /// </summary>
    [DispId(1610811039)]
    short SetInvoiceCustomerHeaderLine(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short RowIndex, 
      [In, MarshalAs(UnmanagedType.I2)] short RowFont, 
      [In, MarshalAs(UnmanagedType.BStr)] string RowText, 
      [Optional()] [In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Extra);
    
    [DispId(1610811040)]
    short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
    
    [DispId(1610811041)]
    short opReadTotaleFinanziarioTasseFatture(
      [In] enumEPS_PERIODO Period, 
      [In, MarshalAs(UnmanagedType.I2)] short VatCode);
    
    /// <summary>
    /// Period, an enum declared elsewhere, comes first. Number defaults to zero at compile time, as
    /// in GetDailyData.
    /// </summary>
    [DispId(1610811150)]
    short GetData(
      [In] enumEPS_PERIODO Period, 
      [In, MarshalAs(UnmanagedType.I2)] short Index, 
      [In, MarshalAs(UnmanagedType.I2)] short Number = 0);
    
    [DispId(1745028770)]
    short LastNCategoryPLU {
      [DispId(1745028770)]
      get;
    }
    
    /// <summary>
    /// CodPLUExt is 16-bit and ean13 a BSTR. The same pair opens EditPluPriceExt, ErasePluExt,
    /// GetPLUExt and GetPLUPriceExt, and the string is not checked for length or digits on the
    /// managed side.
    /// </summary>
    [DispId(1610811258)]
    short SetPluExt(
      [In, MarshalAs(UnmanagedType.I2)] short CodPLUExt, 
      [In, MarshalAs(UnmanagedType.BStr)] string ean13, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In, MarshalAs(UnmanagedType.I2)] short CatNumber);
    
    [DispId(1610811259)]
    short EditPluPriceExt(
      [In, MarshalAs(UnmanagedType.I2)] short CodPLUExt, 
      [In, MarshalAs(UnmanagedType.BStr)] string ean13, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
    
    [DispId(1610811260)]
    short ErasePluExt(
      [In, MarshalAs(UnmanagedType.I2)] short CodPLUExt, 
      [In, MarshalAs(UnmanagedType.BStr)] string ean13);
    
    [DispId(1610811370)]
    short GetPLUExt(
      [In, MarshalAs(UnmanagedType.I2)] short CodPLUExt, 
      [In, MarshalAs(UnmanagedType.BStr)] string ean13);
    
    [DispId(1610811371)]
    short GetPLUPriceExt(
      [In, MarshalAs(UnmanagedType.I2)] short CodPLUExt, 
      [In, MarshalAs(UnmanagedType.BStr)] string ean13);
    
    /// <summary>
    /// Here the CodPLUExt and ean13 pair comes after OperatorCode and RegisterOperation, both
    /// 16-bit shorts.
    /// </summary>
    [DispId(1610811482)]
    short GetPrintResetPluTotalsExt(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short RegisterOperation, 
      [In, MarshalAs(UnmanagedType.I2)] short CodPLUExt, 
      [In, MarshalAs(UnmanagedType.BStr)] string ean13);
    
    [DispId(1610811593)]
    short BeginFiscalDocument(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, 
      [In, MarshalAs(UnmanagedType.I2)] short InvoiceType, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare);
    
    [DispId(1610811594)]
    short PrintTotalAmountFiscalDocument(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare);
    
    [DispId(1610811595)]
    short EndFiscalDocument(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool Confirmed, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare);
    
    /// <summary>
    /// TimeOut is a 32-bit int here, unlike the 16-bit TimeoutOP and TimeoutACK properties, so
    /// values above 32767 fit.
    /// </summary>
    [DispId(1610811706)]
    short BeginInsertion(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I4)] int TimeOut, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare);
    
    [DispId(1610811707)]
    short EndInsertion(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare);
    
    [DispId(1610811708)]
    short BeginRemoval(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I4)] int TimeOut, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare);
    
    [DispId(1610811709)]
    short EndRemoval(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare);
    
    /// <summary>
    /// The location argument is an enum declared elsewhere. It is followed by the same RowIndex,
    /// RowFont, RowText and optional Extra as SetInvoiceCustomerHeaderLine.
    /// </summary>
    [DispId(1610811820)]
    short AdditionalFiscalDocumentHeader(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, 
      [In, MarshalAs(UnmanagedType.I2)] short RowIndex, 
      [In, MarshalAs(UnmanagedType.I2)] short RowFont, 
      [In, MarshalAs(UnmanagedType.BStr)] string RowText, 
      [Optional()] [In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Extra);
    
    /// <summary>
    /// EjContentFile is just a BSTR. QueryContentByNumbers takes the same final argument but
    /// replaces the end date with StartNumber and EndNumber.
    /// </summary>
    [DispId(1610811931)]
    short QueryContent(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In] enumTipologiaScontrinoDGFE ReceiptType, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short DDEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short MMEnd, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYEnd, 
      [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
    
    /// <summary>
    /// Same list as PrintRecRefund, with Description32 before Quantity and the alignment enum,
    /// under its own DispId.
    /// </summary>
    [DispId(1610812044)]
    short PrintRecRefundVoid(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description32, 
      [In, MarshalAs(UnmanagedType.R4)] float Quantity, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode, 
      [In] enumEPS_ALIGNLIGHT TextAlignment);
    
    /// <summary>
    /// codPLU is a 32-bit int here, while every other parameter named codPLU in this interface is
    /// 16-bit. OperationKind is a plain short.
    /// </summary>
    [DispId(1610812157)]
    short PrintRecPlu(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short OperationKind, 
      [In, MarshalAs(UnmanagedType.I4)] int codPLU, 
      [In, MarshalAs(UnmanagedType.BStr)] string ean13, 
      [In, MarshalAs(UnmanagedType.R4)] float Quantity, 
      [In] enumEPS_ALIGNLIGHT TextAlignment, 
      [In, MarshalAs(UnmanagedType.BStr)] string Spare);
    
    [DispId(1610812274)]
    short opClientServerMode();
    
    /// <summary>
    /// PriceKind has no default here, unlike the trailing optional PriceKind of the opReparto
    /// variants, so every call must supply it.
    /// </summary>
    [DispId(1610812275)]
    short opProductData(
      [In, MarshalAs(UnmanagedType.BStr)] string ProductCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.I2)] short PriceKind, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price, 
      [In, MarshalAs(UnmanagedType.I2)] short DepartmentCode);
    
    [DispId(1610812276)]
    short opMissingProductData();
    
    [DispId(1610812277)]
    short opProductDataForDisplay(
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.I2)] short PriceKind, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
    
    /// <summary>
    /// OPERATING_Mode is a settable enum and crosses as its underlying integer in both directions.
    /// </summary>
    [DispId(1745029887)]
    enumEPS_OPERATING_MODE OPERATING_Mode {
      [DispId(1745029887)]
      get;
      [DispId(1745029887)]
      [param: In]
      set;
    }
    
    [DispId(1745029886)]
    string LastRxDataInClientServerMode {
      [DispId(1745029886)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// SetConfiguration and GetConfiguration are visible members distinct from the hidden
    /// SetConfigurazion pair, even though their parameters are identical.
    /// </summary>
    [DispId(1610812397)]
    short SetConfiguration(
      [In, MarshalAs(UnmanagedType.I2)] short ConfIdx, 
      [In, MarshalAs(UnmanagedType.I2)] short ConfValue);
    
    [DispId(1610812398)]
    short GetConfiguration([In, MarshalAs(UnmanagedType.I2)] short ConfIdx);
    
    [DispId(1610812518)]
    short SetSerialNumber_Greece(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, 
      [In, MarshalAs(UnmanagedType.BStr)] string productionYear);
    
    /// <summary>
    /// Returns void and is hidden. A failure can only surface as an exception from a failing
    /// HRESULT.
    /// </summary>
    [DispId(1610812633)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void CommunicationTest();
    
    /// <summary>
    /// ReadGrandTotal takes no arguments and is a separate member from the hidden ReadGranTotal and
    /// from opReadGranTotale.
    /// </summary>
    [DispId(1610812753)]
    short ReadGrandTotal();
    
    [DispId(1610812868)]
    short SetCategory(
      [In, MarshalAs(UnmanagedType.I2)] short CatNumber, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20);
    
    [DispId(1610812986)]
    short ReadCategory([In, MarshalAs(UnmanagedType.I2)] short CatNumber);
    
    [DispId(1745030598)]
    short LastNCategory {
      [DispId(1745030598)]
      get;
    }
    
    [DispId(1745030597)]
    string LastDescCategory {
      [DispId(1745030597)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// Spare defaults to zero at compile time, so GetGrandTotal(code) sends GrandTotalCode and 0.
    /// </summary>
    [DispId(1610813104)]
    short GetGrandTotal(
      [In, MarshalAs(UnmanagedType.I2)] short GrandTotalCode, 
      [In, MarshalAs(UnmanagedType.I2)] short Spare = 0);
    
    [DispId(1745030715)]
    short LastGrandTotalCode {
      [DispId(1745030715)]
      get;
    }
    
    /// <summary>
    /// In this block the DispIds do not follow declaration order: for example, 1745030834 precedes
    /// 1745030833, which precedes 1745030838. Binding uses the number and slots use position, so
    /// both must stay as they are.
    /// </summary>
    [DispId(1745030834)]
    int LastInvoiceStartNumber {
      [DispId(1745030834)]
      get;
    }
    
    [DispId(1745030833)]
    int LastInvoiceEndNumber {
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
    
    [DispId(1745030836)]
    decimal LastAmountFromScale {
      [DispId(1745030836)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    /// <summary>
    /// LastWeightFromScale is a 32-bit int, while LastAmountFromScale above is CURRENCY, so the two
    /// values do not share a unit type.
    /// </summary>
    [DispId(1745030835)]
    int LastWeightFromScale {
      [DispId(1745030835)]
      get;
    }
    
    [DispId(1745030841)]
    decimal LastTotalDiscountDep {
      [DispId(1745030841)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745030840)]
    decimal LastTotalDiscountSubtotal {
      [DispId(1745030840)]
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
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745030842)]
    decimal LastTotalVatAmount {
      [DispId(1745030842)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    [DispId(1745030844)]
    decimal LastTotalAmountRead {
      [DispId(1745030844)]
      [return: MarshalAs(UnmanagedType.Currency)]
      get;
    }
    
    /// <summary>
    /// CashIncoming and CashOutcoming take a required CURRENCY Amount with no default, unlike
    /// opContante.
    /// </summary>
    [DispId(1610813238)]
    short CashIncoming(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
    
    [DispId(1610813239)]
    short CashOutcoming(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
    
    [DispId(1610813361)]
    short PrintXReport([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// Has the same four parameters as opProgOpr, including the R4 Percentage, under its own
    /// DispId.
    /// </summary>
    [DispId(1610813483)]
    short SetOperatorParameters(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.BStr)] string Description20, 
      [In, MarshalAs(UnmanagedType.I2)] short CodOprSegr, 
      [In, MarshalAs(UnmanagedType.R4)] float Percentage);
    
    [DispId(1610813484)]
    short ReadOperatorParameters([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    [DispId(1610813601)]
    short GetPrinterInformation([In, MarshalAs(UnmanagedType.I2)] short OperatorCode);
    
    /// <summary>
    /// SetPS2Key and ReadPS2Key mirror the parameter types of opProgPS2Key and opReadPS2Key but are
    /// distinct members.
    /// </summary>
    [DispId(1610813607)]
    short SetPS2Key(
      [In, MarshalAs(UnmanagedType.I2)] short PS2Key, 
      [In, MarshalAs(UnmanagedType.I2)] short PS2Function);
    
    [DispId(1610813608)]
    short ReadPS2Key([In, MarshalAs(UnmanagedType.I2)] short PS2Key);
    
    /// <summary>
    /// From LastPrinterModel to LastCountryDependentField, ten string properties count their
    /// DispIds down from 1745031346, and each may read as null.
    /// </summary>
    [DispId(1745031346)]
    string LastPrinterModel {
      [DispId(1745031346)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745031345)]
    string LastPrinterVersion {
      [DispId(1745031345)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745031344)]
    string LastPrinterCountry {
      [DispId(1745031344)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745031343)]
    string LastPrFontCodePage {
      [DispId(1745031343)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745031342)]
    string LastEjFontCodePage {
      [DispId(1745031342)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745031341)]
    string LastKernelVersion {
      [DispId(1745031341)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745031340)]
    string LastFiscalEngineVersion {
      [DispId(1745031340)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745031339)]
    string LastConfigurationCode {
      [DispId(1745031339)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745031338)]
    string LastCustomizationCode {
      [DispId(1745031338)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745031337)]
    string LastCountryDependentField {
      [DispId(1745031337)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// Takes thirteen positional arguments: OperatorCode and then twelve adjacent CURRENCY values
    /// in six gross and VAT pairs. A shifted argument compiles unnoticed, so named arguments keep
    /// the pairs aligned.
    /// </summary>
    [DispId(1610813736)]
    short UpdateTaxTotals(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, 
      [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
    
    [DispId(1745031465)]
    short LastDGFESize {
      [DispId(1745031465)]
      get;
    }
    
    /// <summary>
    /// StartNumber and EndNumber are 16-bit, so 32767 is the largest number either can name. The
    /// date gives only the start day.
    /// </summary>
    [DispId(1610813855)]
    short QueryContentByNumbers(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In] enumTipologiaScontrinoDGFE ReceiptType, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short StartNumber, 
      [In, MarshalAs(UnmanagedType.I2)] short EndNumber, 
      [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
    
    /// <summary>
    /// Has the same layout as QueryContentByNumbers, except that the final file BSTR is replaced by
    /// a VARIANT_BOOL firstRead.
    /// </summary>
    [DispId(1610813973)]
    short opReadDGFEByNumbers(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In] enumTipologiaScontrinoDGFE ReceiptType, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short StartNumber, 
      [In, MarshalAs(UnmanagedType.I2)] short EndNumber, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool firstRead);
    
    /// <summary>
    /// Matches opReadDGFEByNumbers without the trailing firstRead, so the two differ only in that
    /// last argument.
    /// </summary>
    [DispId(1610814091)]
    short opZDGFEByNumbers(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In] enumTipologiaScontrinoDGFE ReceiptType, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short StartNumber, 
      [In, MarshalAs(UnmanagedType.I2)] short EndNumber);
    
    /// <summary>
    /// Adds an OperationType enum ahead of ReceiptType. Otherwise it follows opReadDGFEByNumbers,
    /// including the final firstRead.
    /// </summary>
    [DispId(1610814214)]
    short Get_PrintEJDataByNumbers(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In] enumTipologiaRichiestaDGFE OperationType, 
      [In] enumTipologiaScontrinoDGFE ReceiptType, 
      [In, MarshalAs(UnmanagedType.I2)] short DDStart, 
      [In, MarshalAs(UnmanagedType.I2)] short MMStart, 
      [In, MarshalAs(UnmanagedType.I2)] short YYYYStart, 
      [In, MarshalAs(UnmanagedType.I2)] short StartNumber, 
      [In, MarshalAs(UnmanagedType.I2)] short EndNumber, 
      [In, MarshalAs(UnmanagedType.VariantBool)] bool firstRead);
    
    /// <summary>
    /// Parameter and Index are sent as 16-bit shorts, whereas LastParameter and LastIndex below are
    /// typed as strings, so reading them needs no numeric conversion.
    /// </summary>
    [DispId(1610814333)]
    short GetPrinterConfigAndStatus(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short Parameter, 
      [In, MarshalAs(UnmanagedType.I2)] short Index);
    
    [DispId(1745032064)]
    string LastParameter {
      [DispId(1745032064)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745032063)]
    string LastIndex {
      [DispId(1745032063)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1745032062)]
    string LastConfigAndStatus {
      [DispId(1745032062)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// This DispId is higher than the three above it even though it is declared after them. Its
    /// getter's vtable slot still comes after theirs, by position.
    /// </summary>
    [DispId(1745032065)]
    string LastRxFrameInDirectIoMode {
      [DispId(1745032065)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// DirectIO sends one BSTR, with no format check on the managed side, and returns only a short.
    /// </summary>
    [DispId(1610814461)]
    short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);
    
    /// <summary>
    /// Password is a 16-bit short, so only values from -32768 to 32767 can be passed, and a leading
    /// zero in a numeric password is not kept. This is the last member, so any new member must be
    /// declared after it to keep every existing vtable slot unchanged.
    /// </summary>
    [DispId(1610814585)]
    short PrinterFiscalization(
      [In, MarshalAs(UnmanagedType.I2)] short OperatorCode, 
      [In, MarshalAs(UnmanagedType.I2)] short Password);
  }
}
