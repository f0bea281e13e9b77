/*
 * Declares a COM interface through which managed code drives a device that prints receipts and
 * reports, reached over a numbered serial port or a TCP socket. Most commands take an OperatorCode
 * and return a short status, and GetLastErrorDescription maps a level and code pair to text.
 * Commands that read data also return only that short, so whatever they fetch is picked up
 * afterwards from get-only Last* properties whose names match their parameters. Connection details
 * such as Settings, comPort, COMM_Modality, the remote address and port, and the timeouts are
 * settable properties used alongside PortOpen and SocketOpen. The interface is a ComImport type
 * with no InterfaceType attribute, so each member maps to a vtable slot in the order written, and
 * that order, the Guid and every DispId must stay as they are.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelreRa
{
	/// <summary>
	/// Casting a COM object to this type makes the runtime call QueryInterface with this Guid, and
	/// a mismatch shows up as an InvalidCastException. Early-bound calls use the vtable slot order
	/// of the members below, and late-bound IDispatch calls use the DispId values. Inserting,
	/// removing or reordering a member moves every slot after it. TypeLibType only records
	/// type-library flags, and marshaling does not read it.
	/// </summary>
	[Guid("D2D8536F-BE91-4891-9E7C-007E8A23671B")]
	[ComImport]
	[TypeLibType(16)]
	public interface MivolixFPControl___v55
	{
		/// <summary>
		/// Takes an ErrorLevel short and an int ErrorCode and returns a BSTR, which the marshaler
		/// copies into a managed string and then frees. A short status from any command widens to
		/// the int ErrorCode without loss. Because no member uses PreserveSig, this status text is
		/// separate from the exceptions raised for failing HRESULTs.
		/// </summary>
		[DispId(1610809462)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);

		/// <summary>
		/// Takes only OperatorCode, and the short result is all it returns. OpenDrawer, declared
		/// much later, has exactly the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809463)]
		short opApriCassetto([In] short OperatorCode);

		/// <summary>
		/// The enumEPS_PAPER argument is passed as its underlying integer. C# does not check enum
		/// ranges, so a cast such as (enumEPS_PAPER)99 compiles and is sent unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809464)]
		short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);

		/// <summary>
		/// ImportoAssegno is marshaled as an OLE CURRENCY, which is a 64-bit integer scaled by
		/// 10,000. For example, 12.34m is sent as 123400. The value must lie within about
		/// ±922,337,203,685,477.5807, and it carries at most four decimal places.
		/// </summary>
		[DispId(1610809465)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegno([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

		/// <summary>
		/// Takes only OperatorCode. The TypeLibFunc attribute only records a type-library flag and
		/// changes nothing about how the call is made.
		/// </summary>
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809466)]
		short opAttivazioneEuro([In] short OperatorCode);

		/// <summary>
		/// opSBloccoTastiera has the same single-OperatorCode shape, and so do DisableKeyboard and
		/// EnableKeyboard later on.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		short opBloccoTastiera([In] short OperatorCode);

		/// <summary>
		/// The "= 0.0000m" default is applied by the C# compiler at the call site, so
		/// opContante(op) sends a CURRENCY zero. Late-bound callers get no such default from this
		/// declaration.
		/// </summary>
		[DispId(1610809468)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContante([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);

		/// <summary>
		/// CurrencyCode is the same short key that opProgValuta, opReadValuta and
		/// SetForeignCurrency take. CurrencyAmount also defaults to a CURRENCY zero when it is
		/// omitted in C#.
		/// </summary>
		[DispId(1610809469)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In][MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);

		/// <summary>
		/// Takes only OperatorCode and reports back through the short result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809470)]
		short opCorr([In] short OperatorCode);

		/// <summary>
		/// NCartaCC is the same short index that opProgCredCC programs and opReadCredCC reads. Here
		/// it is paired with an operator instead of a description.
		/// </summary>
		[DispId(1610809471)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opCredCC([In] short OperatorCode, [In] short NCartaCC);

		/// <summary>
		/// RowText goes as a BSTR, so passing null sends a null BSTR pointer instead of a
		/// zero-length string. RowFont is a plain short that the interface does not constrain.
		/// </summary>
		[DispId(1610809472)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [In][MarshalAs(UnmanagedType.BStr)] string RowText);

		[DispId(1610809473)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opDescAgg([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Descr);

		/// <summary>
		/// Unlike its neighbours, this returns a VARIANT rather than a short. The runtime converts
		/// it to a boxed value whose type follows the VARTYPE, and VT_EMPTY arrives as null.
		/// Callers should check the type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809474)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object opEndSNoFisc([In] short OperatorCode);

		/// <summary>
		/// Shares the SnoFisc suffix with opDatiSNoFisc and opEndSNoFisc. BeginNoFiscalReceipt,
		/// PrintRecNormal and EndNoFiscalReceipt repeat these three shapes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809475)]
		short opIniSNoFisc([In] short OperatorCode);

		/// <summary>
		/// DisplayType and CursorPosition are marked Optional with a default of 0, so C# callers
		/// may leave them out and the compiler fills in zeros. DisplayText has an identical
		/// parameter list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809476)]
		short opMsgVisoreCortesia([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In][Optional][DefaultParameterValue((short)0)] short DisplayType, [In][Optional][DefaultParameterValue((short)0)] short CursorPosition);

		/// <summary>
		/// ConfIdx selects an entry and ConfValue is written to it, with both limited to the short
		/// range. opReadConf takes the same ConfIdx, and SetConfiguration and SetConfigurazion
		/// share this shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809477)]
		short opProgConf([In] short ConfIdx, [In] short ConfValue);

		/// <summary>
		/// Pairs an NCartaCC index with a BSTR description. opReadCredCC reads the entry back by
		/// the same index, and LastNCartaCC and LastDescCartaCC match these two parameters.
		/// </summary>
		[DispId(1610809478)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgCredCC([In] short NCartaCC, [In][MarshalAs(UnmanagedType.BStr)] string Description20);

		/// <summary>
		/// Takes five separate shorts in the order day, month, year, hour, minute, and a four-digit
		/// year fits easily below the short limit of 32767. Nothing in the signature stops day and
		/// month from being swapped. SetDate has the same list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809479)]
		short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);

		/// <summary>
		/// FlagIdx and FlagValue mirror ConfIdx and ConfValue in opProgConf. opReadFlag reads the
		/// flag back, and SetFlags and GetFlags repeat these shapes.
		/// </summary>
		[DispId(1610809480)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgFlag([In] short FlagIdx, [In] short FlagValue);

		/// <summary>
		/// Percentage is a 32-bit float, so 12.5 is stored exactly but 0.1 becomes about
		/// 0.100000001. CodOprSegr is another operator-sized short, and SetOperatorParameters takes
		/// the same four arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809481)]
		short opProgOpr([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);

		/// <summary>
		/// Eleven positional arguments. Price1, Price2, Price3 and PriceLimit are CURRENCY, while
		/// SingleItem, VatCode, PrintoutGroup and GoodsTypologyCollection are shorts, so swapping
		/// two of those shorts still compiles. Named arguments make such calls easier to check, and
		/// SetDepartment mirrors this list exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809482)]
		short opProgReparto([In] short DepartmentCode, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In][MarshalAs(UnmanagedType.Currency)] decimal Price1, [In][MarshalAs(UnmanagedType.Currency)] decimal Price2, [In][MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In][MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In][MarshalAs(UnmanagedType.BStr)] string MeasureUnit);

		/// <summary>
		/// HeaderRowIndex selects the row and RowText supplies its BSTR content. SetHeaderLine has
		/// the same shape, and opReadRigaInt and GetHeaderLine take the same index to read a row
		/// back.
		/// </summary>
		[DispId(1610809483)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgRigaInt([In] short HeaderRowIndex, [In][MarshalAs(UnmanagedType.BStr)] string RowText);

		/// <summary>
		/// VatPercentage is a float, so 22.0 is exact while a value such as 10.35 is stored only
		/// approximately. The same VatCode key is used by opReadTassa, SetVatTable, GetVatTable and
		/// opReadTotaleFinanziarioTasse.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809484)]
		short opProgTassa([In] short VatCode, [In] float VatPercentage);

		/// <summary>
		/// ValoreTicket is CURRENCY and NTipoTicket is the index that opTicket and opReadTicket
		/// use. LastNTipoTicket, LastDescTicket and LastValoreTicket mirror the three arguments.
		/// </summary>
		[DispId(1610809485)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgTicket([In] short NTipoTicket, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In][MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

		/// <summary>
		/// Unlike the float percentages elsewhere, CurrencyChangeRate is a double, which keeps
		/// about 15 significant digits. A rate such as 1.0854321 is therefore passed without the
		/// rounding a float would add.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809486)]
		short opProgValuta([In] short CurrencyCode, [In][MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);

		/// <summary>
		/// Pairs a HeaderRowIndex with a RowFont short. SetHeaderFont has the same shape, and
		/// opReadTipoRigaInt and GetHeaderFont read it back by index.
		/// </summary>
		[DispId(1610809487)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);

		/// <summary>
		/// Reads with the same ConfIdx that opProgConf writes. The short result is a status, so the
		/// configuration value itself has to be read from properties afterwards, and LastNumConf
		/// and LastConf are the ones declared for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809488)]
		short opReadConf([In] short ConfIdx);

		/// <summary>
		/// Returns only a status. The card entry it reads has properties LastNCartaCC and
		/// LastDescCartaCC that correspond to opProgCredCC's two arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809489)]
		short opReadCredCC([In] short NCartaCC);

		/// <summary>
		/// Takes no arguments at all, not even an OperatorCode, unlike most read commands. GetDate
		/// has the same empty signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809490)]
		short opReadDataOra();

		/// <summary>
		/// Takes the FlagIdx used by opProgFlag. LastNumFlag and LastFlag are the properties that
		/// correspond to the index and the value.
		/// </summary>
		[DispId(1610809491)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadFlag([In] short FlagIdx);

		/// <summary>
		/// Takes an OperatorCode but no index. LastMatrFisc, an int, and LastMatrFiscExtended, a
		/// string, are the matching properties.
		/// </summary>
		[DispId(1610809492)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadMatrFisc([In] short OperatorCode);

		/// <summary>
		/// Reads by OperatorCode. LastNumeroOperatore, LastDescOpr, LastCodOprSegr and LastPerOpr
		/// line up with opProgOpr's four parameters.
		/// </summary>
		[DispId(1610809493)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadOpr([In] short OperatorCode);

		/// <summary>
		/// Reads by DepartmentCode. LastNReparto, LastDescReparto, LastPrezzo1 to LastPrezzo3,
		/// LastItem, LastNTassaRep, LastLimite, LastGruppoStampa, LastSuperGruppoMerceologico and
		/// LastUMFattura line up with opProgReparto's eleven parameters in order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809494)]
		short opReadReparto([In] short DepartmentCode);

		/// <summary>
		/// Reads by VatCode. LastNTassa and LastAliquota correspond to opProgTassa's code and
		/// percentage, and LastAliquota is a float like the value written.
		/// </summary>
		[DispId(1610809495)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTassa([In] short VatCode);

		/// <summary>
		/// Reads the ticket entry by the index opProgTicket and opTicket use. Its values surface
		/// through the ticket-named Last* properties, not through the return value.
		/// </summary>
		[DispId(1610809496)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTicket([In] short NTipoTicket);

		/// <summary>
		/// Reads by CurrencyCode. LastValoreValuta is a double, which matches the double rate that
		/// opProgValuta writes.
		/// </summary>
		[DispId(1610809497)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadValuta([In] short CurrencyCode);

		/// <summary>
		/// Reads the font setting by header row index. GetHeaderFont takes the same single short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809498)]
		short opReadTipoRigaInt([In] short HeaderRowIndex);

		/// <summary>
		/// PriceKind and ProductCode are optional, with defaults of 1 and a string of zeros, so a
		/// four-argument call sends those values. Price is CURRENCY. The same optional tail recurs
		/// on every department sale, void and return command that follows.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809499)]
		short opReparto([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In][Optional][DefaultParameterValue((short)1)] short PriceKind, [In][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")][MarshalAs(UnmanagedType.BStr)] string ProductCode);

		/// <summary>
		/// opRepartoPercMinus has an identical signature. Calling the wrong one still compiles, so
		/// the method name is the only thing that tells them apart.
		/// </summary>
		[DispId(1610809500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);

		[DispId(1610809501)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);

		/// <summary>
		/// IntQuantity is a short, so quantities above 32767 cannot be passed here. opRepartoQDec
		/// takes a float quantity instead.
		/// </summary>
		[DispId(1610809502)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoQInt([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In][Optional][DefaultParameterValue((short)1)] short PriceKind, [In][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")][MarshalAs(UnmanagedType.BStr)] string ProductCode);

		/// <summary>
		/// Quantity is a float with about seven significant digits. For example, 12345.678 becomes
		/// 12345.677734375 before marshaling, and 1.5 or 0.25 are exact.
		/// </summary>
		[DispId(1610809503)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoQDec([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In][Optional][DefaultParameterValue((short)1)] short PriceKind, [In][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")][MarshalAs(UnmanagedType.BStr)] string ProductCode);

		/// <summary>
		/// Same parameter list as opReparto, including the optional PriceKind and ProductCode tail.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809504)]
		short opRepartoStorno([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In][Optional][DefaultParameterValue((short)1)] short PriceKind, [In][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")][MarshalAs(UnmanagedType.BStr)] string ProductCode);

		/// <summary>
		/// Same layout as opRepartoQDec, with the float Quantity placed between Description20 and
		/// Price.
		/// </summary>
		[DispId(1610809505)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoStornoQDec([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In][Optional][DefaultParameterValue((short)1)] short PriceKind, [In][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")][MarshalAs(UnmanagedType.BStr)] string ProductCode);

		/// <summary>
		/// Same layout as opRepartoQInt, and IntQuantity has the same short limit.
		/// </summary>
		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoStornoQInt([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In][Optional][DefaultParameterValue((short)1)] short PriceKind, [In][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")][MarshalAs(UnmanagedType.BStr)] string ProductCode);

		/// <summary>
		/// The text parameter here is named Description rather than Description20. The types and
		/// order are otherwise the same as opReparto.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809507)]
		short opRepartoReso([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In][Optional][DefaultParameterValue((short)1)] short PriceKind, [In][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")][MarshalAs(UnmanagedType.BStr)] string ProductCode);

		/// <summary>
		/// Mirrors opRepartoQInt and opRepartoStornoQInt parameter for parameter.
		/// </summary>
		[DispId(1610809508)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoResoQInt([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In][Optional][DefaultParameterValue((short)1)] short PriceKind, [In][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")][MarshalAs(UnmanagedType.BStr)] string ProductCode);

		/// <summary>
		/// DepartmentCode is an [In][Out] ref short here, while every sibling passes it by value.
		/// The caller must supply a variable, and whatever the callee leaves in it is copied back,
		/// so the variable may hold a different value after the call.
		/// </summary>
		[DispId(1610809509)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoResoQDec([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In][Out] ref short DepartmentCode, [In][Optional][DefaultParameterValue((short)1)] short PriceKind, [In][Optional][DefaultParameterValue("0000000000000000000000000000000000000000")][MarshalAs(UnmanagedType.BStr)] string ProductCode);

		/// <summary>
		/// Takes only OperatorCode and reports through the short status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809510)]
		short opRiavvioStampaDaFineCarta([In] short OperatorCode);

		/// <summary>
		/// RowNumber is a short index and Description a BSTR. opPromoAgg has exactly the same three
		/// parameters.
		/// </summary>
		[DispId(1610809511)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [In][MarshalAs(UnmanagedType.BStr)] string Description);

		/// <summary>
		/// Takes only OperatorCode. Like opAttivazioneEuro it carries a TypeLibFunc flag, which
		/// does not affect marshaling.
		/// </summary>
		[DispId(1610809512)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		short opRistampaScontr([In] short OperatorCode);

		/// <summary>
		/// The counterpart of opBloccoTastiera, with the same single argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809513)]
		short opSBloccoTastiera([In] short OperatorCode);

		/// <summary>
		/// Takes only OperatorCode. The subtotal values appear in properties such as LastSubT,
		/// LastSubTotFisc and LastSubTotNFisc rather than in the return value.
		/// </summary>
		[DispId(1610809514)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opSubTot([In] short OperatorCode);

		/// <summary>
		/// AdjustmentAmount is CURRENCY. opRepartoAbbuono, opRepartoValPlus and opSubTotValPlus
		/// have the same two-argument shape.
		/// </summary>
		[DispId(1610809515)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opSubTotAbbuono([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);

		/// <summary>
		/// A float Percentage, the same as opSubTotPercMinus. Only the method name tells the two
		/// apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809516)]
		short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);

		[DispId(1610809517)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);

		/// <summary>
		/// NTipoTicket indexes the entries set with opProgTicket, and ValoreTicket is sent as
		/// CURRENCY.
		/// </summary>
		[DispId(1610809518)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In][MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);

		/// <summary>
		/// Takes only OperatorCode, like PrintRecVoid declared later.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809519)]
		short opVoidTot([In] short OperatorCode);

		/// <summary>
		/// This opXTot* group comes in pairs ending in Gior and Per. The operator, department and
		/// PLU variants add a second short that selects which record to report.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809520)]
		short opXTotFinGior([In] short OperatorCode);

		[DispId(1610809521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotFinPer([In] short OperatorCode);

		/// <summary>
		/// RequiredOperator is a separate short from the OperatorCode issuing the command, so the
		/// two can differ.
		/// </summary>
		[DispId(1610809522)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809523)]
		short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809524)]
		short opXTotOreGior([In] short OperatorCode);

		[DispId(1610809525)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotOrePer([In] short OperatorCode);

		/// <summary>
		/// DepartmentCode here selects the department to report. It is not programmed by this call.
		/// </summary>
		[DispId(1610809526)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809527)]
		short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);

		/// <summary>
		/// Takes only OperatorCode. PrintZReport and PrintZReport_FinancialData later have the same
		/// shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809528)]
		short opZChiusuraFisc([In] short OperatorCode);

		[DispId(1610809529)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotFinGior([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809530)]
		short opZTotOreGior([In] short OperatorCode);

		/// <summary>
		/// Takes RequiredOperator in addition to OperatorCode, like its opXTotOpr* counterparts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809531)]
		short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);

		[DispId(1610809532)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotFinPer([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809533)]
		short opZTotOrePer([In] short OperatorCode);

		[DispId(1610809534)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);

		/// <summary>
		/// Takes only OperatorCode, and PrintFMReportAll has the same signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809535)]
		short opZFiscMem([In] short OperatorCode);

		/// <summary>
		/// Returns void, so a failure can only surface as a failing HRESULT. Without PreserveSig
		/// the runtime throws that HRESULT as an exception. This applies to every member here, and
		/// the short statuses other commands return are a separate channel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809536)]
		void PortOpen();

		/// <summary>
		/// PortIsOpen answers with a bool instead of a status code, so it is the direct way to
		/// check the port's state around these calls.
		/// </summary>
		[DispId(1610809537)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PortClose();

		/// <summary>
		/// The bool travels as a COM VARIANT_BOOL, and the marshaler turns any non-zero value into
		/// true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809538)]
		bool PortIsOpen();

		/// <summary>
		/// Both accessors move a BSTR. The getter's string is copied into managed memory, and the
		/// setter's argument is copied out for the call.
		/// </summary>
		[DispId(1745027139)]
		string Settings
		{
			[DispId(1745027139)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027139)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A short, so it holds values only up to 32767. Assigning it is a property set call on the
		/// COM object, not a field write.
		/// </summary>
		[DispId(1745027138)]
		short comPort
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027138)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027138)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read and written as enumEPS_EUROSETTINGS. Casting an arbitrary integer to that enum
		/// compiles and is passed unchanged.
		/// </summary>
		[DispId(1745027137)]
		enumEPS_EUROSETTINGS EuroSettings
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027137)]
			get;
			[DispId(1745027137)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// LastEERR, LastOP and LastOPCode are get-only. Assigning any Last* property does not
		/// compile, because only the getter is declared.
		/// </summary>
		[DispId(1745027136)]
		short LastEERR
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027136)]
			get;
		}

		[DispId(1745027135)]
		short LastOP
		{
			[DispId(1745027135)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027134)]
		short LastOPCode
		{
			[DispId(1745027134)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Like every string getter here, the BSTR is freed after copying, so the returned managed
		/// string stays valid independently of the device object.
		/// </summary>
		[DispId(1745027133)]
		string LastCodProd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027133)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A float, matching the float quantities passed to opRepartoQDec and its relatives.
		/// </summary>
		[DispId(1745027132)]
		float LastQta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027132)]
			get;
		}

		[DispId(1745027131)]
		short LastTipoPre
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027131)]
			get;
		}

		/// <summary>
		/// LastPre and the other CURRENCY getters return decimals with at most four fractional
		/// digits, for example 123400 arriving as 12.34m.
		/// </summary>
		[DispId(1745027130)]
		decimal LastPre
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027130)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027129)]
		decimal LastImp
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027129)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027128)]
		decimal LastImportoValuta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027128)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027127)]
		short LastRep
		{
			[DispId(1745027127)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027126)]
		decimal LastSubT
		{
			[DispId(1745027126)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027125)]
		float LastPerc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027125)]
			get;
		}

		[DispId(1745027124)]
		decimal LastTotFisc
		{
			[DispId(1745027124)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027123)]
		decimal LastTotNFisc
		{
			[DispId(1745027123)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027122)]
		short LastGG
		{
			[DispId(1745027122)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027121)]
		short LastMM
		{
			[DispId(1745027121)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027120)]
		decimal LastNettoPrecedente
		{
			[DispId(1745027120)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027119)]
		short LastAA
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027119)]
			get;
		}

		[DispId(1745027118)]
		short LastHH
		{
			[DispId(1745027118)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027117)]
		short LastMin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027117)]
			get;
		}

		/// <summary>
		/// A DateTime marshaled from an OLE Automation DATE, which is a double counting days, with
		/// the time of day in its fractional part. Its resolution is therefore coarser than a
		/// native DateTime tick.
		/// </summary>
		[DispId(1745027116)]
		DateTime LastDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027116)]
			get;
		}

		/// <summary>
		/// An int, wider than the short receipt numbers some commands take, so values above 32767
		/// can be reported here.
		/// </summary>
		[DispId(1745027115)]
		int LastNumSF
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027115)]
			get;
		}

		[DispId(1745027114)]
		int LastNumSNF
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027114)]
			get;
		}

		/// <summary>
		/// CURRENCY like LastRest. Both are read-only decimals.
		/// </summary>
		[DispId(1745027113)]
		decimal LastRim
		{
			[DispId(1745027113)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027112)]
		decimal LastRest
		{
			[DispId(1745027112)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027111)]
		short LastCC
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027111)]
			get;
		}

		[DispId(1745027110)]
		short LastNumTick
		{
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LastNValuta is a short, the same type as the CurrencyCode keys.
		/// </summary>
		[DispId(1745027109)]
		short LastNValuta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027109)]
			get;
		}

		[DispId(1745027108)]
		decimal LastSubTotFisc
		{
			[DispId(1745027108)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027107)]
		decimal LastSubTotNFisc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027106)]
		short LastNReparto
		{
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027105)]
		string LastDescReparto
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027105)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// LastPrezzo1 to LastPrezzo3 correspond to Price1 to Price3 of opProgReparto and
		/// SetDepartment.
		/// </summary>
		[DispId(1745027104)]
		decimal LastPrezzo1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027104)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027103)]
		decimal LastPrezzo2
		{
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027102)]
		decimal LastPrezzo3
		{
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027101)]
		short LastItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			get;
		}

		[DispId(1745027100)]
		short LastNTassaRep
		{
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027099)]
		decimal LastLimite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027098)]
		short LastGruppoStampa
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			get;
		}

		[DispId(1745027097)]
		short LastSuperGruppoMerceologico
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027097)]
			get;
		}

		[DispId(1745027096)]
		string LastUMFattura
		{
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027095)]
		short LastNTassa
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027095)]
			get;
		}

		/// <summary>
		/// A float, so a rate written as 22 reads back as 22, but a non-terminating binary fraction
		/// may show trailing digits.
		/// </summary>
		[DispId(1745027094)]
		float LastAliquota
		{
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027093)]
		float LastPercReparto
		{
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027092)]
		short LastNCartaCC
		{
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027091)]
		string LastDescCartaCC
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027090)]
		short LastNTipoTicket
		{
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027089)]
		string LastDescTicket
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027088)]
		decimal LastValoreTicket
		{
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027087)]
		string LastDescValuta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A double, matching the CurrencyChangeRate argument of opProgValuta.
		/// </summary>
		[DispId(1745027086)]
		double LastValoreValuta
		{
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027085)]
		short LastNumeroOperatore
		{
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027084)]
		string LastDescOpr
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027083)]
		short LastCodOprSegr
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A float, matching opProgOpr's Percentage.
		/// </summary>
		[DispId(1745027082)]
		float LastPerOpr
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027081)]
		short LastNumFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			get;
		}

		[DispId(1745027080)]
		short LastFlag
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027079)]
		short LastNumConf
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			get;
		}

		[DispId(1745027078)]
		short LastConf
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
		}

		[DispId(1745027077)]
		short LastNumRiga
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027076)]
		short LastTipoStampa
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			get;
		}

		/// <summary>
		/// An int, whereas LastMatrFiscExtended later returns the same subject as a string.
		/// </summary>
		[DispId(1745027075)]
		int LastMatrFisc
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Major, Minor and Revision are three separate shorts. Compare them as a tuple, not as a
		/// concatenated number.
		/// </summary>
		[DispId(1745027074)]
		short Major
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
		}

		[DispId(1745027073)]
		short Minor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			get;
		}

		[DispId(1745027072)]
		short Revision
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Importo is CURRENCY. opContanteUscite, CashIncoming and CashOutcoming share this
		/// two-argument shape.
		/// </summary>
		[DispId(1610809595)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteEntrate([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809596)]
		short opContanteUscite([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo);

		/// <summary>
		/// NContante selects an entry set by opProgContanteConDesc, and ImportoContante is the
		/// CURRENCY amount.
		/// </summary>
		[DispId(1610809597)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);

		/// <summary>
		/// DescrMsg is a BSTR. Apart from OperatorCode it is the only argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809598)]
		short opMsgPromo([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string DescrMsg);

		/// <summary>
		/// Pairs NContante with a BSTR description. opReadContDesc reads it back, and
		/// LastNContanteDesc and LastDescContante are its matching properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809599)]
		short opProgContanteConDesc([In] short NContante, [In][MarshalAs(UnmanagedType.BStr)] string Description20);

		/// <summary>
		/// Same shape as opSubTotAbbuono.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809600)]
		short opRepartoAbbuono([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);

		[DispId(1745027267)]
		short LastNContanteDesc
		{
			[DispId(1745027267)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Takes only OperatorCode.
		/// </summary>
		[DispId(1610809681)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opScontrino([In] short OperatorCode);

		/// <summary>
		/// Each of the Assegno and Contante amount commands that follow takes CURRENCY values. The
		/// Val variants insert a short CurrencyCode before the amount.
		/// </summary>
		[DispId(1610809682)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteRecCredito([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo);

		[DispId(1610809683)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoRecCredito([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

		[DispId(1610809684)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoEntrate([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

		[DispId(1610809685)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoUscite([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

		[DispId(1610809686)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In][MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);

		[DispId(1610809687)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In][MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);

		/// <summary>
		/// CurrencyAmount defaults to a CURRENCY zero when omitted in C#, just as in opContanteVal.
		/// </summary>
		[DispId(1610809688)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [In][MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);

		/// <summary>
		/// Numero is an int, so it accepts values well beyond the short range used by most other
		/// counts here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809689)]
		short opNonCalcola([In] short OperatorCode, [In] int Numero);

		[DispId(1610809690)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In][MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809691)]
		short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In][MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);

		/// <summary>
		/// PartitaIVA is sent as a BSTR exactly as given. Any formatting has to be done before the
		/// call.
		/// </summary>
		[DispId(1610809692)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opPartitaIVA([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string PartitaIVA);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809693)]
		short opCodFiscale([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);

		/// <summary>
		/// PrintHeader marshals as a VARIANT_BOOL, where true is -1 and false is 0. InvoiceNumber
		/// is a short here, unlike the int taken by opFattura. SetInvoiceParameters has the same
		/// five parameters.
		/// </summary>
		[DispId(1610809694)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In][MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);

		/// <summary>
		/// Takes no arguments. LastNumFatt, LastNRigheFatt, LastNRigheBiancheFatt,
		/// LastStampaIntestazione and LastDescEsenzione correspond one to one with opProgParFatt's
		/// five parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809695)]
		short opReadParFatt();

		/// <summary>
		/// Reads by the NContante index that opProgContanteConDesc writes.
		/// </summary>
		[DispId(1610809696)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadContDesc([In] short NContante);

		/// <summary>
		/// codPLU is a short here. PrintRecPlu later takes an int codPLU, so values above 32767 fit
		/// there but not in these report calls.
		/// </summary>
		[DispId(1610809697)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);

		[DispId(1610809698)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);

		[DispId(1610809699)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809700)]
		short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);

		/// <summary>
		/// ZRepStart and ZRepEnd are shorts that bound a range of report numbers.
		/// PrintFMReportByNumber has the same shape.
		/// </summary>
		[DispId(1610809701)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);

		/// <summary>
		/// Start and end dates each go as three shorts, day, month, year. All six are positional,
		/// so swapping day and month compiles silently. PrintFMReportByDate matches this list.
		/// </summary>
		[DispId(1610809702)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

		/// <summary>
		/// Same date parameters as opZFDate. PrintFMReportSummingByDate mirrors it.
		/// </summary>
		[DispId(1610809703)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

		/// <summary>
		/// The opReadTotaleFinanziario* family that begins here always takes enumEPS_PERIODO first,
		/// and some add a short selector. None of them returns a total directly. Results have to be
		/// read from properties such as LastTotalePezziLetti, LastTotaleImportiLetti,
		/// LastTotaleConteggiLetti, LastImponibileLetto and LastTotalePezziRepartoLetti.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809708)]
		short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809709)]
		short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809710)]
		short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);

		[DispId(1610809711)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809712)]
		short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);

		/// <summary>
		/// CurrencyCode here narrows the total to one currency entry. The other members in this
		/// group take only the period.
		/// </summary>
		[DispId(1610809713)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

		[DispId(1610809714)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809715)]
		short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809716)]
		short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);

		[DispId(1610809717)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);

		[DispId(1610809718)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809719)]
		short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

		[DispId(1610809720)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

		/// <summary>
		/// Uses the same NCartaCC index as opProgCredCC, this time to select a total.
		/// </summary>
		[DispId(1610809721)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);

		/// <summary>
		/// The selector is named TicketNumber here, not NTipoTicket as in opProgTicket, although
		/// both are shorts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809722)]
		short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);

		/// <summary>
		/// VatCode is the same key as in opProgTassa. opReadTotaleFinanziarioTasseFatture later
		/// takes the same pair.
		/// </summary>
		[DispId(1610809723)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);

		[DispId(1610809724)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809725)]
		short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809726)]
		short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809727)]
		short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809728)]
		short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);

		[DispId(1610809729)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);

		/// <summary>
		/// NContante matches the index used by opContanteConDesc.
		/// </summary>
		[DispId(1610809730)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);

		[DispId(1745027342)]
		string LastDescContante
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027342)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027341)]
		short LastNumFatt
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027341)]
			get;
		}

		[DispId(1745027340)]
		short LastNRigheFatt
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027340)]
			get;
		}

		[DispId(1745027339)]
		short LastNRigheBiancheFatt
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027339)]
			get;
		}

		[DispId(1745027338)]
		bool LastStampaIntestazione
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027338)]
			get;
		}

		[DispId(1745027337)]
		string LastDescEsenzione
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027337)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// An int, where many other counters here are shorts.
		/// </summary>
		[DispId(1745027336)]
		int LastNum
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027336)]
			get;
		}

		[DispId(1745027335)]
		short LastParametroDaLeggere
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027335)]
			get;
		}

		[DispId(1745027334)]
		short LastDatoLetto
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027334)]
			get;
		}

		/// <summary>
		/// An int, while the related LastTotalePezziRepartoLetti is a double, so the two piece
		/// totals cannot be compared without conversion.
		/// </summary>
		[DispId(1745027333)]
		int LastTotalePezziLetti
		{
			[DispId(1745027333)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027332)]
		decimal LastTotaleImportiLetti
		{
			[DispId(1745027332)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027331)]
		int LastTotaleConteggiLetti
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027331)]
			get;
		}

		/// <summary>
		/// CURRENCY, like LastTotaleImportiLetti.
		/// </summary>
		[DispId(1745027330)]
		decimal LastImponibileLetto
		{
			[DispId(1745027330)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027329)]
		double LastTotalePezziRepartoLetti
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027329)]
			get;
		}

		/// <summary>
		/// InvoiceNumber is an int here, while opProgParFatt and SetInvoiceParameters take a short.
		/// For example, 40000 can be passed to this call but not to those. PrintInvoice has the
		/// same shape.
		/// </summary>
		[DispId(1610809811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opFattura([In] short OperatorCode, [In] int InvoiceNumber);

		/// <summary>
		/// FiscalDocumentNumber is an int, as in PrintFiscalDocument. SetFiscalDocParameters takes
		/// it as a short.
		/// </summary>
		[DispId(1610809812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);

		/// <summary>
		/// Same three parameters as opRigheAgg.
		/// </summary>
		[DispId(1610809813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In][MarshalAs(UnmanagedType.BStr)] string Description);

		[DispId(1610809814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);

		[DispId(1610809815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);

		[DispId(1610809816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);

		/// <summary>
		/// Takes only OperatorCode. GetFiscalReceiptNumber has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809817)]
		short opReadNumeroScontrino([In] short OperatorCode);

		/// <summary>
		/// TipoBarcode is a short selector and Barcode a BSTR. opPrintBarcodeExtended adds position
		/// and size parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809818)]
		short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In][MarshalAs(UnmanagedType.BStr)] string Barcode);

		/// <summary>
		/// AdjustmentAmount is CURRENCY. opSubTotValPlus uses the same two arguments.
		/// </summary>
		[DispId(1610809819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoValPlus([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);

		[DispId(1610809820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opSubTotValPlus([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);

		/// <summary>
		/// Quantity comes before Description32 here and TextAlignment is an enumEPS_ALIGNLIGHT.
		/// opRepartoStornoLight and opRepartoResoLight put Description32 first and take a plain
		/// short alignment. PrintRecItem follows this order.
		/// </summary>
		[DispId(1610809821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In][MarshalAs(UnmanagedType.BStr)] string Description32, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// Takes only OperatorCode. PrinterStatus has the same signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809822)]
		short opReadStato([In] short OperatorCode);

		/// <summary>
		/// Takes no OperatorCode, only a BSTR path, and the path is passed unchanged to the COM
		/// object.
		/// </summary>
		[DispId(1610809823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgLogoGrafico([In][MarshalAs(UnmanagedType.BStr)] string FullFilePath);

		/// <summary>
		/// Mixes a single start date (three shorts) with TicketStart and TicketEnd shorts, rather
		/// than a second date.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809824)]
		short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);

		[DispId(1610809825)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

		/// <summary>
		/// Identical to opZDGFENumPro except for the trailing firstRead bool, which marshals as a
		/// VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809826)]
		short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);

		/// <summary>
		/// Identical to opZDGFEDate except for the firstRead bool at the end.
		/// </summary>
		[DispId(1610809827)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);

		[DispId(1745027469)]
		string LastModel
		{
			[DispId(1745027469)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027468)]
		string LastOEM
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027468)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027467)]
		string LastMatrFiscExtended
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027467)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A bool getter, so the VARIANT_BOOL from COM arrives as true for any non-zero value.
		/// </summary>
		[DispId(1745027466)]
		bool LastTotAC
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027466)]
			get;
		}

		[DispId(1745027465)]
		string LastCPUsw
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027465)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027464)]
		string LastMFsw
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027464)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027463)]
		string LastState
		{
			[DispId(1745027463)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// LastNS and LastNR are ints, wider than the short receipt and report numbers accepted by
		/// several commands.
		/// </summary>
		[DispId(1745027462)]
		int LastNS
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027462)]
			get;
		}

		[DispId(1745027461)]
		int LastNR
		{
			[DispId(1745027461)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027460)]
		string LastDGFE
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027460)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A read-write bool. Setting it is a COM property call, and the object keeps the value
		/// between commands.
		/// </summary>
		[DispId(1745027459)]
		bool Retry
		{
			[DispId(1745027459)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027459)]
			[param: In]
			set;
		}

		/// <summary>
		/// Get-only, so code can read this flag but cannot clear it.
		/// </summary>
		[DispId(1745027560)]
		bool OCXBusy
		{
			[DispId(1745027560)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// TimeoutOP and TimeoutACK are shorts, capped at 32767. LastTimeoutOP and LastTimeoutACK
		/// are their get-only counterparts.
		/// </summary>
		[DispId(1745027559)]
		short TimeoutOP
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027559)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027559)]
			[param: In]
			set;
		}

		[DispId(1745027558)]
		short TimeoutACK
		{
			[DispId(1745027558)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027558)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027557)]
		short LastTimeoutOP
		{
			[DispId(1745027557)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027556)]
		short LastTimeoutACK
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027556)]
			get;
		}

		/// <summary>
		/// LenCommands is an int passed independently of the Extra string. Nothing in this
		/// declaration ties it to Extra's length.
		/// </summary>
		[DispId(1610809917)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In][MarshalAs(UnmanagedType.BStr)] string Extra);

		/// <summary>
		/// TypePayment is an enumPAYMENT_TYPE, but TextAlignment is a plain short. PrintRecTotal
		/// takes the same arguments with an enumEPS_ALIGNLIGHT alignment instead.
		/// </summary>
		[DispId(1610809918)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opPaymentLight([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description32, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);

		/// <summary>
		/// DescHeader is a BSTR, and OperatorCode is the only other argument.
		/// </summary>
		[DispId(1610809919)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opHeaderAggiuntivo([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string DescHeader);

		/// <summary>
		/// Takes no arguments. LastGranTotale, a CURRENCY value, and LastNumAzzeramenti, an int,
		/// are the matching properties. ReadGranTotal and ReadGrandTotal share the empty signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809920)]
		short opReadGranTotale();

		/// <summary>
		/// Same order as PrintRecAjustment, but AdjustmentKind and TextAlignment are both plain
		/// shorts, and the text is named Description.
		/// </summary>
		[DispId(1610809921)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opValMinusLight([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);

		/// <summary>
		/// Description32 precedes Quantity, the reverse of opRepartoLight. PrintRecVoidItem uses
		/// this order with an enum alignment.
		/// </summary>
		[DispId(1610809922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoStornoLight([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);

		/// <summary>
		/// Same parameter order as opRepartoStornoLight. PrintRecRefund follows it with an enum
		/// alignment.
		/// </summary>
		[DispId(1610809923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoResoLight([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);

		/// <summary>
		/// Ten positional arguments, nine before Barcode. Position, Width, Height, HRI and HRIF are
		/// all shorts, so a swapped pair still compiles. PrintBarcode repeats the list, naming the
		/// selector BarcodeType.
		/// </summary>
		[DispId(1610809924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In][MarshalAs(UnmanagedType.BStr)] string Extra1, [In][MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In][MarshalAs(UnmanagedType.BStr)] string Barcode);

		/// <summary>
		/// Takes only OperatorCode. LastDGFEState, LastDGFEUtil, LastDGFENum and later LastDGFESize
		/// are the shorts declared for its results.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809925)]
		short opReadDGFEState([In] short OperatorCode);

		/// <summary>
		/// Same single-argument shape as EJFormat.
		/// </summary>
		[DispId(1610809926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opDGFEFormat([In] short OperatorCode);

		/// <summary>
		/// Every opT* command starts with a RandomNumber short and a Keyword short, and none of
		/// them takes an OperatorCode.
		/// </summary>
		[DispId(1610809927)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);

		[DispId(1610809928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opTOpenTicket([In] short RandomNumber, [In] short Keyword);

		/// <summary>
		/// Adds TypePrint, FontRow and a BSTR row to the common RandomNumber and Keyword pair.
		/// </summary>
		[DispId(1610809929)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In][MarshalAs(UnmanagedType.BStr)] string RowToPrint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809930)]
		short opTCloseTicket([In] short RandomNumber, [In] short Keyword);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809931)]
		short opTCancelTicket([In] short RandomNumber, [In] short Keyword);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809932)]
		short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);

		/// <summary>
		/// A read-write BSTR property. Its siblings ExtendedLicenseTicketing and
		/// ExtendedLicenseProgramming have the same accessors.
		/// </summary>
		[DispId(1745027568)]
		string ExtendedLicenseGraphic
		{
			[DispId(1745027568)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027568)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027567)]
		string ExtendedLicenseTicketing
		{
			[DispId(1745027567)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027567)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// CURRENCY. LastGranTotaleNoteDiCredito is a separate property of the same type.
		/// </summary>
		[DispId(1745027566)]
		decimal LastGranTotale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027566)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027565)]
		int LastNumAzzeramenti
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027565)]
			get;
		}

		[DispId(1745027564)]
		short LastDGFEState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027564)]
			get;
		}

		[DispId(1745027563)]
		short LastDGFEUtil
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027563)]
			get;
		}

		[DispId(1745027562)]
		short LastDGFENum
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027562)]
			get;
		}

		/// <summary>
		/// A bool getter whose name pairs it with opPaymentLight.
		/// </summary>
		[DispId(1745027561)]
		bool LastIsPaymentLightGlobal
		{
			[DispId(1745027561)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Extra is optional with a default of "", so leaving it out sends an empty string rather
		/// than null. PrintRecText has the same six parameters.
		/// </summary>
		[DispId(1610810011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In][MarshalAs(UnmanagedType.BStr)] string RowText, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Extra);

		/// <summary>
		/// Takes the same HeaderRowIndex as opProgRigaInt. LastDescrRigaIntestazione is the string
		/// property declared for the row text.
		/// </summary>
		[DispId(1610810012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadRigaInt([In] short HeaderRowIndex);

		/// <summary>
		/// Takes a single BSTR and no OperatorCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810013)]
		short OutputStr([In][MarshalAs(UnmanagedType.BStr)] string OutputSt);

		[DispId(1745027661)]
		string LastDescrRigaIntestazione
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027661)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Same single-argument shape as BeginFiscalReceipt.
		/// </summary>
		[DispId(1610810130)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opApriScontrinoFiscale([In] short OperatorCode);

		/// <summary>
		/// TypePrint is an enumTipoStampaVisSubTotale and SpareWord a BSTR. PrintRecSubtotal
		/// matches this list.
		/// </summary>
		[DispId(1610810131)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In][MarshalAs(UnmanagedType.BStr)] string SpareWord);

		/// <summary>
		/// codPLU is a short here, like SetPLU's CodePLU. The three prices are CURRENCY and Barcode
		/// is a BSTR. LastCodPLU, LastDescPLU, LastPrice1PLU to LastPrice3PLU, LastNRepPLU and
		/// LastBarcodePLU match these parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810132)]
		short opProgPLUTable([In] short codPLU, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In][MarshalAs(UnmanagedType.Currency)] decimal Price1, [In][MarshalAs(UnmanagedType.Currency)] decimal Price2, [In][MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In][MarshalAs(UnmanagedType.BStr)] string Barcode);

		/// <summary>
		/// Links an NPluKey index to a codPLU. opReadDirectPLUKey reads it back by NPluKey.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810133)]
		short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);

		/// <summary>
		/// Maps a PS2Key to a PS2Function. SetPS2Key has the same shape, and LastPS2Key and
		/// LastPS2Fun are its read-back properties.
		/// </summary>
		[DispId(1610810134)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgPS2Key([In] short PS2Key, [In] short PS2Function);

		/// <summary>
		/// Nine positional arguments, led by NumPromotion and the enumEPS_PROMO_TYPE. LastNumPromo,
		/// LastTypePromo, LastCodKeyPromo, LastBarcodePromo, LastDescPromo, LastPricePromo,
		/// LastNRepPromo and LastCodPLUPromo cover the first eight, and DummyBytes has no matching
		/// property.
		/// </summary>
		[DispId(1610810135)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [In][MarshalAs(UnmanagedType.BStr)] string Barcode, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short codPLU, [In][MarshalAs(UnmanagedType.BStr)] string DummyBytes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810136)]
		short opReadPLUTable([In] short codPLU);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810137)]
		short opReadDirectPLUKey([In] short NPluKey);

		[DispId(1610810138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadPS2Key([In] short PS2Key);

		/// <summary>
		/// Takes only codPLU and no OperatorCode. opReadTotItemAmountPLU reads the same item, and
		/// its totals surface through LastTotItemPLU (double) and LastTotAmountPLU (CURRENCY).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810139)]
		short opResetTotItemAmountPLU([In] short codPLU);

		[DispId(1610810140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadSalesPromotionTable([In] short NumPromotion);

		/// <summary>
		/// Takes TypePromotion before NumPromotion, while opReadSalesPromotionTable takes only
		/// NumPromotion. The reset and amount-read pair always need both.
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
		/// Returns an int rather than void or a short, unlike PortOpen. The socket members
		/// SocketClose, SocketIsOpen and INVALID_SOCKET are all int-typed too.
		/// </summary>
		[DispId(1610810144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SocketOpen();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810145)]
		int SocketClose();

		[DispId(1745027770)]
		short LastCodPLU
		{
			[DispId(1745027770)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027769)]
		string LastDescPLU
		{
			[DispId(1745027769)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027768)]
		decimal LastPrice1PLU
		{
			[DispId(1745027768)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027767)]
		decimal LastPrice2PLU
		{
			[DispId(1745027767)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027766)]
		decimal LastPrice3PLU
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027766)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027765)]
		short LastNRepPLU
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027765)]
			get;
		}

		[DispId(1745027764)]
		string LastBarcodePLU
		{
			[DispId(1745027764)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027763)]
		short LastNKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027763)]
			get;
		}

		/// <summary>
		/// Typed as enumSubRim. LastSubRim is the CURRENCY value declared beside it.
		/// </summary>
		[DispId(1745027762)]
		enumSubRim LastTipoRichiestaSubTotal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027762)]
			get;
		}

		[DispId(1745027761)]
		decimal LastSubRim
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027761)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// A double, while LastTotAmountPLU is CURRENCY, so counts and amounts come back in
		/// different numeric types.
		/// </summary>
		[DispId(1745027760)]
		double LastTotItemPLU
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027760)]
			get;
		}

		[DispId(1745027759)]
		decimal LastTotAmountPLU
		{
			[DispId(1745027759)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027758)]
		short LastNumPromo
		{
			[DispId(1745027758)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027757)]
		enumEPS_PROMO_TYPE LastTypePromo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027757)]
			get;
		}

		[DispId(1745027756)]
		short LastCodKeyPromo
		{
			[DispId(1745027756)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027755)]
		string LastBarcodePromo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027755)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027754)]
		string LastDescPromo
		{
			[DispId(1745027754)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027753)]
		decimal LastPricePromo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027753)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027752)]
		short LastNRepPromo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027752)]
			get;
		}

		[DispId(1745027751)]
		short LastCodPLUPromo
		{
			[DispId(1745027751)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read and written as enumEPS_COMM_MODALITY. It sits with RemotePrinterIPAddress,
		/// RemotePrinterTCPPortNumber and TCPConnTimeOut among the connection settings.
		/// </summary>
		[DispId(1745027750)]
		enumEPS_COMM_MODALITY COMM_Modality
		{
			[DispId(1745027750)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027750)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// A BSTR property. The address text is passed as given, with no parsing on the managed
		/// side.
		/// </summary>
		[DispId(1745027749)]
		string RemotePrinterIPAddress
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027749)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027749)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A short, so it holds at most 32767 although TCP ports reach 65535. A port such as 50000
		/// has to be written as unchecked((short)50000), which is -15536.
		/// </summary>
		[DispId(1745027748)]
		short RemotePrinterTCPPortNumber
		{
			[DispId(1745027748)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027748)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027747)]
		short LastPS2Key
		{
			[DispId(1745027747)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027746)]
		short LastPS2Fun
		{
			[DispId(1745027746)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027745)]
		short LastTotOp1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027745)]
			get;
		}

		[DispId(1745027744)]
		decimal LastTotImp1
		{
			[DispId(1745027744)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027743)]
		short LastTotOp2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027743)]
			get;
		}

		[DispId(1745027742)]
		decimal LastTotImp2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027742)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// handleSocket is an [In][Out] ref int, so the caller passes a variable that the callee
		/// may overwrite. The bool result arrives as a VARIANT_BOOL converted to true or false.
		/// </summary>
		[DispId(1610810233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SocketIsOpen([In][Out] ref int handleSocket);

		/// <summary>
		/// Another short-valued timeout setting, readable and writable.
		/// </summary>
		[DispId(1745027962)]
		short TCPConnTimeOut
		{
			[DispId(1745027962)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027962)]
			[param: In]
			set;
		}

		[DispId(1610810322)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);

		/// <summary>
		/// MatricolaFiscale is a BSTR. SetFiscalSerialNumber later takes a similar value along with
		/// model and area strings.
		/// </summary>
		[DispId(1610810414)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgMatricolaFiscale([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);

		/// <summary>
		/// Same single-argument shape as PrinterReset.
		/// </summary>
		[DispId(1610810415)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opResetPrinter([In] short OperatorCode);

		/// <summary>
		/// Takes no arguments. LastGranTotaleNoteDiCredito is the CURRENCY property declared for
		/// it.
		/// </summary>
		[DispId(1610810416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadGranTotaleNdc();

		[DispId(1610810417)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opTestPrinter([In] short OperatorCode);

		[DispId(1745028052)]
		string ExtendedLicenseProgramming
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028052)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[DispId(1745028052)]
			set;
		}

		[DispId(1745028051)]
		decimal LastGranTotaleNoteDiCredito
		{
			[DispId(1745028051)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// Importo is CURRENCY. opReadContanteConDescrizionePredefinito reads it back by NContante,
		/// and LastImportoContanteDesc holds the amount.
		/// </summary>
		[DispId(1610810510)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgContanteConDescPredefinito([In] short NContante, [In][MarshalAs(UnmanagedType.Currency)] decimal Importo);

		[DispId(1610810511)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadContanteConDescrizionePredefinito([In] short NContante);

		[DispId(1745028146)]
		decimal LastImportoContanteDesc
		{
			[DispId(1745028146)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read from the COM object at run time rather than declared as a constant, so its value
		/// comes from the implementation.
		/// </summary>
		[DispId(1745028240)]
		int INVALID_SOCKET
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028240)]
			get;
		}

		/// <summary>
		/// Three date shorts in day, month, year order. opReadDatePeriodicalCheck takes nothing,
		/// and LastDatePeriodicalCheck returns the value as a DateTime.
		/// </summary>
		[DispId(1610810607)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810608)]
		short opReadDatePeriodicalCheck();

		/// <summary>
		/// The same as opZDGFEDate with an enumTipologiaScontrinoDGFE ReceiptType inserted after
		/// OperatorCode. That shifts every date argument one position to the right.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810609)]
		short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

		/// <summary>
		/// Same as opZDGFEDate2 plus the trailing firstRead bool.
		/// </summary>
		[DispId(1610810610)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);

		[DispId(1745028241)]
		DateTime LastDatePeriodicalCheck
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028241)]
			get;
		}

		/// <summary>
		/// InitAddress is a BSTR and BytesToRead a short. LastMemoryDumpType,
		/// LastMemoryDumpHexInitAddressToRead, LastMemoryDumpBytesToRead and LastMemoryDump mirror
		/// these inputs and the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810744)]
		short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In][MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);

		/// <summary>
		/// Same shape as CloseFiscalReceipt.
		/// </summary>
		[DispId(1610810745)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opChiudiScontrinoFiscale([In] short OperatorCode);

		/// <summary>
		/// TotalAmount is CURRENCY and InvoiceType a short. BeginFiscalDocument has an identical
		/// signature under a different DispId.
		/// </summary>
		[DispId(1610810746)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opBeginFiscalDocument([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In][MarshalAs(UnmanagedType.BStr)] string Spare);

		/// <summary>
		/// PrintTotalAmountFiscalDocument is its identically typed twin.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810747)]
		short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Spare);

		/// <summary>
		/// Confirmed is a bool sent as a VARIANT_BOOL. EndFiscalDocument has the same three
		/// parameters.
		/// </summary>
		[DispId(1610810748)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In][MarshalAs(UnmanagedType.BStr)] string Spare);

		/// <summary>
		/// Same five parameters as opProgParFatt, including the short InvoiceNumber and the bool
		/// PrintHeader.
		/// </summary>
		[DispId(1610810749)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In][MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);

		/// <summary>
		/// Like SetInvoiceParameters, except the fifth argument is a bool instead of a string.
		/// GetFiscalDocParameters pairs with five LastFiscalDoc* properties that match these
		/// inputs.
		/// </summary>
		[DispId(1610810750)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);

		/// <summary>
		/// Eight arguments, mixing CURRENCY amounts, short indices and two spare BSTRs. The
		/// TypeLibFunc flag does not change marshaling.
		/// </summary>
		[DispId(1610810751)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In][MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In][MarshalAs(UnmanagedType.BStr)] string Spare1, [In][MarshalAs(UnmanagedType.BStr)] string Spare2);

		/// <summary>
		/// Seventeen positional arguments: six amount and VAT CURRENCY pairs (the first named
		/// Amount1, the rest GrosAmount2 to GrosAmount6), then AdjustmentAmount, AdjustmentType and
		/// Spare. Shifting one amount by a position still compiles. UpdateTaxTotals takes the same
		/// six pairs without the adjustment.
		/// </summary>
		[DispId(1610810752)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In][MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In][MarshalAs(UnmanagedType.BStr)] string Spare);

		/// <summary>
		/// TrailerLineNumber is a short and TrailerLineDescription a BSTR. GetInvoiceTrailerLine
		/// reads by number, and LastTrailerLineNumber and LastTrailerLineDescription hold the pair.
		/// </summary>
		[DispId(1610810753)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In][MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);

		[DispId(1610810754)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetInvoiceTrailerLine([In] short TrailerLineNumber);

		/// <summary>
		/// ResetCounter is optional and defaults to false, so a call with only CounterType sends
		/// false. LastMaintenanceCounterReset, LastMaintenanceCounterType and
		/// LastMaintenanceCounterValue mirror the request and its result.
		/// </summary>
		[DispId(1610810755)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [Optional][DefaultParameterValue(false)][In] bool ResetCounter);

		/// <summary>
		/// Takes no arguments, like GetFiscalDocParameters. The values come back only through
		/// properties.
		/// </summary>
		[DispId(1610810756)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetInvoiceParameters();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810757)]
		short GetFiscalDocParameters();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810758)]
		short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810759)]
		short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);

		/// <summary>
		/// Takes only OperatorCode. Together with CloseFiscalReceipt, PrintRecVoid and the
		/// PrintRec* calls below it forms the English-named counterpart of the op* sale commands.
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
		/// Quantity precedes Description32, as in opRepartoLight, and TextAlignment is an
		/// enumEPS_ALIGNLIGHT.
		/// </summary>
		[DispId(1610810763)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In][MarshalAs(UnmanagedType.BStr)] string Description32, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// Description32 precedes Quantity, the reverse of PrintRecItem, so the two cannot be
		/// switched by renaming alone.
		/// </summary>
		[DispId(1610810764)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecRefund([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		[DispId(1610810765)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecVoidItem([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// PrintRecAdjustment, declared much later, has an identical parameter list under a
		/// different DispId and vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810766)]
		short PrintRecAjustment([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description32, [In][MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// TypePayment is an enumPAYMENT_TYPE and TextAlignment an enumEPS_ALIGNLIGHT.
		/// PrintRecTotalVoid takes the same roles but names them PaymentType and PaymentIndex and
		/// uses a different alignment enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810767)]
		short PrintRecTotal([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description32, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// Matches opStampaVisSubtotale parameter for parameter.
		/// </summary>
		[DispId(1610810768)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In][MarshalAs(UnmanagedType.BStr)] string SpareWord);

		/// <summary>
		/// Extra defaults to "" as in opAddRowDesc, so an omitted value goes as an empty BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810769)]
		short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In][MarshalAs(UnmanagedType.BStr)] string RowText, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Extra);

		[DispId(1610810770)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetFiscalReceiptNumber([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810771)]
		short BeginNoFiscalReceipt([In] short OperatorCode);

		/// <summary>
		/// Same RowFont and RowText shape as opDatiSNoFisc.
		/// </summary>
		[DispId(1610810772)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In][MarshalAs(UnmanagedType.BStr)] string RowText);

		/// <summary>
		/// Returns a VARIANT converted to object, like opEndSNoFisc. The caller must inspect its
		/// runtime type before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810773)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object EndNoFiscalReceipt([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810774)]
		short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In][MarshalAs(UnmanagedType.BStr)] string Extra1, [In][MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In][MarshalAs(UnmanagedType.BStr)] string Barcode);

		/// <summary>
		/// Takes only OperatorCode. opReadStato has the same signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810775)]
		short PrinterStatus([In] short OperatorCode);

		[DispId(1610810776)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrinterReset([In] short OperatorCode);

		[DispId(1610810777)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short DisplayText([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In][Optional][DefaultParameterValue((short)0)] short DisplayType, [In][Optional][DefaultParameterValue((short)0)] short CursorPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810778)]
		short EJStatus([In] short OperatorCode);

		/// <summary>
		/// Ten arguments: two enums, the start and end dates as six shorts, and firstRead.
		/// Get_PrintEJDataByNumbers replaces the end date with StartNumber and EndNumber.
		/// </summary>
		[DispId(1610810779)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);

		[DispId(1610810780)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short EJFormat([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810781)]
		short OpenDrawer([In] short OperatorCode);

		[DispId(1610810782)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short DisableKeyboard([In] short OperatorCode);

		[DispId(1610810783)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short EnableKeyboard([In] short OperatorCode);

		/// <summary>
		/// Number is optional with a default of 0. GetHistoricData has the same shape, and GetData
		/// adds an enumEPS_PERIODO in front.
		/// </summary>
		[DispId(1610810784)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetDailyData([In] short Index, [Optional][DefaultParameterValue((short)0)][In] short Number);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810785)]
		short GetHistoricData([In] short Index, [In][Optional][DefaultParameterValue((short)0)] short Number);

		/// <summary>
		/// Takes no arguments and carries a TypeLibFunc flag. ReadGrandTotal and opReadGranTotale
		/// are other zero-argument members with similar names.
		/// </summary>
		[DispId(1610810786)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		short ReadGranTotal();

		/// <summary>
		/// Takes only OperatorCode. PrintZReport_FinancialData and PrintXReport have the same
		/// shape.
		/// </summary>
		[DispId(1610810787)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintZReport([In] short OperatorCode);

		[DispId(1610810788)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintZReport_FinancialData([In] short OperatorCode);

		/// <summary>
		/// Same ZRepStart and ZRepEnd shorts as opZFNumPro.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810789)]
		short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);

		[DispId(1610810790)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810791)]
		short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

		[DispId(1610810792)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintFMReportAll([In] short OperatorCode);

		/// <summary>
		/// Pairs a HeaderRowIndex with a BSTR row, like opProgRigaInt.
		/// </summary>
		[DispId(1610810793)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetHeaderLine([In] short HeaderRowIndex, [In][MarshalAs(UnmanagedType.BStr)] string RowText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810794)]
		short GetHeaderLine([In] short HeaderRowIndex);

		/// <summary>
		/// Takes two BSTRs after OperatorCode. GetFiscalManufacturingSerialNumber takes only
		/// OperatorCode.
		/// </summary>
		[DispId(1610810795)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In][MarshalAs(UnmanagedType.BStr)] string PrinterModel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810796)]
		short GetFiscalManufacturingSerialNumber([In] short OperatorCode);

		/// <summary>
		/// Four BSTRs after OperatorCode. LastFSN, LastAPPROVAL and LastAREAID are string
		/// properties declared later with matching names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810797)]
		short SetFiscalSerialNumber([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In][MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In][MarshalAs(UnmanagedType.BStr)] string AreaID, [In][MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1610810798)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetFiscalSerialNumber([In] short OperatorCode);

		/// <summary>
		/// OperationType is an enum_EPS_REPORT, followed by ReportType and DataIndex shorts, a BSTR
		/// and firstRead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810799)]
		short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In][MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);

		/// <summary>
		/// Carries both a date range (six shorts) and a ZRepStart and ZRepEnd range. Nothing in the
		/// signature makes one of them optional, so every argument must be supplied.
		/// </summary>
		[DispId(1610810800)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);

		/// <summary>
		/// Twenty-one arguments: dates, Z report numbers, ticket numbers and start and end times as
		/// hour, minute and second shorts, then firstRead. LastZReportNumber, LastTicketNumber,
		/// LastDocType, LastRowFont, LastOperationType, LastEJRowNumber and LastTimeStamp are
		/// declared later as properties.
		/// </summary>
		[DispId(1610810801)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);

		/// <summary>
		/// Same five shorts as opProgDataOra, in day, month, year, hour, minute order.
		/// </summary>
		[DispId(1610810802)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);

		[DispId(1610810803)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetDate();

		/// <summary>
		/// Same eleven parameters as opProgReparto, in the same order and with the same types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810804)]
		short SetDepartment([In] short DepartmentCode, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In][MarshalAs(UnmanagedType.Currency)] decimal Price1, [In][MarshalAs(UnmanagedType.Currency)] decimal Price2, [In][MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In][MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In][MarshalAs(UnmanagedType.BStr)] string MeasureUnit);

		[DispId(1610810805)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetDepartment([In] short DepartmentCode);

		/// <summary>
		/// The key is named CodePLU here but codPLU in opProgPLUTable. Both are shorts in the same
		/// position.
		/// </summary>
		[DispId(1610810806)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetPLU([In] short CodePLU, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In][MarshalAs(UnmanagedType.Currency)] decimal Price1, [In][MarshalAs(UnmanagedType.Currency)] decimal Price2, [In][MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In][MarshalAs(UnmanagedType.BStr)] string Barcode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810807)]
		short GetPLU([In] short CodePLU);

		/// <summary>
		/// Same float VatPercentage as opProgTassa.
		/// </summary>
		[DispId(1610810808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetVatTable([In] short VatCode, [In] float VatPercentage);

		[DispId(1610810809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetVatTable([In] short VatCode);

		[DispId(1610810810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetFlags([In] short FlagIdx, [In] short FlagValue);

		[DispId(1610810811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetFlags([In] short FlagIdx);

		/// <summary>
		/// Same signature as SetConfiguration and opProgConf. It carries a TypeLibFunc flag and a
		/// DispId of its own.
		/// </summary>
		[DispId(1610810812)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);

		[TypeLibFunc(64)]
		[DispId(1610810813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetConfigurazion([In] short ConfIdx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810814)]
		short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);

		[DispId(1610810815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetHeaderFont([In] short HeaderRowIndex);

		/// <summary>
		/// TextAlignment is an enum_EPS_DISPLAY_ALIGNMENT, a different type from the
		/// enumEPS_ALIGNLIGHT taken by PrintRecAdjustment. A value of one enum needs an explicit
		/// cast to be passed as the other.
		/// </summary>
		[DispId(1610810816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecAdjustmentVoid([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description32, [In][MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

		/// <summary>
		/// Also uses enum_EPS_DISPLAY_ALIGNMENT. The payment arguments appear as PaymentType and
		/// PaymentIndex rather than TypePayment and IndexPayment.
		/// </summary>
		[DispId(1610810817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecTotalVoid([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description32, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

		[DispId(1745028365)]
		bool LastMaintenanceCounterReset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028365)]
			get;
		}

		[DispId(1745028364)]
		enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType
		{
			[DispId(1745028364)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// An int, where the counter's type is reported separately through
		/// LastMaintenanceCounterType.
		/// </summary>
		[DispId(1745028363)]
		int LastMaintenanceCounterValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028363)]
			get;
		}

		[DispId(1745028362)]
		enum_EPS_MEMORY_DUMP LastMemoryDumpType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028362)]
			get;
		}

		[DispId(1745028361)]
		string LastMemoryDumpHexInitAddressToRead
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028361)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745028360)]
		short LastMemoryDumpBytesToRead
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028360)]
			get;
		}

		/// <summary>
		/// A BSTR, so the dump comes back as text rather than a byte array.
		/// </summary>
		[DispId(1745028359)]
		string LastMemoryDump
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028359)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745028358)]
		short LastFiscalDocNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028358)]
			get;
		}

		[DispId(1745028357)]
		short LastFiscalDocNumberOfLines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028357)]
			get;
		}

		[DispId(1745028356)]
		short LastFiscalDocNumberOfHeaderLines
		{
			[DispId(1745028356)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745028355)]
		bool LastFiscalDocPrintHeader
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028355)]
			get;
		}

		[DispId(1745028354)]
		bool LastFiscalDocDefaultPrintFiscalDoc
		{
			[DispId(1745028354)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745028353)]
		short LastTrailerLineNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028353)]
			get;
		}

		[DispId(1745028352)]
		string LastTrailerLineDescription
		{
			[DispId(1745028352)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745028351)]
		string LastFSN
		{
			[DispId(1745028351)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745028350)]
		string LastAPPROVAL
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028350)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745028349)]
		string LastAREAID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028349)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// LastSec is a short, and it is declared next to the report and ticket number properties.
		/// </summary>
		[DispId(1745028348)]
		short LastSec
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028348)]
			get;
		}

		[DispId(1745028347)]
		short LastZReportNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028347)]
			get;
		}

		[DispId(1745028346)]
		short LastTicketNumber
		{
			[DispId(1745028346)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745028345)]
		short LastDocType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028345)]
			get;
		}

		[DispId(1745028344)]
		short LastRowFont
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028344)]
			get;
		}

		[DispId(1745028343)]
		short LastOperationType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028343)]
			get;
		}

		[DispId(1745028342)]
		short LastEJRowNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028342)]
			get;
		}

		/// <summary>
		/// A DateTime converted from an OLE Automation DATE, like LastDate.
		/// </summary>
		[DispId(1745028341)]
		DateTime LastTimeStamp
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028341)]
			get;
		}

		/// <summary>
		/// LastFMData and LastReportData are BSTR getters that hold text, not structured records.
		/// </summary>
		[DispId(1745028340)]
		string LastFMData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028340)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745028339)]
		string LastReportData
		{
			[DispId(1745028339)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A read-write bool. The name ties it to string handling, but this declaration does not
		/// show which strings it affects.
		/// </summary>
		[DispId(1745028546)]
		bool OEMStringConversion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028546)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1745028546)]
			set;
		}

		/// <summary>
		/// Parameter list identical to PrintRecAjustment, with its own DispId and a later vtable
		/// slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810929)]
		short PrintRecAdjustment([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description32, [In][MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// Reads by CurrencyCode. LastForeignCurrencyCode, LastForeignCurrencyDescription and
		/// LastForeignCurrencyChangeRate (a double) mirror SetForeignCurrency's first three
		/// parameters.
		/// </summary>
		[DispId(1610810930)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetForeignCurrency([In] short CurrencyCode);

		/// <summary>
		/// Same leading three parameters as opProgValuta, followed by a spare BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810931)]
		short SetForeignCurrency([In] short CurrencyCode, [In][MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In][MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1745028549)]
		short LastForeignCurrencyCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028549)]
			get;
		}

		[DispId(1745028548)]
		string LastForeignCurrencyDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028548)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745028547)]
		double LastForeignCurrencyChangeRate
		{
			[DispId(1745028547)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Extra is optional with a default of "". It takes no RowType, unlike PrintRecText.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811039)]
		short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In][MarshalAs(UnmanagedType.BStr)] string RowText, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Extra);

		[DispId(1610811040)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811041)]
		short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);

		/// <summary>
		/// The period comes first, then the Index and the optional Number that GetDailyData and
		/// GetHistoricData take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811150)]
		short GetData([In] enumEPS_PERIODO Period, [In] short Index, [Optional][DefaultParameterValue((short)0)][In] short Number);

		[DispId(1745028770)]
		short LastNCategoryPLU
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028770)]
			get;
		}

		/// <summary>
		/// Each *PluExt call takes both a CodPLUExt short and an ean13 BSTR. CatNumber refers to an
		/// entry set through SetCategory.
		/// </summary>
		[DispId(1610811258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetPluExt([In] short CodPLUExt, [In][MarshalAs(UnmanagedType.BStr)] string ean13, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short CatNumber);

		/// <summary>
		/// Price is CURRENCY, and only the two keys and the price are sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811259)]
		short EditPluPriceExt([In] short CodPLUExt, [In][MarshalAs(UnmanagedType.BStr)] string ean13, [In][MarshalAs(UnmanagedType.Currency)] decimal Price);

		[DispId(1610811260)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short ErasePluExt([In] short CodPLUExt, [In][MarshalAs(UnmanagedType.BStr)] string ean13);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811370)]
		short GetPLUExt([In] short CodPLUExt, [In][MarshalAs(UnmanagedType.BStr)] string ean13);

		[DispId(1610811371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetPLUPriceExt([In] short CodPLUExt, [In][MarshalAs(UnmanagedType.BStr)] string ean13);

		/// <summary>
		/// RegisterOperation is a short selector, followed by the CodPLUExt and ean13 pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811482)]
		short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In][MarshalAs(UnmanagedType.BStr)] string ean13);

		/// <summary>
		/// Identical in signature to opBeginFiscalDocument, under a separate DispId.
		/// </summary>
		[DispId(1610811593)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short BeginFiscalDocument([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In][MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1610811594)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1610811595)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In][MarshalAs(UnmanagedType.BStr)] string Spare);

		/// <summary>
		/// TimeOut is an int here, wider than the short TimeoutOP and TimeoutACK properties.
		/// BeginRemoval uses the same three parameters.
		/// </summary>
		[DispId(1610811706)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In][MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1610811707)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short EndInsertion([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1610811708)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In][MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1610811709)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short EndRemoval([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Spare);

		/// <summary>
		/// The location argument is an enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION in the
		/// slot where PrintRecText has RowType. Extra defaults to "".
		/// </summary>
		[DispId(1610811820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In][MarshalAs(UnmanagedType.BStr)] string RowText, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Extra);

		/// <summary>
		/// EjContentFile is a BSTR passed unchanged to the COM object. QueryContentByNumbers swaps
		/// the end date for a number range.
		/// </summary>
		[DispId(1610811931)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In][MarshalAs(UnmanagedType.BStr)] string EjContentFile);

		/// <summary>
		/// Description32 before Quantity, like PrintRecRefund and PrintRecVoidItem.
		/// </summary>
		[DispId(1610812044)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecRefundVoid([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// codPLU is an int here, so it accepts values that the short codPLU of opProgPLUTable and
		/// SetPLU cannot hold, such as 40000.
		/// </summary>
		[DispId(1610812157)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In][MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In][MarshalAs(UnmanagedType.BStr)] string Spare);

		/// <summary>
		/// Takes no arguments. OPERATING_Mode and LastRxDataInClientServerMode are the properties
		/// declared with it.
		/// </summary>
		[DispId(1610812274)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opClientServerMode();

		/// <summary>
		/// ProductCode comes first here, while opReparto places it last as an optional argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812275)]
		short opProductData([In][MarshalAs(UnmanagedType.BStr)] string ProductCode, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In][MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812276)]
		short opMissingProductData();

		/// <summary>
		/// Same Description20, PriceKind and Price as opProductData, without the ProductCode and
		/// DepartmentCode.
		/// </summary>
		[DispId(1610812277)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProductDataForDisplay([In][MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In][MarshalAs(UnmanagedType.Currency)] decimal Price);

		/// <summary>
		/// Read and written as enumEPS_OPERATING_MODE, like COMM_Modality.
		/// </summary>
		[DispId(1745029887)]
		enumEPS_OPERATING_MODE OPERATING_Mode
		{
			[DispId(1745029887)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745029887)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745029886)]
		string LastRxDataInClientServerMode
		{
			[DispId(1745029886)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Shares its shape with opProgConf and SetConfigurazion, but has a separate DispId and
		/// vtable slot.
		/// </summary>
		[DispId(1610812397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetConfiguration([In] short ConfIdx, [In] short ConfValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812398)]
		short GetConfiguration([In] short ConfIdx);

		/// <summary>
		/// Two BSTRs after OperatorCode. productionYear is passed as text, not as a number.
		/// </summary>
		[DispId(1610812518)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetSerialNumber_Greece([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In][MarshalAs(UnmanagedType.BStr)] string productionYear);

		/// <summary>
		/// Returns void and carries a TypeLibFunc flag, so only a thrown COM exception can signal
		/// failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812633)]
		[TypeLibFunc(64)]
		void CommunicationTest();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812753)]
		short ReadGrandTotal();

		/// <summary>
		/// CatNumber is the key SetPluExt refers to. ReadCategory reads it back, and LastNCategory
		/// and LastDescCategory hold the result.
		/// </summary>
		[DispId(1610812868)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetCategory([In] short CatNumber, [In][MarshalAs(UnmanagedType.BStr)] string Description20);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812986)]
		short ReadCategory([In] short CatNumber);

		[DispId(1745030598)]
		short LastNCategory
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030598)]
			get;
		}

		[DispId(1745030597)]
		string LastDescCategory
		{
			[DispId(1745030597)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Spare is optional with a default of 0. LastGrandTotalCode echoes the requested code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813104)]
		short GetGrandTotal([In] short GrandTotalCode, [Optional][DefaultParameterValue((short)0)][In] short Spare);

		[DispId(1745030715)]
		short LastGrandTotalCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030715)]
			get;
		}

		/// <summary>
		/// LastInvoiceStartNumber and LastInvoiceEndNumber are ints, matching opFattura's int
		/// InvoiceNumber.
		/// </summary>
		[DispId(1745030834)]
		int LastInvoiceStartNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030834)]
			get;
		}

		[DispId(1745030833)]
		int LastInvoiceEndNumber
		{
			[DispId(1745030833)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745030838)]
		int LastTotalDocumentClassI
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030838)]
			get;
		}

		[DispId(1745030837)]
		int LastTotalDocumentClassIII
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030837)]
			get;
		}

		/// <summary>
		/// CURRENCY, while LastWeightFromScale is an int.
		/// </summary>
		[DispId(1745030836)]
		decimal LastAmountFromScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030836)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745030835)]
		int LastWeightFromScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030835)]
			get;
		}

		/// <summary>
		/// LastTotalDiscountDep, LastTotalDiscountSubtotal, LastTotalGrossAmount,
		/// LastTotalVatAmount and LastTotalAmountRead are CURRENCY values. LastTotalItemRead is an
		/// int.
		/// </summary>
		[DispId(1745030841)]
		decimal LastTotalDiscountDep
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030841)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745030840)]
		decimal LastTotalDiscountSubtotal
		{
			[DispId(1745030840)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745030839)]
		int LastTotalItemRead
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030839)]
			get;
		}

		[DispId(1745030843)]
		decimal LastTotalGrossAmount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030843)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745030842)]
		decimal LastTotalVatAmount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030842)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745030844)]
		decimal LastTotalAmountRead
		{
			[DispId(1745030844)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// Same two-argument shape as opContanteEntrate, with CashOutcoming mirroring
		/// opContanteUscite.
		/// </summary>
		[DispId(1610813238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short CashIncoming([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813239)]
		short CashOutcoming([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal Amount);

		[DispId(1610813361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintXReport([In] short OperatorCode);

		/// <summary>
		/// Identical to opProgOpr, including the float Percentage.
		/// </summary>
		[DispId(1610813483)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetOperatorParameters([In] short OperatorCode, [In][MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);

		[DispId(1610813484)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short ReadOperatorParameters([In] short OperatorCode);

		/// <summary>
		/// Takes only OperatorCode. LastPrinterModel through LastCountryDependentField are the nine
		/// BSTR properties declared after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813601)]
		short GetPrinterInformation([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813607)]
		short SetPS2Key([In] short PS2Key, [In] short PS2Function);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813608)]
		short ReadPS2Key([In] short PS2Key);

		[DispId(1745031346)]
		string LastPrinterModel
		{
			[DispId(1745031346)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745031345)]
		string LastPrinterVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745031345)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745031344)]
		string LastPrinterCountry
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745031344)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745031343)]
		string LastPrFontCodePage
		{
			[DispId(1745031343)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745031342)]
		string LastEjFontCodePage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745031342)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745031341)]
		string LastKernelVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745031341)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745031340)]
		string LastFiscalEngineVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745031340)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745031339)]
		string LastConfigurationCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745031339)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745031338)]
		string LastCustomizationCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745031338)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745031337)]
		string LastCountryDependentField
		{
			[DispId(1745031337)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Thirteen arguments: OperatorCode and six gross and VAT CURRENCY pairs in alternating
		/// order. Placing a VAT amount in a gross slot compiles unnoticed.
		/// </summary>
		[DispId(1610813736)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short UpdateTaxTotals([In] short OperatorCode, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In][MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In][MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);

		/// <summary>
		/// A short, declared beside the other LastDGFE* getters.
		/// </summary>
		[DispId(1745031465)]
		short LastDGFESize
		{
			[DispId(1745031465)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Uses a single start date plus StartNumber and EndNumber shorts. Note that EjContentFile
		/// is last, after the range.
		/// </summary>
		[DispId(1610813855)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In][MarshalAs(UnmanagedType.BStr)] string EjContentFile);

		/// <summary>
		/// Same as opZDGFEByNumbers with a trailing firstRead bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813973)]
		short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);

		[DispId(1610814091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);

		/// <summary>
		/// Adds an enumTipologiaRichiestaDGFE OperationType before the ReceiptType of the other
		/// ByNumbers calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814214)]
		short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);

		/// <summary>
		/// Parameter and Index are shorts, yet LastParameter, LastIndex and LastConfigAndStatus
		/// come back as BSTRs and need parsing by the caller.
		/// </summary>
		[DispId(1610814333)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);

		[DispId(1745032064)]
		string LastParameter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745032064)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745032063)]
		string LastIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745032063)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745032062)]
		string LastConfigAndStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745032062)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A string getter declared next to DirectIO, which returns only a short.
		/// </summary>
		[DispId(1745032065)]
		string LastRxFrameInDirectIoMode
		{
			[DispId(1745032065)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Takes a single BSTR with no OperatorCode. The string is passed unchanged, so any framing
		/// must already be in InputString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814461)]
		short DirectIO([In][MarshalAs(UnmanagedType.BStr)] string InputString);

		/// <summary>
		/// Password is a short, so it is limited to -32768 through 32767, and it is passed with
		/// OperatorCode as the only other argument.
		/// </summary>
		[DispId(1610814585)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrinterFiscalization([In] short OperatorCode, [In] short Password);
	}
}
