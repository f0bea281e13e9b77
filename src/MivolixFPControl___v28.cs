/*
 * Declares the managed view of a COM dual interface that an external component implements; every
 * member is supplied by the runtime, which forwards each call to the component's vtable slot
 * matching that member's position in the declaration. Arguments cross as primitive values, BSTR
 * strings, OLE CURRENCY amounts, VARIANT_BOOL flags and enumeration codes, and almost every
 * operation hands back a single short. Apart from that short, data leaves the component through
 * the read-only properties, two ref parameters, two VARIANT returns and the one string-returning
 * method. A few properties also have setters. Because no member sets PreserveSig, a failing
 * HRESULT from the component surfaces as a managed exception, not as a returned short.
 */
namespace MelreRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type, so a component lacking it makes the cast throw InvalidCastException.
    /// With no InterfaceType attribute the interface defaults to dual. Early-bound calls therefore
    /// bind by declaration order, while late-bound IDispatch calls bind by the DispId numbers.
    /// Moving, inserting or deleting a member shifts every later vtable slot, and calls would then
    /// land on the wrong entry.
    /// </summary>
    [Guid("4716E103-8AF3-4ED8-876F-BD9A26E436AC"), ComImport, TypeLibType((short) 0x10)]
    public interface MivolixFPControl___v28
    {
        /// <summary>
        /// The only member whose status comes back as text: the component's BSTR is turned into a
        /// managed string and released by the marshaler. The level is a 16-bit short but the code
        /// is a 32-bit int, so codes above 32767 can be passed here without narrowing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// Opens a long run of members whose first argument is a short OperatorCode. An int
        /// variable needs an explicit cast, and an unchecked cast keeps only the low 16 bits: 70000
        /// arrives as 4464.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        short opApriCassetto([In] short OperatorCode);
        /// <summary>
        /// The enum crosses as its underlying integer, and the marshaler does not check that the
        /// value is defined, so a number cast to enumEPS_PAPER is passed through as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// Currency marshaling sends the decimal as an OLE CURRENCY, a 64-bit integer scaled by
        /// 10,000: 25.5 crosses as 255000. Only four decimal places survive, and a value outside
        /// about ±922 trillion cannot be represented.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        short opAssegno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// The TypeLibFunc flag is type-library metadata only. It changes neither the vtable slot
        /// nor how the call is dispatched, so the member stays callable from managed code like its
        /// neighbours.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007a), TypeLibFunc((short) 0x40)]
        short opAttivazioneEuro([In] short OperatorCode);
        /// <summary>
        /// Takes only the operator code. DisableKeyboard further down has the same parameter list
        /// but its own DispId and slot, so each binds to a different vtable entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        short opBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// The C# default is compiled into each caller, so a call that omits Importo sends a
        /// CURRENCY zero. Changing the default here affects only code recompiled against it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007c)]
        short opContante([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0);
        /// <summary>
        /// CurrencyCode and the amount are independent arguments. The interop layer does not relate
        /// one to the other, and an omitted amount again arrives as zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0);
        /// <summary>
        /// Only the operator code crosses, so the call is fully described by one 16-bit value plus
        /// the short it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007e)]
        short opCorr([In] short OperatorCode);
        /// <summary>
        /// NCartaCC is the same short key that opProgCredCC, opReadCredCC and
        /// opReadTotaleFinanziarioCredCC take under the same parameter name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007f)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        /// <summary>
        /// Has the same parameter list as PrintRecNormal (operator, font row, text), yet each has
        /// its own DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        short opDescAgg([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// The VARIANT result is unpacked into a boxed managed value whose type depends on what the
        /// component returns, and VT_EMPTY becomes null. A caller therefore tests the type before
        /// casting. EndNoFiscalReceipt has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short OperatorCode);
        /// <summary>
        /// Takes only the operator code, the same parameter list as BeginNoFiscalReceipt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        short opIniSNoFisc([In] short OperatorCode);
        /// <summary>
        /// Both trailing shorts default to 0 at the call site. DisplayText declares exactly the
        /// same parameters and defaults under another DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030084)]
        short opMsgVisoreCortesia([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        /// <summary>
        /// Index and value are both plain shorts with no range enforced by interop. opReadConf,
        /// GetConfigurazion and GetConfiguration take the same index alone, and SetConfigurazion
        /// and SetConfiguration repeat this pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// Pairs a card key with a text that crosses as a BSTR. A null string marshals as a null
        /// BSTR, not as an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// Date and time are split into five shorts with no seconds argument. The interop layer
        /// does no calendar checking, so a day of 31 in a 30-day month is passed through unchanged.
        /// SetDate has the identical list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        /// <summary>
        /// Index and value pair shaped like opProgConf. GetFlags and opReadFlag take only the
        /// index, and SetFlags repeats this pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Percentage is a single-precision float, so decimal fractions are approximate: 7.3
        /// crosses as roughly 7.30000019. SetOperatorParameters has the identical parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        short opProgOpr([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// Eleven positional arguments, four of them CURRENCY decimals and five of them shorts.
        /// Swapping Price1, Price2, Price3 or PriceLimit still compiles, so named arguments are the
        /// only guard against mixed-up amounts. SetDepartment declares the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008a)]
        short opProgReparto([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        /// <summary>
        /// Header row index plus text. SetHeaderLine matches it exactly, and GetHeaderLine and
        /// opReadRigaInt take the index alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008b)]
        short opProgRigaInt([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// VatPercentage is a float, like the percentage arguments elsewhere, so 22.5 is exact but
        /// 10.1 is only approximated. SetVatTable has the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008c)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);
        /// <summary>
        /// Ticket type key, description and CURRENCY value. opTicket and opReadTicket reuse the
        /// NTipoTicket key name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008d)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// Unlike the percentage arguments, the change rate is a double, keeping about 15
        /// significant digits. SetForeignCurrency takes the same three values plus a trailing Spare
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008e)]
        short opProgValuta([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);
        /// <summary>
        /// Same index-and-font pair as SetHeaderFont. opReadTipoRigaInt and GetHeaderFont read back
        /// by index only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// Like the other opRead members, it takes just a key and returns a short. The interface
        /// gives it no out parameter, so any fetched record has to be collected from the read-only
        /// properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        short opReadConf([In] short ConfIdx);
        /// <summary>
        /// Reads by card key only. Among the properties, LastNCartaCC and LastDescCartaCC carry
        /// matching names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030091)]
        short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// Parameterless: the call carries no key at all, and its only direct result is the short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        short opReadDataOra();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)]
        short opReadFlag([In] short FlagIdx);
        /// <summary>
        /// Takes only the operator code. LastMatrFisc and LastMatrFiscExtended are the properties
        /// of matching name, typed int and string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        short opReadMatrFisc([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        short opReadOpr([In] short OperatorCode);
        /// <summary>
        /// Department key only. GetDepartment has the same single-short parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        short opReadReparto([In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        short opReadTassa([In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030098)]
        short opReadTicket([In] short NTipoTicket);
        /// <summary>
        /// Currency key only. GetForeignCurrency declares the same parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        short opReadValuta([In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009a)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// PriceKind defaults to 1, and ProductCode defaults to a run of forty '0' characters.
        /// Every opReparto* member with a ProductCode repeats both defaults separately, so editing
        /// one leaves the others, and already compiled callers, unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)]
        short opReparto([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Percentage passed as a float, as in opRepartoPercMinus; the two differ only in DispId
        /// and slot, not in parameter types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009c)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009d)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// IntQuantity is a short, so this variant cannot carry more than 32767 units in one call.
        /// opRepartoQDec covers fractional quantities.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009e)]
        short opRepartoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Quantity is a float: 1.25 is exact, but 0.1 crosses as about 0.100000001. Values above
        /// 16,777,216 lose whole units.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009f)]
        short opRepartoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Shares the parameter list and both trailing defaults of opReparto, so a call intended
        /// for one compiles unchanged against the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a0)]
        short opRepartoStorno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        short opRepartoStornoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        short opRepartoStornoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// The only opReparto* variant whose description parameter is named Description rather than
        /// Description20. The types are still the same as its siblings'.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a3)]
        short opRepartoReso([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a4)]
        short opRepartoResoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Unlike every sibling, DepartmentCode is [In, Out] ref. The caller must pass an
        /// assignable short variable with the ref keyword, not a literal, and that variable may
        /// hold a different value when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a5)]
        short opRepartoResoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, Out] ref short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a6)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        /// <summary>
        /// RowNumber and text are independent arguments. opPromoAgg declares the same
        /// three-parameter shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a7)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Carries the same type-library function flag as opAttivazioneEuro; it is callable like
        /// any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a8), TypeLibFunc((short) 0x40)]
        short opRistampaScontr([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a9)]
        short opSBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// Operator code only. opStampaVisSubtotale and PrintRecSubtotal take extra enum and text
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300aa)]
        short opSubTot([In] short OperatorCode);
        /// <summary>
        /// The adjustment is a CURRENCY amount with four decimal places. opRepartoAbbuono has the
        /// same parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ab)]
        short opSubTotAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Float percentage, the same types as opSubTotPercMinus below and opRepartoPercPlus above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ac)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ad)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        /// <summary>
        /// Operator, ticket type key and CURRENCY value, in that order. NTipoTicket and
        /// ValoreTicket are both numeric, so the compiler cannot catch the two swapped, since a
        /// short converts implicitly to decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ae)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// Single operator argument, like most of the parameterless-looking operations that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300af)]
        short opVoidTot([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b0)]
        short opXTotFinGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)]
        short opXTotFinPer([In] short OperatorCode);
        /// <summary>
        /// RequiredOperator is a second, separate short beside OperatorCode, so both must be
        /// supplied. opXTotOprPer, opZTotOprGior and opZTotOprPer use the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b2)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b3)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b4)]
        short opXTotOreGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b5)]
        short opXTotOrePer([In] short OperatorCode);
        /// <summary>
        /// Takes an operator plus a department key; opXTotRepPer declares the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b6)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b7)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);
        /// <summary>
        /// Operator code only, like the Z members that follow up to opZFiscMem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b8)]
        short opZChiusuraFisc([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b9)]
        short opZTotFinGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ba)]
        short opZTotOreGior([In] short OperatorCode);
        /// <summary>
        /// Same two-short shape as opXTotOprGior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bb)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bc)]
        short opZTotFinPer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bd)]
        short opZTotOrePer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300be)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        /// <summary>
        /// Operator code only; it closes the run of X and Z members with that signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bf)]
        short opZFiscMem([In] short OperatorCode);
        /// <summary>
        /// Void: there is no status short to inspect, so the only failure signal this declaration
        /// can carry is an exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c0)]
        void PortOpen();
        /// <summary>
        /// Void, like PortOpen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c1)]
        void PortClose();
        /// <summary>
        /// The bool crosses as a VARIANT_BOOL, the default for COM interfaces, so a true from the
        /// component arrives as -1 and maps to C# true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        bool PortIsOpen();
        /// <summary>
        /// A read-write BSTR property. Each accessor repeats the property's DispId, so a changed
        /// DispId has to be updated in all three places.
        /// </summary>
        [DispId(0x68030043)]
        string Settings { [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-write short, so any value beyond 32767 has to be narrowed before assignment.
        /// </summary>
        [DispId(0x68030042)]
        short comPort { [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-write enumeration that crosses as its integer value without range checks, like the
        /// enum arguments.
        /// </summary>
        [DispId(0x68030041)]
        enumEPS_EUROSETTINGS EuroSettings { [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// First of many read-only properties. None has a setter, so assigning to it is a compile
        /// error.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR { [DispId(0x68030040), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803003f)]
        short LastOP { [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803003e)]
        short LastOPCode { [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A BSTR converted to a managed string on every get. Repeated reads return separate string
        /// instances.
        /// </summary>
        [DispId(0x6803003d)]
        string LastCodProd { [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Float, like the Quantity arguments, so fractional quantities read back with
        /// single-precision rounding.
        /// </summary>
        [DispId(0x6803003c)]
        float LastQta { [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803003b)]
        short LastTipoPre { [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returned as CURRENCY, so the decimal never has more than four decimal places: 12.34567
        /// could not come back, only 12.3457.
        /// </summary>
        [DispId(0x6803003a)]
        decimal LastPre { [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// CURRENCY return like LastPre.
        /// </summary>
        [DispId(0x68030039)]
        decimal LastImp { [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030038)]
        decimal LastImportoValuta { [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030037)]
        short LastRep { [DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030036)]
        decimal LastSubT { [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Float like the percentage arguments.
        /// </summary>
        [DispId(0x68030035)]
        float LastPerc { [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The fiscal and non-fiscal totals are two separate CURRENCY properties, each read with
        /// its own call into the component.
        /// </summary>
        [DispId(0x68030034)]
        decimal LastTotFisc { [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030033)]
        decimal LastTotNFisc { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Date parts are exposed as separate shorts (day, month, year, hour, minute), beside the
        /// single DateTime in LastDate.
        /// </summary>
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
        /// A DateTime read from an OLE Automation date. The marshaler yields
        /// DateTimeKind.Unspecified, so no time-zone conversion is implied.
        /// </summary>
        [DispId(0x6803002c)]
        DateTime LastDate { [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Counters such as this and LastNumSNF are 32-bit ints, unlike the short keys used as
        /// arguments.
        /// </summary>
        [DispId(0x6803002b)]
        int LastNumSF { [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002a)]
        int LastNumSNF { [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CURRENCY return, as are LastRest and the subtotal properties that follow.
        /// </summary>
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
        /// <summary>
        /// Subtotals split into fiscal and non-fiscal parts, mirroring LastTotFisc and
        /// LastTotNFisc.
        /// </summary>
        [DispId(0x68030024)]
        decimal LastSubTotFisc { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030023)]
        decimal LastSubTotNFisc { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030022)]
        short LastNReparto { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// String property. Its get crosses the COM boundary each time, so it should be read once
        /// and kept if used often.
        /// </summary>
        [DispId(0x68030021)]
        string LastDescReparto { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The three prices come back as separate CURRENCY properties, matching the Price1 to
        /// Price3 arguments of opProgReparto.
        /// </summary>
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
        /// <summary>
        /// CURRENCY return, matching the PriceLimit argument type of opProgReparto.
        /// </summary>
        [DispId(0x6803001b)]
        decimal LastLimite { [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001a)]
        short LastGruppoStampa { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030019)]
        short LastSuperGruppoMerceologico { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// BSTR string matching the MeasureUnit argument type of opProgReparto.
        /// </summary>
        [DispId(0x68030018)]
        string LastUMFattura { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030017)]
        short LastNTassa { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Float, the same type as the VatPercentage argument of opProgTassa.
        /// </summary>
        [DispId(0x68030016)]
        float LastAliquota { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030015)]
        float LastPercReparto { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030014)]
        short LastNCartaCC { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Description string returned by the component, converted on each read.
        /// </summary>
        [DispId(0x68030013)]
        string LastDescCartaCC { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030012)]
        short LastNTipoTicket { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030011)]
        string LastDescTicket { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// CURRENCY return matching the ValoreTicket argument type.
        /// </summary>
        [DispId(0x68030010)]
        decimal LastValoreTicket { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803000f)]
        string LastDescValuta { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A double, the same type as the CurrencyChangeRate argument, so the rate keeps double
        /// precision on the way back.
        /// </summary>
        [DispId(0x6803000e)]
        double LastValoreValuta { [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000d)]
        short LastNumeroOperatore { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000c)]
        string LastDescOpr { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000b)]
        short LastCodOprSegr { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Float, like the Percentage argument of opProgOpr.
        /// </summary>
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
        /// <summary>
        /// An int, unlike the string LastMatrFiscExtended.
        /// </summary>
        [DispId(0x68030003)]
        int LastMatrFisc { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Major, Minor and Revision are three separate shorts read one at a time, each with its
        /// own call.
        /// </summary>
        [DispId(0x68030002)]
        short Major { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030001)]
        short Minor { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030000)]
        short Revision { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Operator code plus a CURRENCY amount; CashIncoming has the identical parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fb)]
        short opContanteEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Same shape as opContanteEntrate; CashOutcoming matches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fc)]
        short opContanteUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante is the key shared by opProgContanteConDesc, opReadContDesc and the
        /// predefined-amount members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fd)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fe)]
        short opMsgPromo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        /// <summary>
        /// Key plus text; the text crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ff)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030100)]
        short opRepartoAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Read-only short added after the first block of properties, which is why its DispId sits
        /// apart from theirs.
        /// </summary>
        [DispId(0x680300c3)]
        short LastNContanteDesc { [DispId(0x680300c3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030151)]
        short opScontrino([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030152)]
        short opContanteRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030153)]
        short opAssegnoRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030154)]
        short opAssegnoEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
        short opAssegnoUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030156)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030157)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// The amount again defaults to zero when omitted, like opContanteVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030158)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0);
        /// <summary>
        /// Numero is a 32-bit int, wider than the short keys used by most members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030159)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015a)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015b)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// Text crosses as a BSTR with no length checked by interop. opCodFiscale has the same
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015c)]
        short opPartitaIVA([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015d)]
        short opCodFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// PrintHeader crosses as a VARIANT_BOOL. InvoiceNumber is a short here but an int in
        /// opFattura and PrintInvoice, so a number like 40000 can be passed to those but not
        /// programmed here. SetInvoiceParameters declares this same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015e)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// Parameterless read; the interface gives it no way to return the parameters other than
        /// the short and the read-only properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015f)]
        short opReadParFatt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030160)]
        short opReadContDesc([In] short NContante);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030161)]
        short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030162)]
        short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030163)]
        short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030164)]
        short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// The range of Z report numbers is two shorts in start-then-end order. Interop does not
        /// check that start is not above end. PrintFMReportByNumber has the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030165)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// Start and end dates cross as six shorts, day-month-year each; a swapped pair of dates
        /// still compiles. PrintFMReportByDate matches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030166)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Same six-short date range as opZFDate; PrintFMReportSummingByDate declares the identical
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030167)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// First of the opReadTotaleFinanziario members. Each takes an enumEPS_PERIODO as its first
        /// argument, and some take a second key such as a department, currency, card, ticket or VAT
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030168)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030169)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016a)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016b)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016c)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016d)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016e)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016f)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030170)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);
        /// <summary>
        /// The currency code adds a second key, so the period alone does not determine the read.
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
        /// <summary>
        /// Uses the card key name NCartaCC, as opCredCC does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030179)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017a)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017b)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017c)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017d)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017e)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017f)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030180)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Uses the NContante key shared with opContanteConDesc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030182)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);
        [DispId(0x6803010e)]
        string LastDescContante { [DispId(0x6803010e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only short, the same width as the InvoiceNumber argument of opProgParFatt.
        /// </summary>
        [DispId(0x6803010d)]
        short LastNumFatt { [DispId(0x6803010d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803010c)]
        short LastNRigheFatt { [DispId(0x6803010c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803010b)]
        short LastNRigheBiancheFatt { [DispId(0x6803010b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A VARIANT_BOOL read, the same type as the PrintHeader argument.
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
        /// The piece total is an int here, but LastTotalePezziRepartoLetti is a double, so the two
        /// don't share a type.
        /// </summary>
        [DispId(0x68030105)]
        int LastTotalePezziLetti { [DispId(0x68030105), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CURRENCY return.
        /// </summary>
        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti { [DispId(0x68030104), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030103)]
        int LastTotaleConteggiLetti { [DispId(0x68030103), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030102)]
        decimal LastImponibileLetto { [DispId(0x68030102), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Double, so fractional piece totals are representable, unlike the int in
        /// LastTotalePezziLetti.
        /// </summary>
        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti { [DispId(0x68030101), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// InvoiceNumber is a 32-bit int here, wider than the short in opProgParFatt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d3)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);
        /// <summary>
        /// Also takes an int document number; SetFiscalDocParameters takes a short one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d4)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d5)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d6)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d7)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d8)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d9)]
        short opReadNumeroScontrino([In] short OperatorCode);
        /// <summary>
        /// Barcode type as a short and the data as a BSTR, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301da)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// CURRENCY adjustment. opSubTotValPlus declares the same parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301db)]
        short opRepartoValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301dc)]
        short opSubTotValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Quantity comes before the description here, but after it in opRepartoStornoLight and
        /// opRepartoResoLight. Because float and string differ, putting them in the wrong order
        /// fails to compile. PrintRecItem has this exact list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301dd)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Operator code only; PrinterStatus matches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301de)]
        short opReadStato([In] short OperatorCode);
        /// <summary>
        /// Takes a file path as a BSTR; the interop layer does not check that the path exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301df)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        /// <summary>
        /// Mixes one start date (three shorts) with a ticket number range, instead of a full start
        /// and end date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e0)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);
        /// <summary>
        /// Full start and end date, like opZFDate but under a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e1)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// The trailing firstRead crosses as a VARIANT_BOOL; the other arguments match
        /// opZDGFENumPro.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e2)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);
        /// <summary>
        /// Same date range as opZDGFEDate plus the firstRead flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e3)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        /// <summary>
        /// String properties like LastModel and LastOEM are converted from BSTR on each get.
        /// </summary>
        [DispId(0x6803018d)]
        string LastModel { [DispId(0x6803018d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018c)]
        string LastOEM { [DispId(0x6803018c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018b)]
        string LastMatrFiscExtended { [DispId(0x6803018b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// VARIANT_BOOL read.
        /// </summary>
        [DispId(0x6803018a)]
        bool LastTotAC { [DispId(0x6803018a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030189)]
        string LastCPUsw { [DispId(0x68030189), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030188)]
        string LastMFsw { [DispId(0x68030188), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030187)]
        string LastState { [DispId(0x68030187), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastNS and LastNR are 32-bit ints.
        /// </summary>
        [DispId(0x68030186)]
        int LastNS { [DispId(0x68030186), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030185)]
        int LastNR { [DispId(0x68030185), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030184)]
        string LastDGFE { [DispId(0x68030184), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry { [DispId(0x68030183), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030183), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only VARIANT_BOOL property, read with its own call into the component.
        /// </summary>
        [DispId(0x680301e8)]
        bool OCXBusy { [DispId(0x680301e8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-write short. LastTimeoutOP is the read-only property of matching name.
        /// </summary>
        [DispId(0x680301e7)]
        short TimeoutOP { [DispId(0x680301e7), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x680301e7), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-write short paired by name with LastTimeoutACK.
        /// </summary>
        [DispId(0x680301e6)]
        short TimeoutACK { [DispId(0x680301e6), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x680301e6), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680301e5)]
        short LastTimeoutOP { [DispId(0x680301e5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680301e4)]
        short LastTimeoutACK { [DispId(0x680301e4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// LenCommands is an int supplied by the caller beside the Extra string. Interop does not
        /// derive it from the string length, so a mismatch passes through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023d)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// TextAlignment is a plain short here, while PrintRecTotal has the same parameters but
        /// types alignment as enumEPS_ALIGNLIGHT. An enum value needs an explicit cast to short for
        /// this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023e)]
        short opPaymentLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023f)]
        short opHeaderAggiuntivo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
        /// <summary>
        /// Parameterless, like ReadGranTotal and ReadGrandTotal; all three return a short and have
        /// distinct slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030240)]
        short opReadGranTotale();
        /// <summary>
        /// AdjustmentKind and TextAlignment are both shorts, so they can be swapped without a
        /// compile error. PrintRecAjustment takes the alignment as enumEPS_ALIGNLIGHT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030241)]
        short opValMinusLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Description precedes Quantity, the reverse of opRepartoLight. PrintRecVoidItem has the
        /// same order but an enum alignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030242)]
        short opRepartoStornoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Same layout as opRepartoStornoLight; PrintRecRefund matches it with an enum alignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030243)]
        short opRepartoResoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Ten positional arguments, six of them shorts (four of those are Position, Width, Height,
        /// HRI) followed by two strings. PrintBarcode has the same list, with the barcode type
        /// named BarcodeType instead of TypeBarcode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030244)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// Operator code only; EJStatus has the same parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030245)]
        short opReadDGFEState([In] short OperatorCode);
        /// <summary>
        /// Operator code only; EJFormat matches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030246)]
        short opDGFEFormat([In] short OperatorCode);
        /// <summary>
        /// Every opT member takes the same RandomNumber and Keyword shorts first, so each call
        /// repeats that pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030247)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030248)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Beyond the shared pair, it adds print type, font row and the row text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030249)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024a)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024b)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024c)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Read-write BSTR property; the other ExtendedLicense properties have the same shape.
        /// </summary>
        [DispId(0x680301f0)]
        string ExtendedLicenseGraphic { [DispId(0x680301f0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x680301f0), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680301ef)]
        string ExtendedLicenseTicketing { [DispId(0x680301ef), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x680301ef), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// CURRENCY return. LastGranTotaleNoteDiCredito is a separate property of the same type.
        /// </summary>
        [DispId(0x680301ee)]
        decimal LastGranTotale { [DispId(0x680301ee), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// A 32-bit int count.
        /// </summary>
        [DispId(0x680301ed)]
        int LastNumAzzeramenti { [DispId(0x680301ed), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680301ec)]
        short LastDGFEState { [DispId(0x680301ec), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680301eb)]
        short LastDGFEUtil { [DispId(0x680301eb), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680301ea)]
        short LastDGFENum { [DispId(0x680301ea), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// VARIANT_BOOL read.
        /// </summary>
        [DispId(0x680301e9)]
        bool LastIsPaymentLightGlobal { [DispId(0x680301e9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Extra defaults to an empty string at the call site. PrintRecText declares the identical
        /// list and default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029b)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029c)]
        short opReadRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// Takes one string and returns a short, with no operator code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029d)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
        [DispId(0x6803024d)]
        string LastDescrRigaIntestazione { [DispId(0x6803024d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Operator code only; BeginFiscalReceipt has the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030312)]
        short opApriScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// Print type as an enum and a spare text; PrintRecSubtotal matches it exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030313)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// codPLU is a short here, while PrintRecPlu takes it as an int. SetPLU has this same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030314)]
        short opProgPLUTable([In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// Two shorts: a key number and a PLU code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030315)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        /// <summary>
        /// SetPS2Key declares the same pair; opReadPS2Key and ReadPS2Key take only the key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030316)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Nine positional arguments mixing an enum, shorts, three strings and one CURRENCY price,
        /// so named arguments help keep the strings in their slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030317)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030318)]
        short opReadPLUTable([In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030319)]
        short opReadDirectPLUKey([In] short NPluKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031a)]
        short opReadPS2Key([In] short PS2Key);
        /// <summary>
        /// Reset by PLU code alone; opReadTotItemAmountPLU reads by the same key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031b)]
        short opResetTotItemAmountPLU([In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031c)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        /// <summary>
        /// Promotion type comes before the number here, the reverse of opReadSalesPromotionTable's
        /// single-key shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031d)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031e)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031f)]
        short opReadTotItemAmountPLU([In] short codPLU);
        /// <summary>
        /// Returns an int, the same type as the INVALID_SOCKET property and SocketIsOpen's ref
        /// parameter, so the values can be compared or passed on without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030320)]
        int SocketOpen();
        /// <summary>
        /// Also returns an int, unlike the void PortClose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030321)]
        int SocketClose();
        [DispId(0x680302ba)]
        short LastCodPLU { [DispId(0x680302ba), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302b9)]
        string LastDescPLU { [DispId(0x680302b9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The three PLU prices come back as separate CURRENCY properties, matching the Price1 to
        /// Price3 arguments of opProgPLUTable.
        /// </summary>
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
        /// Enumeration property; the value is cast from the integer the component returns,
        /// undefined values included.
        /// </summary>
        [DispId(0x680302b2)]
        enumSubRim LastTipoRichiestaSubTotal { [DispId(0x680302b2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302b1)]
        decimal LastSubRim { [DispId(0x680302b1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Double, while LastTotAmountPLU is CURRENCY.
        /// </summary>
        [DispId(0x680302b0)]
        double LastTotItemPLU { [DispId(0x680302b0), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302af)]
        decimal LastTotAmountPLU { [DispId(0x680302af), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302ae)]
        short LastNumPromo { [DispId(0x680302ae), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Same enum type as the TypePromotion argument of opProgSalesPromotionTable.
        /// </summary>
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
        /// Read-write enumeration; like other enum arguments it crosses as its integer value.
        /// </summary>
        [DispId(0x680302a6)]
        enumEPS_COMM_MODALITY COMM_Modality { [DispId(0x680302a6), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x680302a6), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-write BSTR; the interop layer does no format checking on the text.
        /// </summary>
        [DispId(0x680302a5)]
        string RemotePrinterIPAddress { [DispId(0x680302a5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x680302a5), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A short holds at most 32767, so a larger port number only fits through an unchecked
        /// cast: 50000 becomes -15536, with the same 16 bits.
        /// </summary>
        [DispId(0x680302a4)]
        short RemotePrinterTCPPortNumber { [DispId(0x680302a4), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x680302a4), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680302a3)]
        short LastPS2Key { [DispId(0x680302a3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302a2)]
        short LastPS2Fun { [DispId(0x680302a2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Operation counts are shorts and the matching amounts (LastTotImp1, LastTotImp2) are
        /// CURRENCY.
        /// </summary>
        [DispId(0x680302a1)]
        short LastTotOp1 { [DispId(0x680302a1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302a0)]
        decimal LastTotImp1 { [DispId(0x680302a0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803029f)]
        short LastTotOp2 { [DispId(0x6803029f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803029e)]
        decimal LastTotImp2 { [DispId(0x6803029e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// The int is passed [In, Out] by ref, so the caller supplies a variable, whose value may
        /// change on return. The result crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030379)]
        bool SocketIsOpen([In, Out] ref int handleSocket);
        /// <summary>
        /// Read-write short.
        /// </summary>
        [DispId(0x6803037a)]
        short TCPConnTimeOut { [DispId(0x6803037a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803037a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Period-only read, like the other opReadTotaleFinanziario members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d2)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);
        /// <summary>
        /// The serial crosses as a BSTR; SetFiscalSerialNumber is a separate member with more text
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003042e)]
        short opProgMatricolaFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        /// <summary>
        /// Operator code only; PrinterReset matches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003042f)]
        short opResetPrinter([In] short OperatorCode);
        /// <summary>
        /// Parameterless; LastGranTotaleNoteDiCredito is the CURRENCY property of matching name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030430)]
        short opReadGranTotaleNdc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030431)]
        short opTestPrinter([In] short OperatorCode);
        [DispId(0x680303d4)]
        string ExtendedLicenseProgramming { [DispId(0x680303d4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x680303d4), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680303d3)]
        decimal LastGranTotaleNoteDiCredito { [DispId(0x680303d3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Key plus a CURRENCY amount; LastImportoContanteDesc is the matching read-back property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003048e)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003048f)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        [DispId(0x68030432)]
        decimal LastImportoContanteDesc { [DispId(0x68030432), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Read-only int, the same type SocketOpen returns, so the two can be compared directly.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET { [DispId(0x68030490), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Only day, month and year; no time argument, unlike opProgDataOra.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304ef)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304f0)]
        short opReadDatePeriodicalCheck();
        /// <summary>
        /// Adds an enumTipologiaScontrinoDGFE before the date range; otherwise the list is
        /// opZDGFEDate's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304f1)]
        short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Like opZDGFEDate2 with a trailing firstRead VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304f2)]
        short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        /// <summary>
        /// DateTime from an OLE date with Unspecified kind, like LastDate.
        /// </summary>
        [DispId(0x68030491)]
        DateTime LastDatePeriodicalCheck { [DispId(0x68030491), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The start address is passed as a string and the length as a short, so a read never
        /// covers more than 32767 bytes per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030578)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030579)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// Same parameter list as BeginFiscalDocument; the two have different DispIds and slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057a)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057b)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Confirmed crosses as a VARIANT_BOOL. EndFiscalDocument has the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057c)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Same parameter list as opProgParFatt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057d)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// Two VARIANT_BOOL flags follow three shorts. A swapped pair of bools compiles unnoticed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057e)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Eight positional arguments with two CURRENCY amounts; it carries the same type-library
        /// function flag seen earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057f), TypeLibFunc((short) 0x40)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// Seventeen arguments, thirteen of them CURRENCY decimals: six amount and VAT pairs plus
        /// an adjustment. Since all thirteen share one type, a shifted argument compiles silently,
        /// so named arguments are the practical guard.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030580)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Line number and text; GetInvoiceTrailerLine reads by the number alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030581)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030582)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false at the call site and crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030583)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030584)]
        short GetInvoiceParameters();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030585)]
        short GetFiscalDocParameters();
        /// <summary>
        /// Takes an int invoice number, like opFattura.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030586)]
        short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030587)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);
        /// <summary>
        /// Operator code only, the same list as opApriScontrinoFiscale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030588)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030589)]
        short CloseFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058a)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// Identical parameter list to opRepartoLight, quantity before description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058b)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058c)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058d)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// The same signature as PrintRecAdjustment further down, but a separate DispId and slot,
        /// so the two names call different entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058e)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Payment type as enumPAYMENT_TYPE and alignment as enumEPS_ALIGNLIGHT, the enum-typed
        /// form of opPaymentLight's parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058f)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030590)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Extra defaults to an empty string, like opAddRowDesc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030591)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030592)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030593)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Same list as opDatiSNoFisc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030594)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// VARIANT result like opEndSNoFisc; the boxed value's type has to be checked before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030595)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Same ten-argument layout as opPrintBarcodeExtended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030596)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030597)]
        short PrinterStatus([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030598)]
        short PrinterReset([In] short OperatorCode);
        /// <summary>
        /// Trailing shorts default to 0, as in opMsgVisoreCortesia.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030599)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059a)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Two enums select the request and the receipt type before the six-short date range and
        /// the firstRead flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059b)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059c)]
        short EJFormat([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059d)]
        short OpenDrawer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059e)]
        short DisableKeyboard([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059f)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number defaults to 0 when omitted; GetHistoricData has the same shape, and GetData adds
        /// a period enum in front.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a0)]
        short GetDailyData([In] short Index, [In] short Number = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a1)]
        short GetHistoricData([In] short Index, [In] short Number = 0);
        /// <summary>
        /// Parameterless and flagged in the type library like opAttivazioneEuro.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x600305a2)]
        short ReadGranTotal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a3)]
        short PrintZReport([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a4)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        /// <summary>
        /// Same list as opZFNumPro.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a5)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a6)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Same list as opZSommaSFDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a7)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a8)]
        short PrintFMReportAll([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a9)]
        short SetHeaderLine([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305aa)]
        short GetHeaderLine([In] short HeaderRowIndex);
        /// <summary>
        /// Two strings in a row, serial then model; swapping them compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ab)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ac)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Four consecutive strings, so argument order is not checked by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ad)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ae)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        /// <summary>
        /// The report selector is enum_EPS_REPORT, then two shorts, a spare string and firstRead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305af)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);
        /// <summary>
        /// Thirteen arguments: one enum, eleven shorts and a trailing bool. The date range and Z
        /// report range are both always passed, so both must be supplied even when only one applies
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b0)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);
        /// <summary>
        /// Twenty-one positional arguments, nineteen of them shorts, covering date, Z report,
        /// ticket and time ranges. Every range is passed on each call, and a shifted short compiles
        /// silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b1)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);
        /// <summary>
        /// Same five shorts as opProgDataOra.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b2)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b3)]
        short GetDate();
        /// <summary>
        /// Same eleven-argument list as opProgReparto.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b4)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b5)]
        short GetDepartment([In] short DepartmentCode);
        /// <summary>
        /// Same list as opProgPLUTable, with the code named CodePLU.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b6)]
        short SetPLU([In] short CodePLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b7)]
        short GetPLU([In] short CodePLU);
        /// <summary>
        /// Same pair as opProgTassa.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b8)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b9)]
        short GetVatTable([In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ba)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305bb)]
        short GetFlags([In] short FlagIdx);
        /// <summary>
        /// Same index and value pair as SetConfiguration, but flagged in the type library and bound
        /// to its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305bc), TypeLibFunc((short) 0x40)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// Flagged like SetConfigurazion; GetConfiguration is the unflagged member with the same
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x600305bd)]
        short GetConfigurazion([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305be)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305bf)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// Alignment is enum_EPS_DISPLAY_ALIGNMENT, not enumEPS_ALIGNLIGHT; C# has no implicit
        /// conversion between the two enum types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305c0)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        /// <summary>
        /// Uses the same display alignment enum as PrintRecAdjustmentVoid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305c1)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        /// <summary>
        /// VARIANT_BOOL read, matching the ResetCounter argument type of opReadMaintenanceCounter.
        /// </summary>
        [DispId(0x6803050d)]
        bool LastMaintenanceCounterReset { [DispId(0x6803050d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Same enum type as the CounterType argument.
        /// </summary>
        [DispId(0x6803050c)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [DispId(0x6803050c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A 32-bit int value.
        /// </summary>
        [DispId(0x6803050b)]
        int LastMaintenanceCounterValue { [DispId(0x6803050b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803050a)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType { [DispId(0x6803050a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returned as a string, matching the string InitAddress argument of opMemoryDump.
        /// </summary>
        [DispId(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead { [DispId(0x68030509), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Short, the same type as the BytesToRead argument.
        /// </summary>
        [DispId(0x68030508)]
        short LastMemoryDumpBytesToRead { [DispId(0x68030508), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030507)]
        string LastMemoryDump { [DispId(0x68030507), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030506)]
        short LastFiscalDocNumber { [DispId(0x68030506), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030505)]
        short LastFiscalDocNumberOfLines { [DispId(0x68030505), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030504)]
        short LastFiscalDocNumberOfHeaderLines { [DispId(0x68030504), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// VARIANT_BOOL reads like LastFiscalDocDefaultPrintFiscalDoc.
        /// </summary>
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
        /// DateTime from an OLE date with Unspecified kind.
        /// </summary>
        [DispId(0x680304f5)]
        DateTime LastTimeStamp { [DispId(0x680304f5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680304f4)]
        string LastFMData { [DispId(0x680304f4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304f3)]
        string LastReportData { [DispId(0x680304f3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-write VARIANT_BOOL property.
        /// </summary>
        [DispId(0x680305c2)]
        bool OEMStringConversion { [DispId(0x680305c2), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x680305c2), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Same signature as PrintRecAjustment; each is bound to its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030631)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030632)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// Like opProgValuta with an extra Spare string at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030633)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x680305c5)]
        short LastForeignCurrencyCode { [DispId(0x680305c5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680305c4)]
        string LastForeignCurrencyDescription { [DispId(0x680305c4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Double, the same type as the change-rate arguments.
        /// </summary>
        [DispId(0x680305c3)]
        double LastForeignCurrencyChangeRate { [DispId(0x680305c3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Extra defaults to an empty string at the call site, as in PrintRecText.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003069f)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600306a0)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600306a1)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);
        /// <summary>
        /// GetDailyData's index and number preceded by a period enum; Number again defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003070e)]
        short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In] short Number = 0);
        [DispId(0x680306a2)]
        short LastNCategoryPLU { [DispId(0x680306a2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Each PLU-extended member is keyed by a short code plus an ean13 string, and both are
        /// passed on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003077a)]
        short SetPluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short CatNumber);
        /// <summary>
        /// Same key pair plus a CURRENCY price.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003077b)]
        short EditPluPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003077c)]
        short ErasePluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307ea)]
        short GetPLUExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307eb)]
        short GetPLUPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// RegisterOperation is a short placed between the operator and the key pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003085a)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// Same list as opBeginFiscalDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308c9)]
        short BeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308ca)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308cb)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// TimeOut is a 32-bit int; BeginRemoval has the same parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003093a)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003093b)]
        short EndInsertion([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003093c)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003093d)]
        short EndRemoval([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Row location comes as an enum; Extra defaults to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600309ac)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        /// <summary>
        /// Ends with a string parameter for a content file; interop does not check the path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030a1b)]
        short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030a8c)]
        short PrintRecRefundVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is an int here, wider than the short codes elsewhere, and Spare has no default,
        /// so callers always pass it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030afd)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Parameterless; LastRxDataInClientServerMode is the property of matching name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b72)]
        short opClientServerMode();
        /// <summary>
        /// Product code and description both cross as strings, followed by a price kind short and a
        /// CURRENCY price.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b73)]
        short opProductData([In, MarshalAs(UnmanagedType.BStr)] string ProductCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b74)]
        short opMissingProductData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b75)]
        short opProductDataForDisplay([In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        /// <summary>
        /// Read-write enumeration crossing as its integer value.
        /// </summary>
        [DispId(0x68030aff)]
        enumEPS_OPERATING_MODE OPERATING_Mode { [DispId(0x68030aff), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030aff), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030afe)]
        string LastRxDataInClientServerMode { [DispId(0x68030afe), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Same index and value pair as opProgConf and SetConfigurazion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030bed)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030bee)]
        short GetConfiguration([In] short ConfIdx);
        /// <summary>
        /// Two strings, serial then year; the order isn't checked by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030c66)]
        short SetSerialNumber_Greece([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string productionYear);
        /// <summary>
        /// Void and flagged in the type library; the only failure signal it can carry is an
        /// exception from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cd9), TypeLibFunc((short) 0x40)]
        void CommunicationTest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030d51)]
        short ReadGrandTotal();
        /// <summary>
        /// Category number and description; SetPluExt passes a CatNumber of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030dc4)]
        short SetCategory([In] short CatNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030e3a)]
        short ReadCategory([In] short CatNumber);
        [DispId(0x68030dc6)]
        short LastNCategory { [DispId(0x68030dc6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030dc5)]
        string LastDescCategory { [DispId(0x68030dc5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Spare defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030eb0)]
        short GetGrandTotal([In] short GrandTotalCode, [In] short Spare = 0);
        [DispId(0x68030e3b)]
        short LastGrandTotalCode { [DispId(0x68030e3b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Invoice start and end numbers are ints, wider than the short invoice numbers accepted by
        /// opProgParFatt.
        /// </summary>
        [DispId(0x68030eb2)]
        int LastInvoiceStartNumber { [DispId(0x68030eb2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030eb1)]
        int LastInvoiceEndNumber { [DispId(0x68030eb1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030eb6)]
        int LastTotalDocumentClassI { [DispId(0x68030eb6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030eb5)]
        int LastTotalDocumentClassIII { [DispId(0x68030eb5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CURRENCY amount beside an int weight in LastWeightFromScale.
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
        decimal LastTotalGrossAmount { [DispId(0x68030ebb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eba)]
        decimal LastTotalVatAmount { [DispId(0x68030eba), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030ebc)]
        decimal LastTotalAmountRead { [DispId(0x68030ebc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Same list as opContanteEntrate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030f36)]
        short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030f37)]
        short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        /// <summary>
        /// Operator code only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030fb1)]
        short PrintXReport([In] short OperatorCode);
        /// <summary>
        /// Same list as opProgOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003102b)]
        short SetOperatorParameters([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003102c)]
        short ReadOperatorParameters([In] short OperatorCode);
        /// <summary>
        /// Operator code only. The Last properties that follow in the declaration are all strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600310a1)]
        short GetPrinterInformation([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600310a7)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600310a8)]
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
        /// Thirteen arguments: the operator plus six gross and VAT CURRENCY pairs starting with
        /// GrosAmount1, unlike FiscalDocumentRecord's Amount1. All twelve amounts share one type,
        /// so order mistakes compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031128)]
        short UpdateTaxTotals([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
        [DispId(0x68031129)]
        short LastDGFESize { [DispId(0x68031129), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Same as QueryContent but with a single start date and a number range instead of an end
        /// date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003119f)]
        short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        /// <summary>
        /// Same date-plus-number range as QueryContentByNumbers, with a firstRead flag in place of
        /// the file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031215)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003128b)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);
        /// <summary>
        /// Pairs the two DGFE enums of Get_PrintEJData with the number-range form of the arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031306)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        /// <summary>
        /// Parameter and Index go in as shorts, but the properties LastParameter and LastIndex come
        /// back as strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003137d)]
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
        /// Takes one string and returns a short; LastRxFrameInDirectIoMode is the string property
        /// of matching name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600313fd)]
        short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        /// <summary>
        /// Password is a short, so only values within -32768 to 32767 can be passed; 40000, for
        /// example, has to be narrowed first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031479)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }
}
