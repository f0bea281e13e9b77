#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0465

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelreRa
{

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface of that IID, so the
    /// runtime builds calls through a runtime callable wrapper instead of looking for managed code.
    /// No InterfaceType attribute is given, so the runtime treats it as dual: early-bound calls use
    /// vtable slots that follow declaration order after the IDispatch methods. Moving, removing or
    /// inserting a member shifts every later slot, while DispIds only steer late-bound IDispatch
    /// calls. FDispatchable marks the interface as reachable through IDispatch as well.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("B58BDA4B-9B65-4796-ADCE-1D5D9B21B600")]
    public interface MivolixFPControl___v46
    {
        /// <summary>
        /// PreserveSig is not set on any member, so a failing HRESULT from the COM object becomes a
        /// managed exception before any return value is seen; the short returned by most calls is a
        /// separate value delivered only on success. This method instead returns a BSTR, which the
        /// marshaler copies into a managed string and frees. ErrorLevel is 16-bit but ErrorCode is
        /// 32-bit, so codes above 32767 can be passed here even though no short return elsewhere
        /// can hold one.
        /// </summary>
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);

        /// <summary>
        /// OperatorCode is a short, like nearly every first argument of the op-prefixed calls, so
        /// it is limited to -32768..32767. OpenDrawer, declared much later, takes the same single
        /// argument under its own DispId; the two are separate dispatch members.
        /// </summary>
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)]
        short opApriCassetto([In] short OperatorCode);

        /// <summary>
        /// An enum parameter is marshaled as its underlying integer, so a value cast from an int
        /// that matches no declared member of enumEPS_PAPER still reaches the COM side unchanged;
        /// nothing in this signature checks it.
        /// </summary>
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall)]
        short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);

        /// <summary>
        /// MarshalAs Currency sends the decimal as an OLE CURRENCY, a 64-bit integer scaled by
        /// 10,000: 12.50m travels as 125000. Only four decimal places can be carried, and a decimal
        /// outside the CURRENCY range of about ±922 trillion cannot be converted, so the call fails
        /// on the managed side instead of reaching the object.
        /// </summary>
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

        /// <summary>
        /// FHidden only marks the member as hidden in the type library, which browsers and
        /// late-bound editors consult; it does not block calls, and the member still occupies its
        /// vtable slot, so it must stay where it is.
        /// </summary>
        [DispId(0x6003007A), MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short opAttivazioneEuro([In] short OperatorCode);

        /// <summary>
        /// DisableKeyboard, declared much later, has the same one-argument shape under a different
        /// DispId; opSBloccoTastiera takes the same argument as well. Each is a distinct dispatch
        /// member, so one cannot stand in for another on the strength of the signature alone.
        /// </summary>
        [DispId(0x6003007B), MethodImpl(MethodImplOptions.InternalCall)]
        short opBloccoTastiera([In] short OperatorCode);

        /// <summary>
        /// Importo is optional; a C# caller that omits it gets 0m compiled into its own call site.
        /// The default therefore lives in each caller's binary, and changing it here affects only
        /// code compiled afterwards.
        /// </summary>
        [DispId(0x6003007C), MethodImpl(MethodImplOptions.InternalCall)]
        short opContante([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0m);

        /// <summary>
        /// CurrencyAmount goes across as CURRENCY like Importo above, so a value such as
        /// 100.123456m keeps only four decimal places in transit. CurrencyCode is the same 16-bit
        /// key that opProgValuta, opReadValuta and SetForeignCurrency accept.
        /// </summary>
        [DispId(0x6003007D), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0m);

        [DispId(0x6003007E), MethodImpl(MethodImplOptions.InternalCall)]
        short opCorr([In] short OperatorCode);

        /// <summary>
        /// NCartaCC is the same 16-bit index taken by opProgCredCC, opReadCredCC and
        /// opReadTotaleFinanziarioCredCC, so an index outside the short range cannot be expressed
        /// on any of them.
        /// </summary>
        [DispId(0x6003007F), MethodImpl(MethodImplOptions.InternalCall)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);

        /// <summary>
        /// RowFont precedes RowText, the same order PrintRecNormal uses. Strings go across as BSTR,
        /// length-prefixed UTF-16, so embedded characters travel as-is; a null string becomes a
        /// null BSTR, and what the object does with it is decided on the COM side.
        /// </summary>
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);

        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
        short opDescAgg([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Descr);

        /// <summary>
        /// Unlike opIniSNoFisc, which returns a short, this returns a VARIANT (MarshalAs Struct)
        /// unwrapped into object, so the caller has to check the runtime type of the result before
        /// converting it. EndNoFiscalReceipt has the same return shape.
        /// </summary>
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short OperatorCode);

        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
        short opIniSNoFisc([In] short OperatorCode);

        /// <summary>
        /// DisplayType and CursorPosition both default to 0 at the call site, so a call with only
        /// the operator code and the text sends 0 for both. DisplayText declares the same
        /// parameters and defaults under a separate DispId.
        /// </summary>
        [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall)]
        short opMsgVisoreCortesia([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);

        /// <summary>
        /// No operator code is taken here, unlike the receipt calls; the same pair of shorts is
        /// also accepted by SetConfigurazion and SetConfiguration, and opReadConf takes only the
        /// index.
        /// </summary>
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);

        /// <summary>
        /// Description20 crosses as a BSTR of whatever length the caller gives; the signature
        /// neither pads nor truncates it, so any length rule can only be applied by the COM object.
        /// </summary>
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string Description20);

        /// <summary>
        /// Date and time arrive as five separate shorts in day, month, year, hour, minute order,
        /// the order SetDate also uses. A four-digit year fits easily in a short, and there is no
        /// seconds argument, so seconds cannot be set through this call.
        /// </summary>
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);

        /// <summary>
        /// The index and value pair here is also accepted by SetFlags. opReadFlag and GetFlags take
        /// just the index, and their signatures return only the short, with no out parameter
        /// carrying the flag value.
        /// </summary>
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);

        /// <summary>
        /// Percentage is a 32-bit float, so 12.5 is held exactly but a value such as 0.1 only
        /// approximately. SetOperatorParameters declares the same four parameters in the same
        /// order.
        /// </summary>
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgOpr([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);

        /// <summary>
        /// Three price tiers and PriceLimit cross as CURRENCY. SingleItem and VatCode, and
        /// PrintoutGroup and GoodsTypologyCollection, are adjacent shorts, so swapping them
        /// compiles without complaint; arguments must stay in this exact order. SetDepartment
        /// declares an identical list.
        /// </summary>
        [DispId(0x6003008A), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgReparto([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);

        /// <summary>
        /// HeaderRowIndex is shared with opProgTipoRigaInt and opReadRigaInt; SetHeaderLine takes
        /// the same two arguments in the same order under its own DispId.
        /// </summary>
        [DispId(0x6003008B), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgRigaInt([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);

        /// <summary>
        /// VatPercentage is a float: a whole rate such as 22 is exact, while a fractional rate such
        /// as 4.1 is an approximation in binary. SetVatTable takes the same pair, and opReadTassa
        /// and GetVatTable take only the code.
        /// </summary>
        [DispId(0x6003008C), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);

        /// <summary>
        /// ValoreTicket uses CURRENCY scaling; opTicket later passes an amount for the same
        /// NTipoTicket index, and opReadTicket takes only the index.
        /// </summary>
        [DispId(0x6003008D), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

        /// <summary>
        /// CurrencyChangeRate is a double rather than CURRENCY, so a rate is not limited to four
        /// decimal places and has roughly fifteen significant digits. SetForeignCurrency adds a
        /// Spare string after the same three values.
        /// </summary>
        [DispId(0x6003008E), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgValuta([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);

        [DispId(0x6003008F), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);

        /// <summary>
        /// Like the other op-prefixed read calls, this takes only a key and returns a short; there
        /// is no out or ref parameter, so the short is the only value the call itself hands back.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadConf([In] short ConfIdx);

        [DispId(0x60030091), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadCredCC([In] short NCartaCC);

        /// <summary>
        /// Takes no arguments at all. GetDate is also parameterless, and neither returns a date
        /// value directly, only a short.
        /// </summary>
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDataOra();

        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadFlag([In] short FlagIdx);

        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadMatrFisc([In] short OperatorCode);

        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadOpr([In] short OperatorCode);

        [DispId(0x60030096), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadReparto([In] short DepartmentCode);

        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTassa([In] short VatCode);

        [DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTicket([In] short NTipoTicket);

        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadValuta([In] short CurrencyCode);

        [DispId(0x6003009A), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);

        /// <summary>
        /// PriceKind and ProductCode are optional; an omitted PriceKind compiles in 1 and an
        /// omitted ProductCode compiles in the fixed default string shown. Description20 comes
        /// before Price and DepartmentCode after it, the same positional layout that
        /// opRepartoStorno and opRepartoReso use.
        /// </summary>
        [DispId(0x6003009B), MethodImpl(MethodImplOptions.InternalCall)]
        short opReparto([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// The percentage is a float whichever member is used; Plus and Minus are separate DispIds,
        /// and nothing in either signature rejects a negative PercReparto.
        /// </summary>
        [DispId(0x6003009C), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);

        [DispId(0x6003009D), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);

        /// <summary>
        /// IntQuantity is a short, capping the quantity at 32767; opRepartoQDec takes a float
        /// Quantity in the same position, which allows fractions such as 0.75 at single precision.
        /// </summary>
        [DispId(0x6003009E), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        [DispId(0x6003009F), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Same parameters and defaults as opReparto in the same order, under a different DispId,
        /// so only the chosen member distinguishes the two requests.
        /// </summary>
        [DispId(0x600300A0), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStorno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        [DispId(0x600300A1), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        [DispId(0x600300A2), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// The text parameter here is named Description rather than Description20, but its type and
        /// position match the other department line calls.
        /// </summary>
        [DispId(0x600300A3), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoReso([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        [DispId(0x600300A4), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        /// <summary>
        /// Unlike every other department line call above, DepartmentCode here is [In, Out] ref: the
        /// caller must pass a writable short variable, and whatever the COM object writes into it
        /// replaces the caller's value when the call returns. The optional parameters after it
        /// still default to 1 and the fixed string.
        /// </summary>
        [DispId(0x600300A5), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, Out] ref short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");

        [DispId(0x600300A6), MethodImpl(MethodImplOptions.InternalCall)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);

        /// <summary>
        /// RowNumber comes before the text; opPromoAgg takes the same three arguments in the same
        /// order.
        /// </summary>
        [DispId(0x600300A7), MethodImpl(MethodImplOptions.InternalCall)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Hidden in the type library like opAttivazioneEuro, yet still callable and still holding
        /// its slot.
        /// </summary>
        [DispId(0x600300A8), MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short opRistampaScontr([In] short OperatorCode);

        [DispId(0x600300A9), MethodImpl(MethodImplOptions.InternalCall)]
        short opSBloccoTastiera([In] short OperatorCode);

        [DispId(0x600300AA), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTot([In] short OperatorCode);

        /// <summary>
        /// AdjustmentAmount is CURRENCY; opRepartoAbbuono takes the same two arguments, and
        /// opSubTotValPlus and opRepartoValPlus repeat the pattern under their own DispIds.
        /// </summary>
        [DispId(0x600300AB), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);

        /// <summary>
        /// Percentage here is a float, as in the department percentage calls; opSubTotPercMinus
        /// below has the identical signature, so only the DispId separates the two.
        /// </summary>
        [DispId(0x600300AC), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);

        [DispId(0x600300AD), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);

        /// <summary>
        /// NTipoTicket selects an entry by the same index used by opProgTicket; ValoreTicket is
        /// passed per call as CURRENCY.
        /// </summary>
        [DispId(0x600300AE), MethodImpl(MethodImplOptions.InternalCall)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

        [DispId(0x600300AF), MethodImpl(MethodImplOptions.InternalCall)]
        short opVoidTot([In] short OperatorCode);

        /// <summary>
        /// The X and Z report calls from here on take OperatorCode alone or with one 16-bit
        /// selector, RequiredOperator or DepartmentCode. Each Gior and Per pair has identical
        /// signatures and differs only by DispId.
        /// </summary>
        [DispId(0x600300B0), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotFinGior([In] short OperatorCode);

        [DispId(0x600300B1), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotFinPer([In] short OperatorCode);

        /// <summary>
        /// RequiredOperator is a second short after the caller's own OperatorCode; the two are easy
        /// to swap because both are shorts, and the compiler will not notice.
        /// </summary>
        [DispId(0x600300B2), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);

        [DispId(0x600300B3), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);

        [DispId(0x600300B4), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOreGior([In] short OperatorCode);

        [DispId(0x600300B5), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOrePer([In] short OperatorCode);

        [DispId(0x600300B6), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);

        [DispId(0x600300B7), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);

        /// <summary>
        /// Takes only the operator code, like opZTotFinGior below and PrintZReport declared later,
        /// each under its own DispId.
        /// </summary>
        [DispId(0x600300B8), MethodImpl(MethodImplOptions.InternalCall)]
        short opZChiusuraFisc([In] short OperatorCode);

        [DispId(0x600300B9), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotFinGior([In] short OperatorCode);

        [DispId(0x600300BA), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOreGior([In] short OperatorCode);

        [DispId(0x600300BB), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);

        [DispId(0x600300BC), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotFinPer([In] short OperatorCode);

        [DispId(0x600300BD), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOrePer([In] short OperatorCode);

        [DispId(0x600300BE), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);

        [DispId(0x600300BF), MethodImpl(MethodImplOptions.InternalCall)]
        short opZFiscMem([In] short OperatorCode);

        /// <summary>
        /// PortOpen and PortClose return void, so no status short comes back; a failing HRESULT
        /// surfaces as an exception. PortOpen takes no arguments, so which port or address it uses
        /// can only come from properties set on the object beforehand, such as comPort,
        /// COMM_Modality and the remote printer address and port.
        /// </summary>
        [DispId(0x600300C0), MethodImpl(MethodImplOptions.InternalCall)]
        void PortOpen();

        [DispId(0x600300C1), MethodImpl(MethodImplOptions.InternalCall)]
        void PortClose();

        /// <summary>
        /// The bool result is marshaled as VARIANT_BOOL, the default for COM interop, so any
        /// nonzero value arrives as true.
        /// </summary>
        [DispId(0x600300C2), MethodImpl(MethodImplOptions.InternalCall)]
        bool PortIsOpen();

        /// <summary>
        /// Getter and setter share one DispId as an IDispatch property get and put; in the vtable
        /// the get slot comes before the set slot because that is the order written.
        /// </summary>
        [DispId(0x68030043)]
        string Settings
        {
            [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// comPort is a short, so it can name port numbers up to 32767; it is one of the values
        /// PortOpen relies on, since PortOpen has no parameters of its own.
        /// </summary>
        [DispId(0x68030042)]
        short comPort
        {
            [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The property type is an enum, marshaled as its integer value both ways, so a getter can
        /// return a number that matches no declared member of enumEPS_EUROSETTINGS.
        /// </summary>
        [DispId(0x68030041)]
        enumEPS_EUROSETTINGS EuroSettings
        {
            [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The first of many get-only properties. With no setter, values change only from inside
        /// the COM object, and each read is a separate call across the interop boundary, so reading
        /// several of them in turn is not one atomic snapshot.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR { [DispId(0x68030040), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803003F)]
        short LastOP { [DispId(0x6803003F), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803003E)]
        short LastOPCode { [DispId(0x6803003E), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// BSTR getter: the marshaler copies the returned string into a managed string and frees
        /// the native one, so the caller owns only the managed copy.
        /// </summary>
        [DispId(0x6803003D)]
        string LastCodProd { [DispId(0x6803003D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A float, unlike the short or int counts elsewhere, so a fractional quantity can be
        /// returned at single precision.
        /// </summary>
        [DispId(0x6803003C)]
        float LastQta { [DispId(0x6803003C), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803003B)]
        short LastTipoPre { [DispId(0x6803003B), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// CURRENCY return converted to decimal, so the value never has more than four decimal
        /// places.
        /// </summary>
        [DispId(0x6803003A)]
        decimal LastPre { [DispId(0x6803003A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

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

        /// <summary>
        /// Date parts come back as separate shorts across LastGG, LastMM, LastAA, LastHH and
        /// LastMin, each read in its own call; LastDate below returns a DateTime in one call
        /// instead.
        /// </summary>
        [DispId(0x68030032)]
        short LastGG { [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030031)]
        short LastMM { [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030030)]
        decimal LastNettoPrecedente { [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803002F)]
        short LastAA { [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803002E)]
        short LastHH { [DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803002D)]
        short LastMin { [DispId(0x6803002D), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Marshaled from the OLE DATE type, a double of days and day fractions, converted to
        /// DateTime by the runtime.
        /// </summary>
        [DispId(0x6803002C)]
        System.DateTime LastDate { [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// LastNumSF and LastNumSNF are ints, not shorts, so they can hold counts above 32767.
        /// </summary>
        [DispId(0x6803002B)]
        int LastNumSF { [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803002A)]
        int LastNumSNF { [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// LastRim and LastRest are both CURRENCY getters; each converts to a decimal with at most
        /// four decimal places.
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

        [DispId(0x68030024)]
        decimal LastSubTotFisc { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030023)]
        decimal LastSubTotNFisc { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030022)]
        short LastNReparto { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// String getters such as this one can return text of any length the object produces;
        /// nothing here truncates to twenty characters.
        /// </summary>
        [DispId(0x68030021)]
        string LastDescReparto { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The three price getters return CURRENCY, matching the three CURRENCY price tiers
        /// accepted by opProgReparto and SetDepartment.
        /// </summary>
        [DispId(0x68030020)]
        decimal LastPrezzo1 { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803001F)]
        decimal LastPrezzo2 { [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803001E)]
        decimal LastPrezzo3 { [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803001D)]
        short LastItem { [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803001C)]
        short LastNTassaRep { [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803001B)]
        decimal LastLimite { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803001A)]
        short LastGruppoStampa { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030019)]
        short LastSuperGruppoMerceologico { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030018)]
        string LastUMFattura { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030017)]
        short LastNTassa { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A float getter, matching the float VatPercentage accepted by opProgTassa and
        /// SetVatTable.
        /// </summary>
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

        [DispId(0x6803000F)]
        string LastDescValuta { [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A double getter, matching the double CurrencyChangeRate accepted by opProgValuta, so the
        /// rate keeps full double precision.
        /// </summary>
        [DispId(0x6803000E)]
        double LastValoreValuta { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803000D)]
        short LastNumeroOperatore { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803000C)]
        string LastDescOpr { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000B)]
        short LastCodOprSegr { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A float getter, matching the float Percentage accepted by opProgOpr and
        /// SetOperatorParameters.
        /// </summary>
        [DispId(0x6803000A)]
        float LastPerOpr { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] get; }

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
        /// An int; LastMatrFiscExtended further down returns a string instead, so values that are
        /// not plain numbers can only be read there.
        /// </summary>
        [DispId(0x68030003)]
        int LastMatrFisc { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Major, Minor and Revision are three separate shorts read by three separate calls;
        /// combining them is up to the caller.
        /// </summary>
        [DispId(0x68030002)]
        short Major { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030001)]
        short Minor { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030000)]
        short Revision { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// After the property block, method declarations resume with a new DispId range. Vtable
        /// slots still follow declaration order, not DispId order, so members added here sit after
        /// every property above.
        /// </summary>
        [DispId(0x600300FB), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [DispId(0x600300FC), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        /// <summary>
        /// NContante is the index shared with opProgContanteConDesc, opReadContDesc,
        /// opProgContanteConDescPredefinito and opReadContanteConDescrizionePredefinito.
        /// </summary>
        [DispId(0x600300FD), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);

        [DispId(0x600300FE), MethodImpl(MethodImplOptions.InternalCall)]
        short opMsgPromo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);

        [DispId(0x600300FF), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string Description20);

        [DispId(0x60030100), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);

        /// <summary>
        /// A get-only short placed among methods; its vtable slot follows opRepartoAbbuono and
        /// precedes opScontrino because of where it is declared.
        /// </summary>
        [DispId(0x680300C3)]
        short LastNContanteDesc { [DispId(0x680300C3), MethodImpl(MethodImplOptions.InternalCall)] get; }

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

        /// <summary>
        /// The Val variants for cheques and cash add a 16-bit CurrencyCode between the operator
        /// code and the CURRENCY amount; opAssegnoVal also makes the amount optional with a default
        /// of 0m.
        /// </summary>
        [DispId(0x60030156), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);

        [DispId(0x60030157), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);

        [DispId(0x60030158), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0m);

        /// <summary>
        /// Numero is a 32-bit int, wider than most arguments here.
        /// </summary>
        [DispId(0x60030159), MethodImpl(MethodImplOptions.InternalCall)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);

        [DispId(0x6003015A), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);

        [DispId(0x6003015B), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);

        /// <summary>
        /// Passed as BSTR text, so leading zeros in a numeric-looking identifier are kept, which
        /// would not survive if it were sent as a number. opCodFiscale below takes its code the
        /// same way.
        /// </summary>
        [DispId(0x6003015C), MethodImpl(MethodImplOptions.InternalCall)]
        short opPartitaIVA([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);

        [DispId(0x6003015D), MethodImpl(MethodImplOptions.InternalCall)]
        short opCodFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);

        /// <summary>
        /// InvoiceNumber is a short here but an int in opFattura and PrintInvoice, so a number
        /// above 32767 can be passed to those calls but not set through this one. PrintHeader
        /// crosses as VARIANT_BOOL. SetInvoiceParameters declares this exact list.
        /// </summary>
        [DispId(0x6003015E), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);

        [DispId(0x6003015F), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadParFatt();

        [DispId(0x60030160), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContDesc([In] short NContante);

        /// <summary>
        /// codPLU is a short here and in the PLU table calls, while PrintRecPlu takes it as an int.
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
        /// ZRepStart and ZRepEnd are shorts, capping report numbers at 32767; PrintFMReportByNumber
        /// takes the same three arguments.
        /// </summary>
        [DispId(0x60030165), MethodImpl(MethodImplOptions.InternalCall)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);

        /// <summary>
        /// The compiler cannot catch an order slip between these seven shorts. The start day, month
        /// and year triple comes before the end triple, the same layout used by opZSommaSFDate,
        /// opZDGFEDate and the PrintFMReport date calls.
        /// </summary>
        [DispId(0x60030166), MethodImpl(MethodImplOptions.InternalCall)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

        [DispId(0x60030167), MethodImpl(MethodImplOptions.InternalCall)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

        /// <summary>
        /// The TotaleFinanziario reads from here take the period enum first and sometimes a 16-bit
        /// selector second; the enum travels as its integer value, and each call returns only a
        /// short.
        /// </summary>
        [DispId(0x60030168), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);

        [DispId(0x60030169), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);

        [DispId(0x6003016A), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);

        [DispId(0x6003016B), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);

        [DispId(0x6003016C), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);

        [DispId(0x6003016D), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);

        [DispId(0x6003016E), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);

        [DispId(0x6003016F), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);

        [DispId(0x60030170), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);

        /// <summary>
        /// Takes the period plus a CurrencyCode; UsciteCont, ContantiVal and the cheque totals
        /// below use the same two-argument form.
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
        /// The second argument is the card index, the same NCartaCC used by opCredCC and
        /// opProgCredCC.
        /// </summary>
        [DispId(0x60030179), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);

        [DispId(0x6003017A), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);

        [DispId(0x6003017B), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);

        [DispId(0x6003017C), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);

        [DispId(0x6003017D), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);

        [DispId(0x6003017E), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);

        [DispId(0x6003017F), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);

        [DispId(0x60030180), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);

        [DispId(0x60030181), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);

        [DispId(0x60030182), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);

        /// <summary>
        /// String getter placed after the TotaleFinanziario methods, so its vtable slot comes after
        /// theirs.
        /// </summary>
        [DispId(0x6803010E)]
        string LastDescContante { [DispId(0x6803010E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803010D)]
        short LastNumFatt { [DispId(0x6803010D), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803010C)]
        short LastNRigheFatt { [DispId(0x6803010C), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803010B)]
        short LastNRigheBiancheFatt { [DispId(0x6803010B), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803010A)]
        bool LastStampaIntestazione { [DispId(0x6803010A), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030109)]
        string LastDescEsenzione { [DispId(0x68030109), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// LastNum is an int, wider than the short LastNumFatt above.
        /// </summary>
        [DispId(0x68030108)]
        int LastNum { [DispId(0x68030108), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030107)]
        short LastParametroDaLeggere { [DispId(0x68030107), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030106)]
        short LastDatoLetto { [DispId(0x68030106), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030105)]
        int LastTotalePezziLetti { [DispId(0x68030105), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti { [DispId(0x68030104), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030103)]
        int LastTotaleConteggiLetti { [DispId(0x68030103), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030102)]
        decimal LastImponibileLetto { [DispId(0x68030102), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// A double, while LastTotalePezziLetti above is an int, so fractional piece totals can
        /// only be read here.
        /// </summary>
        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti { [DispId(0x68030101), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// InvoiceNumber is a 32-bit int here; opRicFiscale below takes FiscalDocumentNumber as an
        /// int in the same position.
        /// </summary>
        [DispId(0x600301D3), MethodImpl(MethodImplOptions.InternalCall)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);

        [DispId(0x600301D4), MethodImpl(MethodImplOptions.InternalCall)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);

        [DispId(0x600301D5), MethodImpl(MethodImplOptions.InternalCall)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);

        [DispId(0x600301D6), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);

        [DispId(0x600301D7), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);

        [DispId(0x600301D8), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);

        [DispId(0x600301D9), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadNumeroScontrino([In] short OperatorCode);

        /// <summary>
        /// TipoBarcode is a plain short; opPrintBarcodeExtended and PrintBarcode take the type in a
        /// later position after the layout parameters.
        /// </summary>
        [DispId(0x600301DA), MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);

        [DispId(0x600301DB), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);

        [DispId(0x600301DC), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);

        /// <summary>
        /// Quantity comes before Description32 here and in PrintRecItem, while
        /// opRepartoStornoLight, opRepartoResoLight, PrintRecRefund and PrintRecVoidItem put
        /// Description32 first; the float and string types differ, so a swap fails to compile
        /// rather than passing silently.
        /// </summary>
        [DispId(0x600301DD), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [DispId(0x600301DE), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadStato([In] short OperatorCode);

        /// <summary>
        /// Only the path string crosses the interface, not the file contents, so the file has to be
        /// readable by the process that hosts the COM object.
        /// </summary>
        [DispId(0x600301DF), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);

        [DispId(0x600301E0), MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);

        [DispId(0x600301E1), MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

        /// <summary>
        /// firstRead is a plain input bool; any difference between a first and a later call is kept
        /// inside the COM object, not in this interface.
        /// </summary>
        [DispId(0x600301E2), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);

        [DispId(0x600301E3), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);

        /// <summary>
        /// LastModel, LastOEM and the software version strings below are BSTR getters, each read in
        /// a separate call.
        /// </summary>
        [DispId(0x6803018D)]
        string LastModel { [DispId(0x6803018D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803018C)]
        string LastOEM { [DispId(0x6803018C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803018B)]
        string LastMatrFiscExtended { [DispId(0x6803018B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803018A)]
        bool LastTotAC { [DispId(0x6803018A), MethodImpl(MethodImplOptions.InternalCall)] get; }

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
        /// Read-write bool; its getter and setter share one DispId.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry
        {
            [DispId(0x68030183), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030183), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get-only, so its value changes only from inside the COM object; each read is a fresh
        /// call.
        /// </summary>
        [DispId(0x680301E8)]
        bool OCXBusy { [DispId(0x680301E8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// TimeoutOP and TimeoutACK are shorts, so each caps at 32767 in whatever unit the object
        /// uses; LastTimeoutOP and LastTimeoutACK below are separate get-only shorts.
        /// </summary>
        [DispId(0x680301E7)]
        short TimeoutOP
        {
            [DispId(0x680301E7), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x680301E7), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x680301E6)]
        short TimeoutACK
        {
            [DispId(0x680301E6), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x680301E6), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x680301E5)]
        short LastTimeoutOP { [DispId(0x680301E5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680301E4)]
        short LastTimeoutACK { [DispId(0x680301E4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// LenCommands is its own int argument; nothing on the managed side derives it from Extra's
        /// length. NotUsed is still a positional bool that every caller must supply.
        /// </summary>
        [DispId(0x6003023D), MethodImpl(MethodImplOptions.InternalCall)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);

        /// <summary>
        /// TextAlignment is a short here, whereas PrintRecTotal takes the same position as
        /// enumEPS_ALIGNLIGHT; the remaining parameters line up with PrintRecTotal.
        /// </summary>
        [DispId(0x6003023E), MethodImpl(MethodImplOptions.InternalCall)]
        short opPaymentLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);

        [DispId(0x6003023F), MethodImpl(MethodImplOptions.InternalCall)]
        short opHeaderAggiuntivo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);

        [DispId(0x60030240), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadGranTotale();

        [DispId(0x60030241), MethodImpl(MethodImplOptions.InternalCall)]
        short opValMinusLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);

        [DispId(0x60030242), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);

        [DispId(0x60030243), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);

        [DispId(0x60030244), MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);

        [DispId(0x60030245), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEState([In] short OperatorCode);

        [DispId(0x60030246), MethodImpl(MethodImplOptions.InternalCall)]
        short opDGFEFormat([In] short OperatorCode);

        /// <summary>
        /// The six ticket-mode calls all open with the same RandomNumber and Keyword pair of
        /// shorts; opTPrintTicket adds print type, font and row text after them.
        /// </summary>
        [DispId(0x60030247), MethodImpl(MethodImplOptions.InternalCall)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);

        [DispId(0x60030248), MethodImpl(MethodImplOptions.InternalCall)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);

        [DispId(0x60030249), MethodImpl(MethodImplOptions.InternalCall)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);

        [DispId(0x6003024A), MethodImpl(MethodImplOptions.InternalCall)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);

        [DispId(0x6003024B), MethodImpl(MethodImplOptions.InternalCall)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);

        [DispId(0x6003024C), MethodImpl(MethodImplOptions.InternalCall)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);

        /// <summary>
        /// Read-write BSTR property; the string is passed to and from the object as is, and
        /// ExtendedLicenseTicketing and ExtendedLicenseProgramming follow the same pattern.
        /// </summary>
        [DispId(0x680301F0)]
        string ExtendedLicenseGraphic
        {
            [DispId(0x680301F0), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x680301F0), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x680301EF)]
        string ExtendedLicenseTicketing
        {
            [DispId(0x680301EF), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x680301EF), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CURRENCY getter; LastNumAzzeramenti below is an int count.
        /// </summary>
        [DispId(0x680301EE)]
        decimal LastGranTotale { [DispId(0x680301EE), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680301ED)]
        int LastNumAzzeramenti { [DispId(0x680301ED), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680301EC)]
        short LastDGFEState { [DispId(0x680301EC), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680301EB)]
        short LastDGFEUtil { [DispId(0x680301EB), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680301EA)]
        short LastDGFENum { [DispId(0x680301EA), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680301E9)]
        bool LastIsPaymentLightGlobal { [DispId(0x680301E9), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Same parameters in the same order as PrintRecText, including Extra defaulting at the
        /// call site.
        /// </summary>
        [DispId(0x6003029B), MethodImpl(MethodImplOptions.InternalCall)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");

        [DispId(0x6003029C), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadRigaInt([In] short HeaderRowIndex);

        /// <summary>
        /// Takes a single string and returns a short; no operator code.
        /// </summary>
        [DispId(0x6003029D), MethodImpl(MethodImplOptions.InternalCall)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);

        [DispId(0x6803024D)]
        string LastDescrRigaIntestazione { [DispId(0x6803024D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Takes only the operator code; opChiudiScontrinoFiscale, BeginFiscalReceipt and
        /// CloseFiscalReceipt have the same one-argument shape under their own DispIds.
        /// </summary>
        [DispId(0x60030312), MethodImpl(MethodImplOptions.InternalCall)]
        short opApriScontrinoFiscale([In] short OperatorCode);

        /// <summary>
        /// TypePrint is an enum and SpareWord a string; PrintRecSubtotal declares the same three
        /// parameters.
        /// </summary>
        [DispId(0x60030313), MethodImpl(MethodImplOptions.InternalCall)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);

        /// <summary>
        /// Three CURRENCY price tiers, a department and a barcode string; SetPLU declares the
        /// identical list.
        /// </summary>
        [DispId(0x60030314), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPLUTable([In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);

        [DispId(0x60030315), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);

        [DispId(0x60030316), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);

        /// <summary>
        /// Nine parameters mixing shorts, strings, an enum and a CURRENCY price; KeyboardCode,
        /// DepartmentCode and codPLU are all shorts, so their order must be kept by hand.
        /// </summary>
        [DispId(0x60030317), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);

        [DispId(0x60030318), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadPLUTable([In] short codPLU);

        [DispId(0x60030319), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDirectPLUKey([In] short NPluKey);

        [DispId(0x6003031A), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadPS2Key([In] short PS2Key);

        /// <summary>
        /// opResetTotItemAmountPLU and opReadTotItemAmountPLU take only codPLU; the reset variant
        /// for promotions also takes the promotion type enum first.
        /// </summary>
        [DispId(0x6003031B), MethodImpl(MethodImplOptions.InternalCall)]
        short opResetTotItemAmountPLU([In] short codPLU);

        [DispId(0x6003031C), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadSalesPromotionTable([In] short NumPromotion);

        [DispId(0x6003031D), MethodImpl(MethodImplOptions.InternalCall)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

        [DispId(0x6003031E), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

        [DispId(0x6003031F), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotItemAmountPLU([In] short codPLU);

        /// <summary>
        /// SocketOpen and SocketClose return an int, unlike the short status of the op calls.
        /// </summary>
        [DispId(0x60030320), MethodImpl(MethodImplOptions.InternalCall)]
        int SocketOpen();

        [DispId(0x60030321), MethodImpl(MethodImplOptions.InternalCall)]
        int SocketClose();

        [DispId(0x680302BA)]
        short LastCodPLU { [DispId(0x680302BA), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302B9)]
        string LastDescPLU { [DispId(0x680302B9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680302B8)]
        decimal LastPrice1PLU { [DispId(0x680302B8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302B7)]
        decimal LastPrice2PLU { [DispId(0x680302B7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302B6)]
        decimal LastPrice3PLU { [DispId(0x680302B6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302B5)]
        short LastNRepPLU { [DispId(0x680302B5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302B4)]
        string LastBarcodePLU { [DispId(0x680302B4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680302B3)]
        short LastNKey { [DispId(0x680302B3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Enum-typed getter; values cross as integers and may match no declared member of
        /// enumSubRim.
        /// </summary>
        [DispId(0x680302B2)]
        enumSubRim LastTipoRichiestaSubTotal { [DispId(0x680302B2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302B1)]
        decimal LastSubRim { [DispId(0x680302B1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302B0)]
        double LastTotItemPLU { [DispId(0x680302B0), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302AF)]
        decimal LastTotAmountPLU { [DispId(0x680302AF), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302AE)]
        short LastNumPromo { [DispId(0x680302AE), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302AD)]
        enumEPS_PROMO_TYPE LastTypePromo { [DispId(0x680302AD), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302AC)]
        short LastCodKeyPromo { [DispId(0x680302AC), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302AB)]
        string LastBarcodePromo { [DispId(0x680302AB), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680302AA)]
        string LastDescPromo { [DispId(0x680302AA), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680302A9)]
        decimal LastPricePromo { [DispId(0x680302A9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302A8)]
        short LastNRepPromo { [DispId(0x680302A8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302A7)]
        short LastCodPLUPromo { [DispId(0x680302A7), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Enum-typed read-write property; like the other connection settings, it can only affect
        /// PortOpen and SocketOpen through object state, since those calls take no arguments.
        /// </summary>
        [DispId(0x680302A6)]
        enumEPS_COMM_MODALITY COMM_Modality
        {
            [DispId(0x680302A6), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x680302A6), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x680302A5)]
        string RemotePrinterIPAddress
        {
            [DispId(0x680302A5), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x680302A5), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The TCP port number is a short, so ports above 32767 cannot be written through it,
        /// though TCP ports run up to 65535.
        /// </summary>
        [DispId(0x680302A4)]
        short RemotePrinterTCPPortNumber
        {
            [DispId(0x680302A4), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x680302A4), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x680302A3)]
        short LastPS2Key { [DispId(0x680302A3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302A2)]
        short LastPS2Fun { [DispId(0x680302A2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302A1)]
        short LastTotOp1 { [DispId(0x680302A1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302A0)]
        decimal LastTotImp1 { [DispId(0x680302A0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803029F)]
        short LastTotOp2 { [DispId(0x6803029F), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803029E)]
        decimal LastTotImp2 { [DispId(0x6803029E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// [In, Out] ref int: the caller must pass a writable int, and the value may be replaced on
        /// return; the bool result is VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030379), MethodImpl(MethodImplOptions.InternalCall)]
        bool SocketIsOpen([In, Out] ref int handleSocket);

        /// <summary>
        /// Read-write short, separate from TimeoutOP and TimeoutACK.
        /// </summary>
        [DispId(0x6803037A)]
        short TCPConnTimeOut
        {
            [DispId(0x6803037A), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803037A), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x600303D2), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);

        /// <summary>
        /// Takes the operator code and a BSTR; LastMatrFiscExtended is the string getter of the
        /// same kind.
        /// </summary>
        [DispId(0x6003042E), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgMatricolaFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);

        [DispId(0x6003042F), MethodImpl(MethodImplOptions.InternalCall)]
        short opResetPrinter([In] short OperatorCode);

        [DispId(0x60030430), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadGranTotaleNdc();

        [DispId(0x60030431), MethodImpl(MethodImplOptions.InternalCall)]
        short opTestPrinter([In] short OperatorCode);

        [DispId(0x680303D4)]
        string ExtendedLicenseProgramming
        {
            [DispId(0x680303D4), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x680303D4), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CURRENCY getter placed after the ExtendedLicenseProgramming property, keeping that
        /// vtable position.
        /// </summary>
        [DispId(0x680303D3)]
        decimal LastGranTotaleNoteDiCredito { [DispId(0x680303D3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6003048E), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);

        [DispId(0x6003048F), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);

        [DispId(0x68030432)]
        decimal LastImportoContanteDesc { [DispId(0x68030432), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// Exposed as a get-only property rather than a constant, so its value is obtained from the
        /// COM object at run time and is not fixed in this assembly.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET { [DispId(0x68030490), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Takes day, month and year as shorts in that order, without time parts;
        /// LastDatePeriodicalCheck further down returns a DateTime.
        /// </summary>
        [DispId(0x600304EF), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);

        [DispId(0x600304F0), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDatePeriodicalCheck();

        /// <summary>
        /// Same as opZDGFEDate except that a ReceiptType enum is inserted right after OperatorCode,
        /// so calls cannot be switched between the two by renaming alone.
        /// </summary>
        [DispId(0x600304F1), MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

        [DispId(0x600304F2), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);

        [DispId(0x68030491)]
        System.DateTime LastDatePeriodicalCheck { [DispId(0x68030491), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// InitAddress is passed as a string, not a number; BytesToRead is a short. LastMemoryDump
        /// and related getters below are strings and shorts read separately.
        /// </summary>
        [DispId(0x60030578), MethodImpl(MethodImplOptions.InternalCall)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);

        [DispId(0x60030579), MethodImpl(MethodImplOptions.InternalCall)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);

        /// <summary>
        /// BeginFiscalDocument later declares this exact list under a separate DispId; both must
        /// stay in place for the vtable.
        /// </summary>
        [DispId(0x6003057A), MethodImpl(MethodImplOptions.InternalCall)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(0x6003057B), MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// Confirmed crosses as VARIANT_BOOL; EndFiscalDocument later repeats the signature.
        /// </summary>
        [DispId(0x6003057C), MethodImpl(MethodImplOptions.InternalCall)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(0x6003057D), MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);

        [DispId(0x6003057E), MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);

        /// <summary>
        /// Hidden in the type library but still in the vtable. Three CURRENCY values and two Spare
        /// strings follow the three shorts, so argument order must match exactly.
        /// </summary>
        [DispId(0x6003057F), MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);

        /// <summary>
        /// Seventeen parameters: six amount and VAT pairs, the first named Amount1 rather than
        /// GrosAmount1, then AdjustmentAmount and AdjustmentType. Every amount is CURRENCY with
        /// four decimals; UpdateTaxTotals later takes the same six pairs without InvoiceType or the
        /// adjustment.
        /// </summary>
        [DispId(0x60030580), MethodImpl(MethodImplOptions.InternalCall)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(0x60030581), MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);

        [DispId(0x60030582), MethodImpl(MethodImplOptions.InternalCall)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);

        /// <summary>
        /// ResetCounter defaults to false at the call site, so callers that omit it compile in
        /// false; LastMaintenanceCounterReset is a separate getter.
        /// </summary>
        [DispId(0x60030583), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);

        [DispId(0x60030584), MethodImpl(MethodImplOptions.InternalCall)]
        short GetInvoiceParameters();

        [DispId(0x60030585), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalDocParameters();

        /// <summary>
        /// InvoiceNumber is an int here, the same width as in opFattura.
        /// </summary>
        [DispId(0x60030586), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);

        [DispId(0x60030587), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);

        [DispId(0x60030588), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginFiscalReceipt([In] short OperatorCode);

        [DispId(0x60030589), MethodImpl(MethodImplOptions.InternalCall)]
        short CloseFiscalReceipt([In] short OperatorCode);

        [DispId(0x6003058A), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecVoid([In] short OperatorCode);

        /// <summary>
        /// Same parameter list as opRepartoLight under a different DispId, with alignment typed as
        /// enumEPS_ALIGNLIGHT.
        /// </summary>
        [DispId(0x6003058B), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [DispId(0x6003058C), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [DispId(0x6003058D), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// PrintRecAdjustment, declared much later, has the same parameters under its own DispId;
        /// both names stay, each in its own vtable slot.
        /// </summary>
        [DispId(0x6003058E), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// Payment type is an enum and IndexPayment a short, in the same positions as
        /// opPaymentLight, but alignment is an enum here instead of a short.
        /// </summary>
        [DispId(0x6003058F), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [DispId(0x60030590), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);

        /// <summary>
        /// Extra defaults at the call site as in opAddRowDesc, which has the same parameters.
        /// </summary>
        [DispId(0x60030591), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");

        [DispId(0x60030592), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalReceiptNumber([In] short OperatorCode);

        [DispId(0x60030593), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginNoFiscalReceipt([In] short OperatorCode);

        [DispId(0x60030594), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);

        /// <summary>
        /// Returns a VARIANT unwrapped into object, like opEndSNoFisc; the runtime type must be
        /// checked before use.
        /// </summary>
        [DispId(0x60030595), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);

        /// <summary>
        /// Same ten parameters as opPrintBarcodeExtended, with the barcode type named BarcodeType;
        /// six adjacent shorts precede the strings, so positional order matters.
        /// </summary>
        [DispId(0x60030596), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);

        [DispId(0x60030597), MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterStatus([In] short OperatorCode);

        [DispId(0x60030598), MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterReset([In] short OperatorCode);

        /// <summary>
        /// Same parameters and defaults as opMsgVisoreCortesia.
        /// </summary>
        [DispId(0x60030599), MethodImpl(MethodImplOptions.InternalCall)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);

        [DispId(0x6003059A), MethodImpl(MethodImplOptions.InternalCall)]
        short EJStatus([In] short OperatorCode);

        /// <summary>
        /// OperationType and ReceiptType are two different enum types, so the compiler catches
        /// swapping them; the date shorts after them are not protected that way.
        /// </summary>
        [DispId(0x6003059B), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);

        [DispId(0x6003059C), MethodImpl(MethodImplOptions.InternalCall)]
        short EJFormat([In] short OperatorCode);

        [DispId(0x6003059D), MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDrawer([In] short OperatorCode);

        [DispId(0x6003059E), MethodImpl(MethodImplOptions.InternalCall)]
        short DisableKeyboard([In] short OperatorCode);

        [DispId(0x6003059F), MethodImpl(MethodImplOptions.InternalCall)]
        short EnableKeyboard([In] short OperatorCode);

        /// <summary>
        /// Number defaults to 0 at the call site; GetHistoricData has the same form, and GetData
        /// later adds a Period enum in front.
        /// </summary>
        [DispId(0x600305A0), MethodImpl(MethodImplOptions.InternalCall)]
        short GetDailyData([In] short Index, [In] short Number = 0);

        [DispId(0x600305A1), MethodImpl(MethodImplOptions.InternalCall)]
        short GetHistoricData([In] short Index, [In] short Number = 0);

        /// <summary>
        /// Hidden; ReadGrandTotal later is parameterless too but not hidden.
        /// </summary>
        [DispId(0x600305A2), MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short ReadGranTotal();

        [DispId(0x600305A3), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintZReport([In] short OperatorCode);

        [DispId(0x600305A4), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintZReport_FinancialData([In] short OperatorCode);

        [DispId(0x600305A5), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);

        /// <summary>
        /// Same seven-short layout as opZFDate; PrintFMReportSummingByDate below repeats it.
        /// </summary>
        [DispId(0x600305A6), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

        [DispId(0x600305A7), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

        [DispId(0x600305A8), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportAll([In] short OperatorCode);

        [DispId(0x600305A9), MethodImpl(MethodImplOptions.InternalCall)]
        short SetHeaderLine([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);

        [DispId(0x600305AA), MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderLine([In] short HeaderRowIndex);

        [DispId(0x600305AB), MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);

        [DispId(0x600305AC), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);

        [DispId(0x600305AD), MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(0x600305AE), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalSerialNumber([In] short OperatorCode);

        /// <summary>
        /// OperationType is an enum; ReportType and DataIndex are shorts, and firstRead is the
        /// final bool.
        /// </summary>
        [DispId(0x600305AF), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);

        [DispId(0x600305B0), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);

        /// <summary>
        /// Twenty-one parameters: date ranges, Z report range, ticket range and start and end
        /// times, all shorts except the leading enum and the final bool. Any mistake in position
        /// among the shorts compiles without warning.
        /// </summary>
        [DispId(0x600305B1), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);

        /// <summary>
        /// Same five shorts in the same order as opProgDataOra.
        /// </summary>
        [DispId(0x600305B2), MethodImpl(MethodImplOptions.InternalCall)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);

        [DispId(0x600305B3), MethodImpl(MethodImplOptions.InternalCall)]
        short GetDate();

        /// <summary>
        /// Identical to opProgReparto's list, with the same adjacent-short order hazard.
        /// </summary>
        [DispId(0x600305B4), MethodImpl(MethodImplOptions.InternalCall)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);

        [DispId(0x600305B5), MethodImpl(MethodImplOptions.InternalCall)]
        short GetDepartment([In] short DepartmentCode);

        [DispId(0x600305B6), MethodImpl(MethodImplOptions.InternalCall)]
        short SetPLU([In] short CodePLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);

        [DispId(0x600305B7), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPLU([In] short CodePLU);

        [DispId(0x600305B8), MethodImpl(MethodImplOptions.InternalCall)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);

        [DispId(0x600305B9), MethodImpl(MethodImplOptions.InternalCall)]
        short GetVatTable([In] short VatCode);

        [DispId(0x600305BA), MethodImpl(MethodImplOptions.InternalCall)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);

        [DispId(0x600305BB), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFlags([In] short FlagIdx);

        /// <summary>
        /// Hidden; SetConfiguration later has the same signature and is not hidden. Both keep their
        /// slots.
        /// </summary>
        [DispId(0x600305BC), MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);

        [DispId(0x600305BD), MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short GetConfigurazion([In] short ConfIdx);

        [DispId(0x600305BE), MethodImpl(MethodImplOptions.InternalCall)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);

        [DispId(0x600305BF), MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderFont([In] short HeaderRowIndex);

        /// <summary>
        /// Alignment here uses enum_EPS_DISPLAY_ALIGNMENT, a different enum type from
        /// enumEPS_ALIGNLIGHT, so a value of one cannot be passed for the other without a cast.
        /// </summary>
        [DispId(0x600305C0), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

        [DispId(0x600305C1), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

        [DispId(0x6803050D)]
        bool LastMaintenanceCounterReset { [DispId(0x6803050D), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803050C)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [DispId(0x6803050C), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803050B)]
        int LastMaintenanceCounterValue { [DispId(0x6803050B), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803050A)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType { [DispId(0x6803050A), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The init address read back is a string, matching the string InitAddress accepted by
        /// opMemoryDump.
        /// </summary>
        [DispId(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead { [DispId(0x68030509), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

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

        [DispId(0x68030503)]
        bool LastFiscalDocPrintHeader { [DispId(0x68030503), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030502)]
        bool LastFiscalDocDefaultPrintFiscalDoc { [DispId(0x68030502), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030501)]
        short LastTrailerLineNumber { [DispId(0x68030501), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030500)]
        string LastTrailerLineDescription { [DispId(0x68030500), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680304FF)]
        string LastFSN { [DispId(0x680304FF), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680304FE)]
        string LastAPPROVAL { [DispId(0x680304FE), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680304FD)]
        string LastAREAID { [DispId(0x680304FD), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680304FC)]
        short LastSec { [DispId(0x680304FC), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680304FB)]
        short LastZReportNumber { [DispId(0x680304FB), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680304FA)]
        short LastTicketNumber { [DispId(0x680304FA), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680304F9)]
        short LastDocType { [DispId(0x680304F9), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680304F8)]
        short LastRowFont { [DispId(0x680304F8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680304F7)]
        short LastOperationType { [DispId(0x680304F7), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680304F6)]
        short LastEJRowNumber { [DispId(0x680304F6), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DateTime marshaled from OLE DATE, like LastDate.
        /// </summary>
        [DispId(0x680304F5)]
        System.DateTime LastTimeStamp { [DispId(0x680304F5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680304F4)]
        string LastFMData { [DispId(0x680304F4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680304F3)]
        string LastReportData { [DispId(0x680304F3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-write bool; only the object decides what changes when it is set.
        /// </summary>
        [DispId(0x680305C2)]
        bool OEMStringConversion
        {
            [DispId(0x680305C2), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x680305C2), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Same parameters as PrintRecAjustment but declared here, after the getters, so it has its
        /// own later vtable slot and DispId.
        /// </summary>
        [DispId(0x60030631), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        [DispId(0x60030632), MethodImpl(MethodImplOptions.InternalCall)]
        short GetForeignCurrency([In] short CurrencyCode);

        /// <summary>
        /// Adds a Spare string after the double rate; the rate keeps double precision, unlike
        /// CURRENCY amounts.
        /// </summary>
        [DispId(0x60030633), MethodImpl(MethodImplOptions.InternalCall)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(0x680305C5)]
        short LastForeignCurrencyCode { [DispId(0x680305C5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680305C4)]
        string LastForeignCurrencyDescription { [DispId(0x680305C4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680305C3)]
        double LastForeignCurrencyChangeRate { [DispId(0x680305C3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Same layout as PrintRecText minus RowType, with Extra defaulting at the call site.
        /// </summary>
        [DispId(0x6003069F), MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");

        [DispId(0x600306A0), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);

        [DispId(0x600306A1), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);

        /// <summary>
        /// Period comes first, then Index; Number defaults to 0 as in GetDailyData.
        /// </summary>
        [DispId(0x6003070E), MethodImpl(MethodImplOptions.InternalCall)]
        short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In] short Number = 0);

        [DispId(0x680306A2)]
        short LastNCategoryPLU { [DispId(0x680306A2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The Ext PLU calls identify an item by CodPLUExt together with an ean13 string; CatNumber
        /// is the same short that SetCategory and ReadCategory take.
        /// </summary>
        [DispId(0x6003077A), MethodImpl(MethodImplOptions.InternalCall)]
        short SetPluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short CatNumber);

        [DispId(0x6003077B), MethodImpl(MethodImplOptions.InternalCall)]
        short EditPluPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);

        [DispId(0x6003077C), MethodImpl(MethodImplOptions.InternalCall)]
        short ErasePluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);

        [DispId(0x600307EA), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPLUExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);

        [DispId(0x600307EB), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPLUPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);

        [DispId(0x6003085A), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);

        /// <summary>
        /// Same signature as opBeginFiscalDocument; TotalAmount is CURRENCY.
        /// </summary>
        [DispId(0x600308C9), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(0x600308CA), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(0x600308CB), MethodImpl(MethodImplOptions.InternalCall)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        /// <summary>
        /// TimeOut is an int here, wider than the short timeouts on the properties; BeginRemoval
        /// uses the same form.
        /// </summary>
        [DispId(0x6003093A), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(0x6003093B), MethodImpl(MethodImplOptions.InternalCall)]
        short EndInsertion([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(0x6003093C), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(0x6003093D), MethodImpl(MethodImplOptions.InternalCall)]
        short EndRemoval([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(0x600309AC), MethodImpl(MethodImplOptions.InternalCall)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");

        /// <summary>
        /// EjContentFile is a path string; as with the logo call, the file is handled by the
        /// process hosting the object.
        /// </summary>
        [DispId(0x60030A1B), MethodImpl(MethodImplOptions.InternalCall)]
        short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);

        [DispId(0x60030A8C), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecRefundVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

        /// <summary>
        /// codPLU is an int here, though the PLU table calls take it as a short, so values above
        /// 32767 can only be passed to this call.
        /// </summary>
        [DispId(0x60030AFD), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(0x60030B72), MethodImpl(MethodImplOptions.InternalCall)]
        short opClientServerMode();

        /// <summary>
        /// ProductCode is required here, unlike the optional ProductCode on the department line
        /// calls.
        /// </summary>
        [DispId(0x60030B73), MethodImpl(MethodImplOptions.InternalCall)]
        short opProductData([In, MarshalAs(UnmanagedType.BStr)] string ProductCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode);

        [DispId(0x60030B74), MethodImpl(MethodImplOptions.InternalCall)]
        short opMissingProductData();

        [DispId(0x60030B75), MethodImpl(MethodImplOptions.InternalCall)]
        short opProductDataForDisplay([In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);

        /// <summary>
        /// Enum-typed read-write property, set on the object like the other mode settings.
        /// </summary>
        [DispId(0x68030AFF)]
        enumEPS_OPERATING_MODE OPERATING_Mode
        {
            [DispId(0x68030AFF), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030AFF), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030AFE)]
        string LastRxDataInClientServerMode { [DispId(0x68030AFE), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60030BED), MethodImpl(MethodImplOptions.InternalCall)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);

        [DispId(0x60030BEE), MethodImpl(MethodImplOptions.InternalCall)]
        short GetConfiguration([In] short ConfIdx);

        /// <summary>
        /// productionYear is passed as a string, not a short.
        /// </summary>
        [DispId(0x60030C66), MethodImpl(MethodImplOptions.InternalCall)]
        short SetSerialNumber_Greece([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string productionYear);

        /// <summary>
        /// Hidden and void, so failure can only surface as an exception from a failing HRESULT.
        /// </summary>
        [DispId(0x60030CD9), MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CommunicationTest();

        [DispId(0x60030D51), MethodImpl(MethodImplOptions.InternalCall)]
        short ReadGrandTotal();

        [DispId(0x60030DC4), MethodImpl(MethodImplOptions.InternalCall)]
        short SetCategory([In] short CatNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description20);

        [DispId(0x60030E3A), MethodImpl(MethodImplOptions.InternalCall)]
        short ReadCategory([In] short CatNumber);

        [DispId(0x68030DC6)]
        short LastNCategory { [DispId(0x68030DC6), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030DC5)]
        string LastDescCategory { [DispId(0x68030DC5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Spare defaults to 0 at the call site.
        /// </summary>
        [DispId(0x60030EB0), MethodImpl(MethodImplOptions.InternalCall)]
        short GetGrandTotal([In] short GrandTotalCode, [In] short Spare = 0);

        [DispId(0x68030E3B)]
        short LastGrandTotalCode { [DispId(0x68030E3B), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030EB2)]
        int LastInvoiceStartNumber { [DispId(0x68030EB2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030EB1)]
        int LastInvoiceEndNumber { [DispId(0x68030EB1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030EB6)]
        int LastTotalDocumentClassI { [DispId(0x68030EB6), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030EB5)]
        int LastTotalDocumentClassIII { [DispId(0x68030EB5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The amount is CURRENCY while LastWeightFromScale below is an int.
        /// </summary>
        [DispId(0x68030EB4)]
        decimal LastAmountFromScale { [DispId(0x68030EB4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030EB3)]
        int LastWeightFromScale { [DispId(0x68030EB3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030EB9)]
        decimal LastTotalDiscountDep { [DispId(0x68030EB9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030EB8)]
        decimal LastTotalDiscountSubtotal { [DispId(0x68030EB8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030EB7)]
        int LastTotalItemRead { [DispId(0x68030EB7), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030EBB)]
        decimal LastTotalGrossAmount { [DispId(0x68030EBB), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030EBA)]
        decimal LastTotalVatAmount { [DispId(0x68030EBA), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030EBC)]
        decimal LastTotalAmountRead { [DispId(0x68030EBC), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// CashIncoming and CashOutcoming take the same operator code and CURRENCY amount as
        /// opContanteEntrate and opContanteUscite.
        /// </summary>
        [DispId(0x60030F36), MethodImpl(MethodImplOptions.InternalCall)]
        short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);

        [DispId(0x60030F37), MethodImpl(MethodImplOptions.InternalCall)]
        short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);

        [DispId(0x60030FB1), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintXReport([In] short OperatorCode);

        /// <summary>
        /// Same four parameters as opProgOpr, including the float Percentage.
        /// </summary>
        [DispId(0x6003102B), MethodImpl(MethodImplOptions.InternalCall)]
        short SetOperatorParameters([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);

        [DispId(0x6003102C), MethodImpl(MethodImplOptions.InternalCall)]
        short ReadOperatorParameters([In] short OperatorCode);

        [DispId(0x600310A1), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPrinterInformation([In] short OperatorCode);

        [DispId(0x600310A7), MethodImpl(MethodImplOptions.InternalCall)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);

        [DispId(0x600310A8), MethodImpl(MethodImplOptions.InternalCall)]
        short ReadPS2Key([In] short PS2Key);

        [DispId(0x680310B2)]
        string LastPrinterModel { [DispId(0x680310B2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310B1)]
        string LastPrinterVersion { [DispId(0x680310B1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310B0)]
        string LastPrinterCountry { [DispId(0x680310B0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310AF)]
        string LastPrFontCodePage { [DispId(0x680310AF), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310AE)]
        string LastEjFontCodePage { [DispId(0x680310AE), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310AD)]
        string LastKernelVersion { [DispId(0x680310AD), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310AC)]
        string LastFiscalEngineVersion { [DispId(0x680310AC), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310AB)]
        string LastConfigurationCode { [DispId(0x680310AB), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310AA)]
        string LastCustomizationCode { [DispId(0x680310AA), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310A9)]
        string LastCountryDependentField { [DispId(0x680310A9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Six gross and VAT CURRENCY pairs in strict alternation; swapping a pair compiles
        /// silently because every one of them is a decimal.
        /// </summary>
        [DispId(0x60031128), MethodImpl(MethodImplOptions.InternalCall)]
        short UpdateTaxTotals([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);

        [DispId(0x68031129)]
        short LastDGFESize { [DispId(0x68031129), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// StartNumber and EndNumber are shorts; opReadDGFEByNumbers, opZDGFEByNumbers and
        /// Get_PrintEJDataByNumbers use the same range layout.
        /// </summary>
        [DispId(0x6003119F), MethodImpl(MethodImplOptions.InternalCall)]
        short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);

        [DispId(0x60031215), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);

        [DispId(0x6003128B), MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);

        [DispId(0x60031306), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);

        /// <summary>
        /// Parameter and Index go in as shorts, while LastParameter and LastIndex below come back
        /// as strings.
        /// </summary>
        [DispId(0x6003137D), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);

        [DispId(0x68031380)]
        string LastParameter { [DispId(0x68031380), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803137F)]
        string LastIndex { [DispId(0x6803137F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803137E)]
        string LastConfigAndStatus { [DispId(0x6803137E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68031381)]
        string LastRxFrameInDirectIoMode { [DispId(0x68031381), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The input is a single string with no operator code; LastRxFrameInDirectIoMode is the
        /// string getter declared just before it.
        /// </summary>
        [DispId(0x600313FD), MethodImpl(MethodImplOptions.InternalCall)]
        short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);

        /// <summary>
        /// Password is a short, so only values in -32768..32767 can be passed.
        /// </summary>
        [DispId(0x60031479), MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }

}

#pragma warning restore CS0465
#pragma warning restore CS1573
#pragma warning restore CS1591
