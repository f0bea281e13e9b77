/*
 * Declares the managed view of a COM dual interface for a fiscal printing component, with members
 * for receipts, non-fiscal text, department, PLU, VAT and currency tables, financial totals, X and
 * Z reports, fiscal-memory and electronic-journal reads, invoices and connection handling. No
 * member has a managed body: each call is handed by the runtime to the COM object, and no state is
 * kept on this side. Early-bound calls use the vtable slot, which follows declaration order.
 * Late-bound callers use the DispId on each member. Strings cross as BSTR, money as OLE CURRENCY,
 * bool as VARIANT_BOOL, and most members return a short whose meaning the component defines. The
 * device may need calls in a certain order, but the component enforces that order; nothing in this
 * declaration checks it.
 */
namespace MelreRa;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The Guid must equal the IID the component implements, because the runtime casts to this
/// interface through QueryInterface with that value. TypeLibType 4304 is the sum of the
/// TypeLibTypeFlags FHidden (16), FDual (64), FNonExtensible (128) and FDispatchable (4096). The
/// interface has no InterfaceType attribute, so it is treated as dual: IUnknown and IDispatch fill
/// slots 0 to 6, and GetLastErrorDescription is slot 7. Adding, removing or reordering any member
/// shifts every later slot, and early-bound calls then reach the wrong function.
/// </summary>
[ComImport]
[Guid("D244EB53-4C36-4F2B-BA01-C06E12700508")]
[TypeLibType(4304)]
public interface _MivolixFPControl
{
  /// <summary>
  /// The result is a BSTR turned into a managed string. ErrorLevel is a 16-bit short and ErrorCode
  /// a 32-bit int, so this call takes codes wider than the short results most members return. None
  /// of the members sets PreserveSig, so a failing HRESULT from any call becomes a managed
  /// exception, such as COMException, instead of a return value.
  /// </summary>
  [return: MarshalAs(UnmanagedType.BStr)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809462)]
  string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);

  /// <summary>
  /// Like most members, this takes only an OperatorCode short and returns a short. The call goes
  /// straight to the COM object, so the managed side applies no range check to OperatorCode. Any
  /// value from -32768 to 32767 reaches the component unchanged.
  /// </summary>
  [DispId(1610809463)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opApriCassetto([In] short OperatorCode);

  /// <summary>
  /// An enum argument is marshaled as its integer value. The numbers behind enumEPS_PAPER's members
  /// must therefore match what the component expects, and renumbering the enum changes what is sent
  /// without any compile error.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809464)]
  short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);

  /// <summary>
  /// Currency marshaling turns the decimal into a 64-bit integer scaled by 10,000, so 12.34 crosses
  /// as 123400. Only four decimal places survive the conversion. An amount beyond about ±922
  /// trillion cannot be converted and throws OverflowException before the component is reached.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809465)]
  short opAssegno([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] Decimal ImportoAssegno);

  /// <summary>
  /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden, which hides the member from type-library browsers.
  /// It still holds its vtable slot and can still be called, so it cannot be deleted without moving
  /// every member declared after it.
  /// </summary>
  [TypeLibFunc(64)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809466)]
  short opAttivazioneEuro([In] short OperatorCode);

  [DispId(1610809467)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opBloccoTastiera([In] short OperatorCode);

  /// <summary>
  /// Optional together with a DecimalConstant whose fields are all zero gives Importo a C# default
  /// of 0m. An omitted amount therefore crosses as CURRENCY 0, the same as an explicit zero,
  /// because a CURRENCY parameter carries no "missing" marker.
  /// </summary>
  [DispId(1610809468)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opContante([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), Optional, In] [DecimalConstant(0, 0, 0U, 0U, 0U)] Decimal Importo);

  /// <summary>
  /// CurrencyCode is a plain short with no enum around it, so any index is accepted here.
  /// CurrencyAmount has the same zero default as in opContante.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809469)]
  short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), Optional, In] [DecimalConstant(0, 0, 0U, 0U, 0U)] Decimal CurrencyAmount);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809470)]
  short opCorr([In] short OperatorCode);

  [DispId(1610809471)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opCredCC([In] short OperatorCode, [In] short NCartaCC);

  /// <summary>
  /// RowText crosses as a BSTR built for the duration of the call. The managed side does not check
  /// its length or content, so any limit on the row comes from the component.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809472)]
  short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText);

  [DispId(1610809473)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opDescAgg([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Descr);

  /// <summary>
  /// The return is a VARIANT unmarshaled into object, and its runtime type depends on what the
  /// component puts in it. Callers test or convert it, unlike the short returned by opIniSNoFisc.
  /// </summary>
  [DispId(1610809474)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  object opEndSNoFisc([In] short OperatorCode);

  [DispId(1610809475)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opIniSNoFisc([In] short OperatorCode);

  /// <summary>
  /// DisplayType and CursorPosition are C# optional parameters that default to 0. The default
  /// values are compiled into each call site, so changing them here reaches a caller only when that
  /// caller is recompiled. DisplayText has this same parameter list under its own DispId.
  /// </summary>
  [DispId(1610809476)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opMsgVisoreCortesia([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);

  /// <summary>
  /// ConfIdx and ConfValue are both shorts, and opReadConf takes the same index. SetConfiguration
  /// and the hidden SetConfigurazion declare the same pair of parameters under other DispIds.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809477)]
  short opProgConf([In] short ConfIdx, [In] short ConfValue);

  [DispId(1610809478)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opProgCredCC([In] short NCartaCC, [MarshalAs(UnmanagedType.BStr), In] string Description20);

  /// <summary>
  /// The date and time arrive as five separate shorts, not as a DateTime. A caller splits the value
  /// into day, month, four-digit year, hour and minute, and seconds are not sent. SetDate has the
  /// same five parameters in the same order.
  /// </summary>
  [DispId(1610809479)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809480)]
  short opProgFlag([In] short FlagIdx, [In] short FlagValue);

  /// <summary>
  /// Percentage is a single-precision float. A whole value such as 22 is held exactly, but 0.1
  /// crosses as the nearest float, about 0.100000001. SetOperatorParameters takes the same four
  /// parameters.
  /// </summary>
  [DispId(1610809481)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opProgOpr([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short CodOprSegr, [In] float Percentage);

  /// <summary>
  /// This takes eleven parameters: three Currency prices, a Currency PriceLimit, several short
  /// codes and two BSTRs. Each Currency converts on its own, and an overflow in any one of them
  /// aborts the whole call. SetDepartment has the identical list in the identical order.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809482)]
  short opProgReparto(
    [In] short DepartmentCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description20,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price1,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price2,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price3,
    [In] short SingleItem,
    [In] short VatCode,
    [MarshalAs(UnmanagedType.Currency), In] Decimal PriceLimit,
    [In] short PrintoutGroup,
    [In] short GoodsTypologyCollection,
    [MarshalAs(UnmanagedType.BStr), In] string MeasureUnit);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809483)]
  short opProgRigaInt([In] short HeaderRowIndex, [MarshalAs(UnmanagedType.BStr), In] string RowText);

  /// <summary>
  /// VatPercentage is a float, so a rate with decimals crosses as the nearest single-precision
  /// value. SetVatTable declares the same pair.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809484)]
  short opProgTassa([In] short VatCode, [In] float VatPercentage);

  [DispId(1610809485)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opProgTicket([In] short NTipoTicket, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] Decimal ValoreTicket);

  /// <summary>
  /// CurrencyChangeRate is a double, about 15 to 16 significant digits. That is wider than the
  /// float used for VAT and operator percentages, and finer than the four decimals that the
  /// Currency amounts keep.
  /// </summary>
  [DispId(1610809486)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opProgValuta([In] short CurrencyCode, [MarshalAs(UnmanagedType.BStr), In] string DescValuta, [In] double CurrencyChangeRate);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809487)]
  short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);

  /// <summary>
  /// The opRead members take only a key and return a short. None of them has an out parameter, so
  /// any record they read does not come back through these signatures; the returned short is all
  /// the caller gets.
  /// </summary>
  [DispId(1610809488)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadConf([In] short ConfIdx);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809489)]
  short opReadCredCC([In] short NCartaCC);

  /// <summary>
  /// opReadDataOra takes no arguments at all. GetDate is its parameterless counterpart.
  /// </summary>
  [DispId(1610809490)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadDataOra();

  [DispId(1610809491)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadFlag([In] short FlagIdx);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809492)]
  short opReadMatrFisc([In] short OperatorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809493)]
  short opReadOpr([In] short OperatorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809494)]
  short opReadReparto([In] short DepartmentCode);

  [DispId(1610809495)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTassa([In] short VatCode);

  [DispId(1610809496)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTicket([In] short NTipoTicket);

  [DispId(1610809497)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadValuta([In] short CurrencyCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809498)]
  short opReadTipoRigaInt([In] short HeaderRowIndex);

  /// <summary>
  /// When left out, PriceKind is 1 and ProductCode is a string of forty '0' characters. Both
  /// defaults are embedded in the caller's compiled code. The storno, reso and quantity variants
  /// below use the same two defaults.
  /// </summary>
  [DispId(1610809499)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReparto(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description20,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In, Optional, DefaultParameterValue((short)1)] short PriceKind,
    [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);

  /// <summary>
  /// PercReparto is a float. opRepartoPercMinus has the same signature, so the two can be swapped
  /// without any compile error.
  /// </summary>
  [DispId(1610809500)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);

  [DispId(1610809501)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);

  /// <summary>
  /// The integer-quantity form takes IntQuantity as a short, so the most it can carry is 32767.
  /// opRepartoQDec takes a float instead, which holds 1.5 exactly but carries 0.1 only
  /// approximately. Their other parameters line up with opReparto, with the quantity inserted after
  /// Description20.
  /// </summary>
  [DispId(1610809502)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opRepartoQInt(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description20,
    [In] short IntQuantity,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In, Optional, DefaultParameterValue((short)1)] short PriceKind,
    [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809503)]
  short opRepartoQDec(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description20,
    [In] float Quantity,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In, Optional, DefaultParameterValue((short)1)] short PriceKind,
    [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);

  /// <summary>
  /// The parameter list and defaults match opReparto exactly. Only the DispId and vtable slot
  /// separate the two calls.
  /// </summary>
  [DispId(1610809504)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opRepartoStorno(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description20,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In, Optional, DefaultParameterValue((short)1)] short PriceKind,
    [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);

  [DispId(1610809505)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opRepartoStornoQDec(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description20,
    [In] float Quantity,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In, Optional, DefaultParameterValue((short)1)] short PriceKind,
    [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809506)]
  short opRepartoStornoQInt(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description20,
    [In] short IntQuantity,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In, Optional, DefaultParameterValue((short)1)] short PriceKind,
    [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);

  /// <summary>
  /// The text parameter is named Description, while its siblings use Description20; its type and
  /// position are the same.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809507)]
  short opRepartoReso(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In, Optional, DefaultParameterValue((short)1)] short PriceKind,
    [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);

  [DispId(1610809508)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opRepartoResoQInt(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description20,
    [In] short IntQuantity,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In, Optional, DefaultParameterValue((short)1)] short PriceKind,
    [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);

  /// <summary>
  /// Unlike the other quantity variants, DepartmentCode is passed by reference with In and Out.
  /// Callers must therefore pass a short variable, not a literal, and the component may write a
  /// value back into it.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809509)]
  short opRepartoResoQDec(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description20,
    [In] float Quantity,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In, Out] ref short DepartmentCode,
    [In, Optional, DefaultParameterValue((short)1)] short PriceKind,
    [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);

  [DispId(1610809510)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opRiavvioStampaDaFineCarta([In] short OperatorCode);

  /// <summary>
  /// RowNumber and Description make up one added row per call. opPromoAgg takes the same three
  /// parameters.
  /// </summary>
  [DispId(1610809511)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [MarshalAs(UnmanagedType.BStr), In] string Description);

  [DispId(1610809512)]
  [TypeLibFunc(64)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opRistampaScontr([In] short OperatorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809513)]
  short opSBloccoTastiera([In] short OperatorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809514)]
  short opSubTot([In] short OperatorCode);

  /// <summary>
  /// AdjustmentAmount uses the same Currency conversion as every money field, so it keeps at most
  /// four decimals. opRepartoAbbuono has the same shape.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809515)]
  short opSubTotAbbuono([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] Decimal AdjustmentAmount);

  /// <summary>
  /// opSubTotPercPlus and opSubTotPercMinus share one signature. Nothing in the types tells a raise
  /// from a cut, so choosing the wrong member still compiles.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809516)]
  short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);

  [DispId(1610809517)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);

  /// <summary>
  /// NTipoTicket picks the ticket type and ValoreTicket gives its amount. opProgTicket sets up the
  /// same index with a description and a Currency value.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809518)]
  short opTicket([In] short OperatorCode, [In] short NTipoTicket, [MarshalAs(UnmanagedType.Currency), In] Decimal ValoreTicket);

  [DispId(1610809519)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opVoidTot([In] short OperatorCode);

  /// <summary>
  /// Each X member below has a Z twin with the same parameters, for example opXTotOprGior and
  /// opZTotOprGior. Swapping one name for the other compiles cleanly but calls a different DispId.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809520)]
  short opXTotFinGior([In] short OperatorCode);

  [DispId(1610809521)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opXTotFinPer([In] short OperatorCode);

  /// <summary>
  /// RequiredOperator is a second short alongside OperatorCode. Passing the two in the wrong order
  /// compiles, because both are shorts.
  /// </summary>
  [DispId(1610809522)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);

  [DispId(1610809523)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809524)]
  short opXTotOreGior([In] short OperatorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809525)]
  short opXTotOrePer([In] short OperatorCode);

  /// <summary>
  /// DepartmentCode is the second short here. The PLU variants further down put codPLU in the same
  /// position.
  /// </summary>
  [DispId(1610809526)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809527)]
  short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);

  [DispId(1610809528)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opZChiusuraFisc([In] short OperatorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809529)]
  short opZTotFinGior([In] short OperatorCode);

  [DispId(1610809530)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opZTotOreGior([In] short OperatorCode);

  [DispId(1610809531)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809532)]
  short opZTotFinPer([In] short OperatorCode);

  [DispId(1610809533)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opZTotOrePer([In] short OperatorCode);

  [DispId(1610809534)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809535)]
  short opZFiscMem([In] short OperatorCode);

  /// <summary>
  /// PortOpen and PortClose return nothing, so a failure shows up only as an exception converted
  /// from the HRESULT. PortIsOpen reports the state as a VARIANT_BOOL, which the caller sees as
  /// bool.
  /// </summary>
  [DispId(1610809536)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void PortOpen();

  [DispId(1610809537)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void PortClose();

  [DispId(1610809538)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool PortIsOpen();

  /// <summary>
  /// The DispIds jump here rather than following on from the previous member. DispIds cannot be
  /// worked out from declaration position, so each one must be kept exactly as declared for
  /// late-bound calls to keep working.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809595)]
  short opContanteEntrate([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] Decimal Importo);

  [DispId(1610809596)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opContanteUscite([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] Decimal Importo);

  /// <summary>
  /// NContante is a short index. opProgContanteConDesc and opReadContDesc use the same index to set
  /// and read its description.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809597)]
  short opContanteConDesc([In] short OperatorCode, [In] short NContante, [MarshalAs(UnmanagedType.Currency), In] Decimal ImportoContante);

  [DispId(1610809598)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opMsgPromo([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string DescrMsg);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809599)]
  short opProgContanteConDesc([In] short NContante, [MarshalAs(UnmanagedType.BStr), In] string Description20);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809600)]
  short opRepartoAbbuono([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] Decimal AdjustmentAmount);

  [DispId(1610809681)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opScontrino([In] short OperatorCode);

  /// <summary>
  /// The RecCredito, Entrate and Uscite members for cash and for cheques all take an OperatorCode
  /// and a Currency amount, and the Val forms add a CurrencyCode. Several of them share a
  /// signature, so the member name alone sets the operation.
  /// </summary>
  [DispId(1610809682)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opContanteRecCredito([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] Decimal Importo);

  [DispId(1610809683)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opAssegnoRecCredito([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] Decimal ImportoAssegno);

  [DispId(1610809684)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opAssegnoEntrate([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] Decimal ImportoAssegno);

  [DispId(1610809685)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opAssegnoUscite([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] Decimal ImportoAssegno);

  [DispId(1610809686)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] Decimal CurrencyAmount);

  [DispId(1610809687)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] Decimal CurrencyAmount);

  /// <summary>
  /// The amount defaults to 0m when omitted, the same way as in opContanteVal.
  /// </summary>
  [DispId(1610809688)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), Optional, In] [DecimalConstant(0, 0, 0U, 0U, 0U)] Decimal CurrencyAmount);

  /// <summary>
  /// Numero is a 32-bit int, unlike the short codes around it.
  /// </summary>
  [DispId(1610809689)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opNonCalcola([In] short OperatorCode, [In] int Numero);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809690)]
  short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] Decimal CurrencyAmount);

  [DispId(1610809691)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] Decimal CurrencyAmount);

  /// <summary>
  /// The identifier is handed over as a BSTR with no format check here. opCodFiscale takes its
  /// value the same way.
  /// </summary>
  [DispId(1610809692)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opPartitaIVA([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string PartitaIVA);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809693)]
  short opCodFiscale([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string CodiceFiscale);

  /// <summary>
  /// InvoiceNumber is a short here but an int in opFattura and PrintInvoice. A number above 32767
  /// can be passed to those calls but not to this one. SetInvoiceParameters declares the same five
  /// parameters.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809694)]
  short opProgParFatt(
    [In] short InvoiceNumber,
    [In] short TotalNumberOfLines,
    [In] short TotalNumberOfHeaderLines,
    [In] bool PrintHeader,
    [MarshalAs(UnmanagedType.BStr), In] string TaxExemptionDescription);

  [DispId(1610809695)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadParFatt();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809696)]
  short opReadContDesc([In] short NContante);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809697)]
  short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);

  [DispId(1610809698)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);

  [DispId(1610809699)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);

  [DispId(1610809700)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);

  /// <summary>
  /// ZRepStart and ZRepEnd are shorts, and their order relative to each other is not checked.
  /// PrintFMReportByNumber takes the same three values.
  /// </summary>
  [DispId(1610809701)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);

  /// <summary>
  /// The range travels as six shorts: day, month and year for the start, then the same for the end.
  /// Nothing here checks that the start comes before the end. PrintFMReportByDate and
  /// PrintFMReportSummingByDate have this same list.
  /// </summary>
  [DispId(1610809702)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opZFDate(
    [In] short OperatorCode,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short DDEnd,
    [In] short MMEnd,
    [In] short YYYYEnd);

  [DispId(1610809703)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opZSommaSFDate(
    [In] short OperatorCode,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short DDEnd,
    [In] short MMEnd,
    [In] short YYYYEnd);

  /// <summary>
  /// Each opReadTotaleFinanziario member takes an enumEPS_PERIODO first, marshaled as its integer.
  /// Some add a second short key for a department, currency, card, ticket, VAT code or cash index.
  /// </summary>
  [DispId(1610809704)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809705)]
  short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);

  [DispId(1610809706)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);

  [DispId(1610809707)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);

  [DispId(1610809708)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809709)]
  short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809710)]
  short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809711)]
  short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);

  [DispId(1610809712)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);

  /// <summary>
  /// CurrencyCode is the second key here. The UsciteCont and ContantiVal readers that follow use
  /// the same two-argument pattern.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809713)]
  short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809714)]
  short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

  [DispId(1610809715)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

  [DispId(1610809716)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809717)]
  short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809718)]
  short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809719)]
  short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

  [DispId(1610809720)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809721)]
  short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809722)]
  short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);

  [DispId(1610809723)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809724)]
  short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);

  [DispId(1610809725)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);

  [DispId(1610809726)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809727)]
  short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809728)]
  short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809729)]
  short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);

  [DispId(1610809730)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);

  /// <summary>
  /// InvoiceNumber is an int, so it can carry numbers above the short limit of 32767. PrintInvoice
  /// declares the same pair.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809811)]
  short opFattura([In] short OperatorCode, [In] int InvoiceNumber);

  /// <summary>
  /// FiscalDocumentNumber is an int here, while SetFiscalDocParameters takes it as a short.
  /// </summary>
  [DispId(1610809812)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);

  [DispId(1610809813)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [MarshalAs(UnmanagedType.BStr), In] string Description);

  [DispId(1610809814)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809815)]
  short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);

  [DispId(1610809816)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);

  [DispId(1610809817)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadNumeroScontrino([In] short OperatorCode);

  /// <summary>
  /// TipoBarcode is a short, and Barcode crosses as an unchecked BSTR. opPrintBarcodeExtended and
  /// PrintBarcode add position, size and HRI parameters.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809818)]
  short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [MarshalAs(UnmanagedType.BStr), In] string Barcode);

  [DispId(1610809819)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opRepartoValPlus([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] Decimal AdjustmentAmount);

  [DispId(1610809820)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opSubTotValPlus([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] Decimal AdjustmentAmount);

  /// <summary>
  /// Quantity comes before Description32 here and in PrintRecItem. In opRepartoStornoLight,
  /// opRepartoResoLight, PrintRecRefund and PrintRecVoidItem the order is reversed. Copying a
  /// positional call from one to the other fails to compile, because float and string differ.
  /// </summary>
  [DispId(1610809821)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opRepartoLight(
    [In] short OperatorCode,
    [In] float Quantity,
    [MarshalAs(UnmanagedType.BStr), In] string Description32,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In] enumEPS_ALIGNLIGHT TextAlignment);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809822)]
  short opReadStato([In] short OperatorCode);

  /// <summary>
  /// FullFilePath is only a string to this interface. Nothing on the managed side opens the file or
  /// checks that it exists.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809823)]
  short opProgLogoGrafico([MarshalAs(UnmanagedType.BStr), In] string FullFilePath);

  /// <summary>
  /// TicketStart and TicketEnd are shorts that follow a single start date. opReadDGFENumPro adds a
  /// firstRead flag to the same parameters.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809824)]
  short opZDGFENumPro(
    [In] short OperatorCode,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short TicketStart,
    [In] short TicketEnd);

  [DispId(1610809825)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opZDGFEDate(
    [In] short OperatorCode,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short DDEnd,
    [In] short MMEnd,
    [In] short YYYYEnd);

  /// <summary>
  /// firstRead is a VARIANT_BOOL flag. The interface keeps no cursor of its own, so any state that
  /// carries from one read to the next lives in the component.
  /// </summary>
  [DispId(1610809826)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadDGFENumPro(
    [In] short OperatorCode,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short TicketStart,
    [In] short TicketEnd,
    [In] bool firstRead);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809827)]
  short opReadDGFEDate(
    [In] short OperatorCode,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short DDEnd,
    [In] short MMEnd,
    [In] short YYYYEnd,
    [In] bool firstRead);

  /// <summary>
  /// LenCommands is an int passed separately from the Extra string, and NotUsed is a bool. The
  /// interface does not tie LenCommands to Extra in any way.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809917)]
  short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [MarshalAs(UnmanagedType.BStr), In] string Extra);

  /// <summary>
  /// TextAlignment is a plain short here, while PrintRecTotal takes enumEPS_ALIGNLIGHT in that
  /// position. A value of that enum can be cast to short to call this member.
  /// </summary>
  [DispId(1610809918)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opPaymentLight(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description32,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Amount,
    [In] enumPAYMENT_TYPE TypePayment,
    [In] short IndexPayment,
    [In] short TextAlignment);

  [DispId(1610809919)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opHeaderAggiuntivo([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string DescHeader);

  [DispId(1610809920)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadGranTotale();

  /// <summary>
  /// AdjustmentKind is a short that picks the type of adjustment, with DepartmentCode beside it.
  /// The integer arguments are all shorts, so swapping them compiles without complaint.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809921)]
  short opValMinusLight(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description,
    [MarshalAs(UnmanagedType.Currency), In] Decimal AdjustmentAmount,
    [In] short AdjustmentKind,
    [In] short DepartmentCode,
    [In] short TextAlignment);

  [DispId(1610809922)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opRepartoStornoLight(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description32,
    [In] float Quantity,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In] short TextAlignment);

  [DispId(1610809923)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opRepartoResoLight(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description32,
    [In] float Quantity,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In] short TextAlignment);

  /// <summary>
  /// PrintBarcode takes the same ten parameters. The one difference is that the second-to-last is
  /// named BarcodeType, which only matters for callers using named arguments.
  /// </summary>
  [DispId(1610809924)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opPrintBarcodeExtended(
    [In] short OperatorCode,
    [In] short Position,
    [In] short Width,
    [In] short Height,
    [In] short HRI,
    [In] short HRIF,
    [MarshalAs(UnmanagedType.BStr), In] string Extra1,
    [MarshalAs(UnmanagedType.BStr), In] string Extra2,
    [In] short TypeBarcode,
    [MarshalAs(UnmanagedType.BStr), In] string Barcode);

  [DispId(1610809925)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadDGFEState([In] short OperatorCode);

  [DispId(1610809926)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opDGFEFormat([In] short OperatorCode);

  /// <summary>
  /// Each opT member starts with the same RandomNumber and Keyword shorts. Nothing here stores
  /// them, so if the component expects the same pair throughout a sequence, the caller has to keep
  /// and resend it.
  /// </summary>
  [DispId(1610809927)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809928)]
  short opTOpenTicket([In] short RandomNumber, [In] short Keyword);

  [DispId(1610809929)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [MarshalAs(UnmanagedType.BStr), In] string RowToPrint);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809930)]
  short opTCloseTicket([In] short RandomNumber, [In] short Keyword);

  [DispId(1610809931)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opTCancelTicket([In] short RandomNumber, [In] short Keyword);

  [DispId(1610809932)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);

  /// <summary>
  /// Extra is optional with an empty-string default. RowType, RowIndex and RowFont are all shorts,
  /// so their order is not checked by the compiler. PrintRecText has this exact list.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810011)]
  short opAddRowDesc(
    [In] short OperatorCode,
    [In] short RowType,
    [In] short RowIndex,
    [In] short RowFont,
    [MarshalAs(UnmanagedType.BStr), In] string RowText,
    [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("")] string Extra);

  [DispId(1610810012)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadRigaInt([In] short HeaderRowIndex);

  /// <summary>
  /// OutputStr takes a single BSTR and has no OperatorCode.
  /// </summary>
  [DispId(1610810013)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short OutputStr([MarshalAs(UnmanagedType.BStr), In] string OutputSt);

  [DispId(1610810130)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opApriScontrinoFiscale([In] short OperatorCode);

  /// <summary>
  /// TypePrint is an enum marshaled as its integer. SpareWord is still required even though it is a
  /// string. PrintRecSubtotal declares the same three parameters.
  /// </summary>
  [DispId(1610810131)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [MarshalAs(UnmanagedType.BStr), In] string SpareWord);

  /// <summary>
  /// Three Currency prices and a Barcode string go with codPLU. SetPLU declares the same seven
  /// parameters.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810132)]
  short opProgPLUTable(
    [In] short codPLU,
    [MarshalAs(UnmanagedType.BStr), In] string Description20,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price1,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price2,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price3,
    [In] short DepartmentCode,
    [MarshalAs(UnmanagedType.BStr), In] string Barcode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810133)]
  short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);

  [DispId(1610810134)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opProgPS2Key([In] short PS2Key, [In] short PS2Function);

  /// <summary>
  /// This takes nine parameters. TypePromotion is enumEPS_PROMO_TYPE, while KeyboardCode,
  /// DepartmentCode and codPLU are shorts. DummyBytes is an ordinary BSTR that must still be
  /// supplied.
  /// </summary>
  [DispId(1610810135)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opProgSalesPromotionTable(
    [In] short NumPromotion,
    [In] enumEPS_PROMO_TYPE TypePromotion,
    [In] short KeyboardCode,
    [MarshalAs(UnmanagedType.BStr), In] string Barcode,
    [MarshalAs(UnmanagedType.BStr), In] string Description20,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In] short codPLU,
    [MarshalAs(UnmanagedType.BStr), In] string DummyBytes);

  [DispId(1610810136)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadPLUTable([In] short codPLU);

  [DispId(1610810137)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadDirectPLUKey([In] short NPluKey);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810138)]
  short opReadPS2Key([In] short PS2Key);

  [DispId(1610810139)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opResetTotItemAmountPLU([In] short codPLU);

  [DispId(1610810140)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadSalesPromotionTable([In] short NumPromotion);

  /// <summary>
  /// The type and number of the promotion together pick the entry, and the read method below uses
  /// the same pair.
  /// </summary>
  [DispId(1610810141)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

  [DispId(1610810142)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

  [DispId(1610810143)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotItemAmountPLU([In] short codPLU);

  /// <summary>
  /// SocketOpen and SocketClose return int rather than short. SocketIsOpen returns a bool and also
  /// fills handleSocket by reference, so the caller passes an int variable that may be overwritten.
  /// </summary>
  [DispId(1610810144)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  int SocketOpen();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810145)]
  int SocketClose();

  [DispId(1610810233)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool SocketIsOpen([In, Out] ref int handleSocket);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810322)]
  short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);

  [DispId(1610810414)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opProgMatricolaFiscale([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string MatricolaFiscale);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810415)]
  short opResetPrinter([In] short OperatorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810416)]
  short opReadGranTotaleNdc();

  [DispId(1610810417)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opTestPrinter([In] short OperatorCode);

  /// <summary>
  /// Importo goes across as Currency under the same four-decimal rule. The read counterpart takes
  /// only NContante.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810510)]
  short opProgContanteConDescPredefinito([In] short NContante, [MarshalAs(UnmanagedType.Currency), In] Decimal Importo);

  [DispId(1610810511)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadContanteConDescrizionePredefinito([In] short NContante);

  /// <summary>
  /// A date without a time, split into three shorts in day, month, year order.
  /// </summary>
  [DispId(1610810607)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);

  [DispId(1610810608)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadDatePeriodicalCheck();

  /// <summary>
  /// The 2 forms put an enumTipologiaScontrinoDGFE ReceiptType before the date range. Otherwise
  /// they match opZDGFEDate and opReadDGFEDate.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810609)]
  short opZDGFEDate2(
    [In] short OperatorCode,
    [In] enumTipologiaScontrinoDGFE ReceiptType,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short DDEnd,
    [In] short MMEnd,
    [In] short YYYYEnd);

  [DispId(1610810610)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadDGFEDate2(
    [In] short OperatorCode,
    [In] enumTipologiaScontrinoDGFE ReceiptType,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short DDEnd,
    [In] short MMEnd,
    [In] short YYYYEnd,
    [In] bool firstRead);

  /// <summary>
  /// InitAddress is passed as a string, not a number, and BytesToRead is a short, so one call can
  /// ask for at most 32767 bytes.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810744)]
  short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [MarshalAs(UnmanagedType.BStr), In] string InitAddress, [In] short BytesToRead);

  [DispId(1610810745)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opChiudiScontrinoFiscale([In] short OperatorCode);

  /// <summary>
  /// BeginFiscalDocument, PrintTotalAmountFiscalDocument and EndFiscalDocument further down repeat
  /// these three op signatures exactly under their own DispIds.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810746)]
  short opBeginFiscalDocument(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.Currency), In] Decimal TotalAmount,
    [In] short InvoiceType,
    [MarshalAs(UnmanagedType.BStr), In] string Spare);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810747)]
  short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810748)]
  short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [MarshalAs(UnmanagedType.BStr), In] string Spare);

  [DispId(1610810749)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short SetInvoiceParameters(
    [In] short InvoiceNumber,
    [In] short TotalNumberOfLines,
    [In] short TotalNumberOfHeaderLines,
    [In] bool PrintHeader,
    [MarshalAs(UnmanagedType.BStr), In] string TaxExemptionDescription);

  /// <summary>
  /// The first four parameters match SetInvoiceParameters. The fifth is a bool rather than a
  /// description string.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810750)]
  short SetFiscalDocParameters(
    [In] short FiscalDocumentNumber,
    [In] short TotalNumberOfLines,
    [In] short TotalNumberOfHeaderLines,
    [In] bool PrintHeader,
    [In] bool DefaultPrintInvoiceOrFiscalDoc);

  /// <summary>
  /// This member is hidden, yet it still takes eight arguments: two Currency amounts, three shorts,
  /// an OperatorCode and two spare BSTRs.
  /// </summary>
  [TypeLibFunc(64)]
  [DispId(1610810751)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short SetInvoiceManagement(
    [In] short OperatorCode,
    [In] short InvoiceType,
    [In] short OperationType,
    [MarshalAs(UnmanagedType.Currency), In] Decimal OperationAmount,
    [In] short VatIndex,
    [MarshalAs(UnmanagedType.Currency), In] Decimal VatAmount,
    [MarshalAs(UnmanagedType.BStr), In] string Spare1,
    [MarshalAs(UnmanagedType.BStr), In] string Spare2);

  /// <summary>
  /// This takes seventeen parameters: twelve Currency values in gross and VAT pairs (the first
  /// named Amount1), then an adjustment amount, its type and a spare string. Each amount converts
  /// separately, and an overflow in any one throws before anything reaches the component.
  /// UpdateTaxTotals carries the same twelve amounts without the invoice fields.
  /// </summary>
  [DispId(1610810752)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short FiscalDocumentRecord(
    [In] short OperatorCode,
    [In] short InvoiceType,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Amount1,
    [MarshalAs(UnmanagedType.Currency), In] Decimal VatAmount1,
    [MarshalAs(UnmanagedType.Currency), In] Decimal GrosAmount2,
    [MarshalAs(UnmanagedType.Currency), In] Decimal VatAmount2,
    [MarshalAs(UnmanagedType.Currency), In] Decimal GrosAmount3,
    [MarshalAs(UnmanagedType.Currency), In] Decimal VatAmount3,
    [MarshalAs(UnmanagedType.Currency), In] Decimal GrosAmount4,
    [MarshalAs(UnmanagedType.Currency), In] Decimal VatAmount4,
    [MarshalAs(UnmanagedType.Currency), In] Decimal GrosAmount5,
    [MarshalAs(UnmanagedType.Currency), In] Decimal VatAmount5,
    [MarshalAs(UnmanagedType.Currency), In] Decimal GrosAmount6,
    [MarshalAs(UnmanagedType.Currency), In] Decimal VatAmount6,
    [MarshalAs(UnmanagedType.Currency), In] Decimal AdjustmentAmount,
    [In] short AdjustmentType,
    [MarshalAs(UnmanagedType.BStr), In] string Spare);

  [DispId(1610810753)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short SetInvoiceTrailerLine([In] short TrailerLineNumber, [MarshalAs(UnmanagedType.BStr), In] string TrailerLineDescription);

  [DispId(1610810754)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetInvoiceTrailerLine([In] short TrailerLineNumber);

  /// <summary>
  /// ResetCounter defaults to false, so a call that leaves it out only reads the counter.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810755)]
  short opReadMaintenanceCounter(
    [In] enum_EPS_MAINTENANCE_COUNTER CounterType,
    [In] bool ResetCounter = false);

  [DispId(1610810756)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetInvoiceParameters();

  [DispId(1610810757)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetFiscalDocParameters();

  [DispId(1610810758)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810759)]
  short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);

  /// <summary>
  /// BeginFiscalReceipt and CloseFiscalReceipt each take only OperatorCode. Any pairing between
  /// them is up to the caller and the component, because this interface does not track an open
  /// receipt.
  /// </summary>
  [DispId(1610810760)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short BeginFiscalReceipt([In] short OperatorCode);

  [DispId(1610810761)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short CloseFiscalReceipt([In] short OperatorCode);

  [DispId(1610810762)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short PrintRecVoid([In] short OperatorCode);

  /// <summary>
  /// The PrintRec item members take enumEPS_ALIGNLIGHT for TextAlignment. PrintRecAdjustmentVoid
  /// and PrintRecTotalVoid use enum_EPS_DISPLAY_ALIGNMENT instead, so values from the two enums do
  /// not convert into each other without a cast.
  /// </summary>
  [DispId(1610810763)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short PrintRecItem(
    [In] short OperatorCode,
    [In] float Quantity,
    [MarshalAs(UnmanagedType.BStr), In] string Description32,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In] enumEPS_ALIGNLIGHT TextAlignment);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810764)]
  short PrintRecRefund(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description32,
    [In] float Quantity,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In] enumEPS_ALIGNLIGHT TextAlignment);

  [DispId(1610810765)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short PrintRecVoidItem(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description32,
    [In] float Quantity,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In] enumEPS_ALIGNLIGHT TextAlignment);

  /// <summary>
  /// PrintRecAdjustment, declared further down, has the identical parameter list under another
  /// DispId, and the two names differ by one letter.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810766)]
  short PrintRecAjustment(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description32,
    [MarshalAs(UnmanagedType.Currency), In] Decimal AdjustmentAmount,
    [In] short AdjustmentKind,
    [In] short DepartmentCode,
    [In] enumEPS_ALIGNLIGHT TextAlignment);

  /// <summary>
  /// TypePayment is enumPAYMENT_TYPE and IndexPayment is a short. Together they pick the payment
  /// slot, and Amount gives the Currency value.
  /// </summary>
  [DispId(1610810767)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short PrintRecTotal(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description32,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Amount,
    [In] enumPAYMENT_TYPE TypePayment,
    [In] short IndexPayment,
    [In] enumEPS_ALIGNLIGHT TextAlignment);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810768)]
  short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [MarshalAs(UnmanagedType.BStr), In] string SpareWord);

  [DispId(1610810769)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short PrintRecText(
    [In] short OperatorCode,
    [In] short RowType,
    [In] short RowIndex,
    [In] short RowFont,
    [MarshalAs(UnmanagedType.BStr), In] string RowText,
    [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("")] string Extra);

  [DispId(1610810770)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetFiscalReceiptNumber([In] short OperatorCode);

  /// <summary>
  /// BeginNoFiscalReceipt, PrintRecNormal and EndNoFiscalReceipt have the same shapes as
  /// opIniSNoFisc, opDatiSNoFisc and opEndSNoFisc.
  /// </summary>
  [DispId(1610810771)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short BeginNoFiscalReceipt([In] short OperatorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810772)]
  short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText);

  /// <summary>
  /// As with opEndSNoFisc, the VARIANT result comes back as object of whatever runtime type the
  /// component chose.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810773)]
  [return: MarshalAs(UnmanagedType.Struct)]
  object EndNoFiscalReceipt([In] short OperatorCode);

  [DispId(1610810774)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short PrintBarcode(
    [In] short OperatorCode,
    [In] short Position,
    [In] short Width,
    [In] short Height,
    [In] short HRI,
    [In] short HRIF,
    [MarshalAs(UnmanagedType.BStr), In] string Extra1,
    [MarshalAs(UnmanagedType.BStr), In] string Extra2,
    [In] short BarcodeType,
    [MarshalAs(UnmanagedType.BStr), In] string Barcode);

  [DispId(1610810775)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short PrinterStatus([In] short OperatorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810776)]
  short PrinterReset([In] short OperatorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810777)]
  short DisplayText([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810778)]
  short EJStatus([In] short OperatorCode);

  /// <summary>
  /// OperationType and ReceiptType are two different enums. The date range and firstRead follow
  /// them in the order used by opReadDGFEDate2.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810779)]
  short Get_PrintEJData(
    [In] short OperatorCode,
    [In] enumTipologiaRichiestaDGFE OperationType,
    [In] enumTipologiaScontrinoDGFE ReceiptType,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short DDEnd,
    [In] short MMEnd,
    [In] short YYYYEnd,
    [In] bool firstRead);

  [DispId(1610810780)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short EJFormat([In] short OperatorCode);

  [DispId(1610810781)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short OpenDrawer([In] short OperatorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810782)]
  short DisableKeyboard([In] short OperatorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810783)]
  short EnableKeyboard([In] short OperatorCode);

  /// <summary>
  /// Number defaults to 0. GetHistoricData has the same shape, and GetData further down adds a
  /// leading period.
  /// </summary>
  [DispId(1610810784)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetDailyData([In] short Index, [In] short Number = 0);

  [DispId(1610810785)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetHistoricData([In] short Index, [In] short Number = 0);

  /// <summary>
  /// This member is hidden, while ReadGrandTotal further down is visible and also takes no
  /// parameters.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(64)]
  [DispId(1610810786)]
  short ReadGranTotal();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810787)]
  short PrintZReport([In] short OperatorCode);

  [DispId(1610810788)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short PrintZReport_FinancialData([In] short OperatorCode);

  [DispId(1610810789)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810790)]
  short PrintFMReportByDate(
    [In] short OperatorCode,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short DDEnd,
    [In] short MMEnd,
    [In] short YYYYEnd);

  [DispId(1610810791)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short PrintFMReportSummingByDate(
    [In] short OperatorCode,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short DDEnd,
    [In] short MMEnd,
    [In] short YYYYEnd);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810792)]
  short PrintFMReportAll([In] short OperatorCode);

  [DispId(1610810793)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short SetHeaderLine([In] short HeaderRowIndex, [MarshalAs(UnmanagedType.BStr), In] string RowText);

  [DispId(1610810794)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetHeaderLine([In] short HeaderRowIndex);

  /// <summary>
  /// SerialNumber and PrinterModel are two BSTRs next to each other, so passing them in the wrong
  /// order compiles and sends swapped values.
  /// </summary>
  [DispId(1610810795)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string SerialNumber, [MarshalAs(UnmanagedType.BStr), In] string PrinterModel);

  [DispId(1610810796)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetFiscalManufacturingSerialNumber([In] short OperatorCode);

  [DispId(1610810797)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short SetFiscalSerialNumber(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string FiscalSerialNumber,
    [MarshalAs(UnmanagedType.BStr), In] string PrinterModel,
    [MarshalAs(UnmanagedType.BStr), In] string AreaID,
    [MarshalAs(UnmanagedType.BStr), In] string Spare);

  [DispId(1610810798)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetFiscalSerialNumber([In] short OperatorCode);

  /// <summary>
  /// The ReportType and DataIndex shorts follow an enum_EPS_REPORT OperationType. firstRead comes
  /// last, as in the other Get_Print members.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810799)]
  short Get_PrintReport(
    [In] short OperatorCode,
    [In] enum_EPS_REPORT OperationType,
    [In] short ReportType,
    [In] short DataIndex,
    [MarshalAs(UnmanagedType.BStr), In] string Spare,
    [In] bool firstRead);

  /// <summary>
  /// This takes thirteen parameters, with both a date range and a Z-report range. Which of them is
  /// used depends on the component, since every value is sent on each call.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810800)]
  short Get_PrintFMReport(
    [In] short OperatorCode,
    [In] enum_EPS_FM_REPORT OperationType,
    [In] short ReportAmountType,
    [In] short AccessFmMode,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short DDEnd,
    [In] short MMEnd,
    [In] short YYYYEnd,
    [In] short ZRepStart,
    [In] short ZRepEnd,
    [In] bool firstRead);

  /// <summary>
  /// This takes twenty-one parameters, and apart from the enum and firstRead they are all shorts. A
  /// misplaced argument still compiles, so named arguments keep the date, Z, ticket and time ranges
  /// apart.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810801)]
  short Get_PrintEJReport(
    [In] short OperatorCode,
    [In] enum_EPS_DGFE_REPORT OperationType,
    [In] short DocumentType,
    [In] short AccessDataMode,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short DDEnd,
    [In] short MMEnd,
    [In] short YYYYEnd,
    [In] short ZRepStart,
    [In] short ZRepEnd,
    [In] short TicketStart,
    [In] short TicketEnd,
    [In] short TimeHHStart,
    [In] short TimeMMStart,
    [In] short TimeSSStart,
    [In] short TimeHHEnd,
    [In] short TimeMMEnd,
    [In] short TimeSSEnd,
    [In] bool firstRead);

  [DispId(1610810802)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);

  [DispId(1610810803)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetDate();

  [DispId(1610810804)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short SetDepartment(
    [In] short DepartmentCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description20,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price1,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price2,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price3,
    [In] short SingleItem,
    [In] short VatCode,
    [MarshalAs(UnmanagedType.Currency), In] Decimal PriceLimit,
    [In] short PrintoutGroup,
    [In] short GoodsTypologyCollection,
    [MarshalAs(UnmanagedType.BStr), In] string MeasureUnit);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810805)]
  short GetDepartment([In] short DepartmentCode);

  [DispId(1610810806)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short SetPLU([In] short CodePLU, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] Decimal Price1, [MarshalAs(UnmanagedType.Currency), In] Decimal Price2, [MarshalAs(UnmanagedType.Currency), In] Decimal Price3, [In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr), In] string Barcode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810807)]
  short GetPLU([In] short CodePLU);

  [DispId(1610810808)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short SetVatTable([In] short VatCode, [In] float VatPercentage);

  [DispId(1610810809)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetVatTable([In] short VatCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810810)]
  short SetFlags([In] short FlagIdx, [In] short FlagValue);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810811)]
  short GetFlags([In] short FlagIdx);

  /// <summary>
  /// This member is hidden. SetConfiguration and GetConfiguration are visible members with the same
  /// parameters under other DispIds.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810812)]
  [TypeLibFunc(64)]
  short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);

  [TypeLibFunc(64)]
  [DispId(1610810813)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetConfigurazion([In] short ConfIdx);

  [DispId(1610810814)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810815)]
  short GetHeaderFont([In] short HeaderRowIndex);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810816)]
  short PrintRecAdjustmentVoid(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description32,
    [MarshalAs(UnmanagedType.Currency), In] Decimal AdjustmentAmount,
    [In] short AdjustmentKind,
    [In] short DepartmentCode,
    [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

  [DispId(1610810817)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short PrintRecTotalVoid(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description32,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Amount,
    [In] enumPAYMENT_TYPE PaymentType,
    [In] short PaymentIndex,
    [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

  [DispId(1610810929)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short PrintRecAdjustment(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description32,
    [MarshalAs(UnmanagedType.Currency), In] Decimal AdjustmentAmount,
    [In] short AdjustmentKind,
    [In] short DepartmentCode,
    [In] enumEPS_ALIGNLIGHT TextAlignment);

  [DispId(1610810930)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetForeignCurrency([In] short CurrencyCode);

  /// <summary>
  /// CurrencyChangeRate is a double, as in opProgValuta. This form adds a required Spare string
  /// after the description.
  /// </summary>
  [DispId(1610810931)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short SetForeignCurrency(
    [In] short CurrencyCode,
    [MarshalAs(UnmanagedType.BStr), In] string CurrencyDescription,
    [In] double CurrencyChangeRate,
    [MarshalAs(UnmanagedType.BStr), In] string Spare);

  /// <summary>
  /// The same shape as opAddRowDesc, minus RowType, with Extra defaulting to an empty string.
  /// </summary>
  [DispId(1610811039)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short SetInvoiceCustomerHeaderLine(
    [In] short OperatorCode,
    [In] short RowIndex,
    [In] short RowFont,
    [MarshalAs(UnmanagedType.BStr), In] string RowText,
    [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("")] string Extra);

  [DispId(1610811040)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610811041)]
  short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);

  /// <summary>
  /// Period comes first and is marshaled as an integer. Number defaults to 0, as in GetDailyData.
  /// </summary>
  [DispId(1610811150)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In] short Number = 0);

  /// <summary>
  /// ean13 is a plain BSTR with no check on its length or digits. CatNumber refers to the entries
  /// set with SetCategory.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610811258)]
  short SetPluExt(
    [In] short CodPLUExt,
    [MarshalAs(UnmanagedType.BStr), In] string ean13,
    [MarshalAs(UnmanagedType.BStr), In] string Description20,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In] short CatNumber);

  /// <summary>
  /// These Ext members identify an item by CodPLUExt together with ean13. A caller passes both,
  /// even when only one of them names the item.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610811259)]
  short EditPluPriceExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13, [MarshalAs(UnmanagedType.Currency), In] Decimal Price);

  [DispId(1610811260)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short ErasePluExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610811370)]
  short GetPLUExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610811371)]
  short GetPLUPriceExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);

  [DispId(1610811482)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);

  [DispId(1610811593)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short BeginFiscalDocument(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.Currency), In] Decimal TotalAmount,
    [In] short InvoiceType,
    [MarshalAs(UnmanagedType.BStr), In] string Spare);

  [DispId(1610811594)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short PrintTotalAmountFiscalDocument([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);

  [DispId(1610811595)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [MarshalAs(UnmanagedType.BStr), In] string Spare);

  /// <summary>
  /// TimeOut is an int, while the rest are shorts and a spare string. BeginRemoval has the same
  /// shape.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610811706)]
  short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [MarshalAs(UnmanagedType.BStr), In] string Spare);

  [DispId(1610811707)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short EndInsertion([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);

  [DispId(1610811708)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [MarshalAs(UnmanagedType.BStr), In] string Spare);

  [DispId(1610811709)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short EndRemoval([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610811820)]
  short AdditionalFiscalDocumentHeader(
    [In] short OperatorCode,
    [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation,
    [In] short RowIndex,
    [In] short RowFont,
    [MarshalAs(UnmanagedType.BStr), In] string RowText,
    [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("")] string Extra);

  /// <summary>
  /// EjContentFile is a string. This interface does not open or create the file.
  /// </summary>
  [DispId(1610811931)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short QueryContent(
    [In] short OperatorCode,
    [In] enumTipologiaScontrinoDGFE ReceiptType,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short DDEnd,
    [In] short MMEnd,
    [In] short YYYYEnd,
    [MarshalAs(UnmanagedType.BStr), In] string EjContentFile);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610812044)]
  short PrintRecRefundVoid(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.BStr), In] string Description32,
    [In] float Quantity,
    [MarshalAs(UnmanagedType.Currency), In] Decimal Price,
    [In] short DepartmentCode,
    [In] enumEPS_ALIGNLIGHT TextAlignment);

  /// <summary>
  /// codPLU is an int here but a short in the table and report members, so codes above 32767 only
  /// fit this call.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610812157)]
  short PrintRecPlu(
    [In] short OperatorCode,
    [In] short OperationKind,
    [In] int codPLU,
    [MarshalAs(UnmanagedType.BStr), In] string ean13,
    [In] float Quantity,
    [In] enumEPS_ALIGNLIGHT TextAlignment,
    [MarshalAs(UnmanagedType.BStr), In] string Spare);

  [DispId(1610812274)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opClientServerMode();

  [DispId(1610812275)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opProductData([MarshalAs(UnmanagedType.BStr), In] string ProductCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short PriceKind, [MarshalAs(UnmanagedType.Currency), In] Decimal Price, [In] short DepartmentCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610812276)]
  short opMissingProductData();

  [DispId(1610812277)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opProductDataForDisplay([MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short PriceKind, [MarshalAs(UnmanagedType.Currency), In] Decimal Price);

  /// <summary>
  /// The same short pair as opProgConf and the hidden SetConfigurazion.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610812397)]
  short SetConfiguration([In] short ConfIdx, [In] short ConfValue);

  [DispId(1610812398)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short GetConfiguration([In] short ConfIdx);

  [DispId(1610812518)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short SetSerialNumber_Greece([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string SerialNumber, [MarshalAs(UnmanagedType.BStr), In] string productionYear);

  /// <summary>
  /// CommunicationTest returns nothing and is hidden, so its only way to report failure is an
  /// exception.
  /// </summary>
  [DispId(1610812633)]
  [TypeLibFunc(64)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void CommunicationTest();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610812753)]
  short ReadGrandTotal();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610812868)]
  short SetCategory([In] short CatNumber, [MarshalAs(UnmanagedType.BStr), In] string Description20);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610812986)]
  short ReadCategory([In] short CatNumber);

  /// <summary>
  /// Spare defaults to 0, so callers can pass GrandTotalCode alone.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610813104)]
  short GetGrandTotal([In] short GrandTotalCode, [In] short Spare = 0);

  /// <summary>
  /// CashIncoming and CashOutcoming share a signature. Only the name separates money coming in from
  /// money going out.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610813238)]
  short CashIncoming([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] Decimal Amount);

  [DispId(1610813239)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short CashOutcoming([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] Decimal Amount);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610813361)]
  short PrintXReport([In] short OperatorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610813483)]
  short SetOperatorParameters([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short CodOprSegr, [In] float Percentage);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610813484)]
  short ReadOperatorParameters([In] short OperatorCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610813601)]
  short GetPrinterInformation([In] short OperatorCode);

  [DispId(1610813607)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short SetPS2Key([In] short PS2Key, [In] short PS2Function);

  [DispId(1610813608)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short ReadPS2Key([In] short PS2Key);

  [DispId(1610813736)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short UpdateTaxTotals(
    [In] short OperatorCode,
    [MarshalAs(UnmanagedType.Currency), In] Decimal GrosAmount1,
    [MarshalAs(UnmanagedType.Currency), In] Decimal VatAmount1,
    [MarshalAs(UnmanagedType.Currency), In] Decimal GrosAmount2,
    [MarshalAs(UnmanagedType.Currency), In] Decimal VatAmount2,
    [MarshalAs(UnmanagedType.Currency), In] Decimal GrosAmount3,
    [MarshalAs(UnmanagedType.Currency), In] Decimal VatAmount3,
    [MarshalAs(UnmanagedType.Currency), In] Decimal GrosAmount4,
    [MarshalAs(UnmanagedType.Currency), In] Decimal VatAmount4,
    [MarshalAs(UnmanagedType.Currency), In] Decimal GrosAmount5,
    [MarshalAs(UnmanagedType.Currency), In] Decimal VatAmount5,
    [MarshalAs(UnmanagedType.Currency), In] Decimal GrosAmount6,
    [MarshalAs(UnmanagedType.Currency), In] Decimal VatAmount6);

  /// <summary>
  /// StartNumber and EndNumber are shorts after a single start date. The three number-based members
  /// that follow share this pattern.
  /// </summary>
  [DispId(1610813855)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short QueryContentByNumbers(
    [In] short OperatorCode,
    [In] enumTipologiaScontrinoDGFE ReceiptType,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short StartNumber,
    [In] short EndNumber,
    [MarshalAs(UnmanagedType.BStr), In] string EjContentFile);

  [DispId(1610813973)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short opReadDGFEByNumbers(
    [In] short OperatorCode,
    [In] enumTipologiaScontrinoDGFE ReceiptType,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short StartNumber,
    [In] short EndNumber,
    [In] bool firstRead);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610814091)]
  short opZDGFEByNumbers(
    [In] short OperatorCode,
    [In] enumTipologiaScontrinoDGFE ReceiptType,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short StartNumber,
    [In] short EndNumber);

  [DispId(1610814214)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short Get_PrintEJDataByNumbers(
    [In] short OperatorCode,
    [In] enumTipologiaRichiestaDGFE OperationType,
    [In] enumTipologiaScontrinoDGFE ReceiptType,
    [In] short DDStart,
    [In] short MMStart,
    [In] short YYYYStart,
    [In] short StartNumber,
    [In] short EndNumber,
    [In] bool firstRead);

  /// <summary>
  /// Parameter and Index are both shorts after OperatorCode, and swapping them compiles without
  /// warning.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610814333)]
  short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);

  /// <summary>
  /// InputString goes to the component unchanged as a BSTR, with no parsing or checking on this
  /// side.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610814461)]
  short DirectIO([MarshalAs(UnmanagedType.BStr), In] string InputString);

  /// <summary>
  /// Password is a short, so only values from -32768 to 32767 can be passed.
  /// </summary>
  [DispId(1610814585)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  short PrinterFiscalization([In] short OperatorCode, [In] short Password);
}
