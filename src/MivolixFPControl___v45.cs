/*
 * Declares, for .NET callers, a COM interface that binds to an existing COM object; nothing here
 * implements it. Every member is a runtime-forwarded call with no managed body, so all behaviour
 * lives in the COM component. Most work is requested through methods that take short codes,
 * strings and currency amounts and return a short. The many read-only properties whose names begin
 * with Last have getters only, so values can flow from the object to the caller but never back
 * through them. A smaller set of read-write properties holds settings such as the port, socket
 * address, timeouts and retry flag. The interface is dual, so member order fixes each vtable slot,
 * while the DispId attributes serve late-bound callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelreRa
{
	/// <summary>
	/// ComImport with this Guid tells the runtime to treat the interface as a view onto a COM
	/// object, not a .NET type to implement. No InterfaceType attribute is given, so it defaults to
	/// dual: early-bound calls go through vtable slots assigned in declaration order after the
	/// IUnknown and IDispatch slots. Inserting, removing or reordering any member below shifts
	/// every later slot and sends calls to the wrong native function. TypeLibType(16) is the hidden
	/// type flag, which only affects how type-library browsers list the interface.
	/// </summary>
	[ComImport]
	[Guid("0B96B154-1FA5-4799-BEC8-157162FC3C79")]
	[TypeLibType(16)]
	public interface MivolixFPControl___v45
	{
		/// <summary>
		/// The only method whose main result is text: a short level and an int code go in and a
		/// BSTR comes back, marshaled to a .NET string. The code parameter is an int, while
		/// LastEERR and every method result here is a short. A caller holding one of those shorts
		/// widens it implicitly to pass it. A failing HRESULT from any member becomes a
		/// COMException, because no member uses PreserveSig; the short results are the [out,
		/// retval] values only.
		/// </summary>
		[DispId(1610809462)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);

		/// <summary>
		/// First of the many methods that take OperatorCode as a short and return a short. The
		/// returned short is handed back unchanged from the COM side; nothing in this interface
		/// interprets it, so callers must check it themselves. A transport or HRESULT failure
		/// surfaces as an exception instead, and in that case no short is returned. As a short,
		/// OperatorCode ranges from -32768 to 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809463)]
		short opApriCassetto([In] short OperatorCode);

		/// <summary>
		/// enumEPS_PAPER is marshaled as its underlying integer value, so the COM side receives the
		/// numeric member value. Passing a cast integer outside the declared enum members compiles
		/// and is sent as-is, with no check on the managed side.
		/// </summary>
		[DispId(1610809464)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);

		/// <summary>
		/// UnmanagedType.Currency converts the decimal to an OLE CY: a 64-bit integer scaled by
		/// 10,000. For example, 12.34m travels as 123400. Only four decimal places survive, and
		/// amounts beyond the CY range of about ±922 trillion cannot be represented and are
		/// rejected during marshaling. Every Currency-marked parameter and getter in this interface
		/// follows the same rule.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809465)]
		short opAssegno([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);

		/// <summary>
		/// TypeLibFunc(64) is the hidden function flag. It hides the member from type-library
		/// browsers and IntelliSense generated from the library, but the member keeps its vtable
		/// slot and DispId and remains callable here.
		/// </summary>
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809466)]
		short opAttivazioneEuro([In] short OperatorCode);

		/// <summary>
		/// Takes only the operator code. opSBloccoTastiera, further down, has the same
		/// single-parameter shape, and so do DisableKeyboard and EnableKeyboard. Each has its own
		/// DispId and slot, so calling one never reaches another.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		short opBloccoTastiera([In] short OperatorCode);

		/// <summary>
		/// The default of 0.0000m is a C# optional value compiled into each caller's call site. A
		/// caller that omits the amount sends zero as a CY of 0, and how zero is treated is up to
		/// the COM component. Late-bound callers through IDispatch do not see this C# default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809468)]
		short opContante([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal Importo = 0.0000m);

		/// <summary>
		/// Adds a short currency code ahead of the amount. This is the same code space that
		/// opProgValuta, opReadValuta and SetForeignCurrency take, so the code used here should be
		/// one defined through those members. The amount still travels as CY with four decimal
		/// places.
		/// </summary>
		[DispId(1610809469)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal CurrencyAmount = 0.0000m);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809470)]
		short opCorr([In] short OperatorCode);

		/// <summary>
		/// NCartaCC is a short index. opProgCredCC and opReadCredCC take the same kind of index, as
		/// does the NCartaCC argument of opReadTotaleFinanziarioCredCC.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809471)]
		short opCredCC([In] short OperatorCode, [In] short NCartaCC);

		/// <summary>
		/// Takes a font code as a short and the row text as a BSTR. PrintRecNormal further down has
		/// an identical parameter list. A null string marshals as a null BSTR, and how that is
		/// handled is up to the COM object.
		/// </summary>
		[DispId(1610809472)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [MarshalAs(UnmanagedType.BStr)] [In] string RowText);

		[DispId(1610809473)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opDescAgg([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Descr);

		/// <summary>
		/// Unlike its neighbours, this returns object marshaled from a VARIANT. The caller receives
		/// whatever boxed type the COM side places there, or null for an empty VARIANT, and must
		/// check the runtime type before casting. EndNoFiscalReceipt is declared the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809474)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object opEndSNoFisc([In] short OperatorCode);

		[DispId(1610809475)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opIniSNoFisc([In] short OperatorCode);

		/// <summary>
		/// Optional DisplayType and CursorPosition default to 0 in C# callers. DisplayText further
		/// down has exactly this parameter list and the same defaults, but a different DispId and
		/// slot.
		/// </summary>
		[DispId(1610809476)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opMsgVisoreCortesia([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);

		/// <summary>
		/// A pair of shorts, index then value. The same shape appears in opProgFlag, SetFlags,
		/// SetConfiguration and the hidden SetConfigurazion. Both arguments are shorts, so swapping
		/// them compiles silently.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809477)]
		short opProgConf([In] short ConfIdx, [In] short ConfValue);

		/// <summary>
		/// Description20 is passed as a BSTR without any length check on the managed side. The same
		/// applies to every Description20 and Description32 parameter in this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809478)]
		short opProgCredCC([In] short NCartaCC, [MarshalAs(UnmanagedType.BStr)] [In] string Description20);

		/// <summary>
		/// Five positional shorts: day, month, four-digit year, hour and minute. All share one
		/// type, so a swapped day and month compiles and is sent unchanged. There is no seconds
		/// field. SetDate has the identical list.
		/// </summary>
		[DispId(1610809479)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809480)]
		short opProgFlag([In] short FlagIdx, [In] short FlagValue);

		/// <summary>
		/// Percentage is a single-precision float. Values such as 10.5f are exact, while 0.1f is
		/// only approximated, so the COM side may receive a value a little off from the decimal
		/// typed. SetOperatorParameters takes the same four arguments in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809481)]
		short opProgOpr([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Description20, [In] short CodOprSegr, [In] float Percentage);

		/// <summary>
		/// Eleven positional arguments mixing Currency prices, short codes and BSTR texts, passed
		/// in exactly this order. Price1, Price2, Price3 and PriceLimit are all decimal, so
		/// swapping any two of them compiles without warning. SetDepartment has the same list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809482)]
		short opProgReparto([In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr)] [In] string Description20, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price1, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price2, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price3, [In] short SingleItem, [In] short VatCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [MarshalAs(UnmanagedType.BStr)] [In] string MeasureUnit);

		[DispId(1610809483)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgRigaInt([In] short HeaderRowIndex, [MarshalAs(UnmanagedType.BStr)] [In] string RowText);

		/// <summary>
		/// Takes the VAT code as a short and the rate as a float. SetVatTable has the same two
		/// parameters. A rate like 22f is exact in single precision.
		/// </summary>
		[DispId(1610809484)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgTassa([In] short VatCode, [In] float VatPercentage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809485)]
		short opProgTicket([In] short NTipoTicket, [MarshalAs(UnmanagedType.BStr)] [In] string Description20, [MarshalAs(UnmanagedType.Currency)] [In] decimal ValoreTicket);

		/// <summary>
		/// The change rate is a double rather than a float. That gives about 15 to 16 significant
		/// digits for rates with several decimals, where a float would keep only about 7.
		/// SetForeignCurrency takes a double rate in the same way.
		/// </summary>
		[DispId(1610809486)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgValuta([In] short CurrencyCode, [MarshalAs(UnmanagedType.BStr)] [In] string DescValuta, [In] double CurrencyChangeRate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809487)]
		short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);

		/// <summary>
		/// Read methods such as this one return only a short. Any configuration value read must
		/// therefore reach the caller through other members, such as the read-only Last properties,
		/// not through the call's own result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809488)]
		short opReadConf([In] short ConfIdx);

		[DispId(1610809489)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadCredCC([In] short NCartaCC);

		/// <summary>
		/// Takes no arguments and returns only a short. Hour, minute, day and similar values are
		/// not delivered by the call itself, and LastGG, LastMM, LastAA, LastHH and LastMin are the
		/// getters of the matching kind.
		/// </summary>
		[DispId(1610809490)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadDataOra();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809491)]
		short opReadFlag([In] short FlagIdx);

		[DispId(1610809492)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadMatrFisc([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809493)]
		short opReadOpr([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809494)]
		short opReadReparto([In] short DepartmentCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809495)]
		short opReadTassa([In] short VatCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809496)]
		short opReadTicket([In] short NTipoTicket);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809497)]
		short opReadValuta([In] short CurrencyCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809498)]
		short opReadTipoRigaInt([In] short HeaderRowIndex);

		/// <summary>
		/// PriceKind defaults to 1 and ProductCode to a fixed run of '0' characters. Both are
		/// compiled into callers that omit them. The six sibling methods that follow share these
		/// two defaults and their position at the end of the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809499)]
		short opReparto([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Description20, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] [In] string ProductCode = "0000000000000000000000000000000000000000");

		[DispId(1610809500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);

		[DispId(1610809501)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);

		/// <summary>
		/// The same call as opReparto with a whole-number quantity inserted as a short. It cannot
		/// express 2.5 units; opRepartoQDec takes a float for that. A float of 0.1 is only
		/// approximated, so fractional quantities are best kept to values a float holds exactly,
		/// such as 0.5 or 0.25.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809502)]
		short opRepartoQInt([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Description20, [In] short IntQuantity, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] [In] string ProductCode = "0000000000000000000000000000000000000000");

		[DispId(1610809503)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoQDec([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Description20, [In] float Quantity, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] [In] string ProductCode = "0000000000000000000000000000000000000000");

		[DispId(1610809504)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoStorno([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Description20, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] [In] string ProductCode = "0000000000000000000000000000000000000000");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809505)]
		short opRepartoStornoQDec([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Description20, [In] float Quantity, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] [In] string ProductCode = "0000000000000000000000000000000000000000");

		[DispId(1610809506)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoStornoQInt([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Description20, [In] short IntQuantity, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] [In] string ProductCode = "0000000000000000000000000000000000000000");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809507)]
		short opRepartoReso([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Description, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] [In] string ProductCode = "0000000000000000000000000000000000000000");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809508)]
		short opRepartoResoQInt([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Description20, [In] short IntQuantity, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] [In] string ProductCode = "0000000000000000000000000000000000000000");

		/// <summary>
		/// Unlike opRepartoResoQInt and the other seven-parameter siblings, DepartmentCode here is
		/// passed by reference in both directions. The caller must supply a short variable, not a
		/// literal, and the COM side can write a new value back into it when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809509)]
		short opRepartoResoQDec([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Description20, [In] float Quantity, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price, [Out] [In] ref short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] [In] string ProductCode = "0000000000000000000000000000000000000000");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809510)]
		short opRiavvioStampaDaFineCarta([In] short OperatorCode);

		/// <summary>
		/// RowNumber is a short. opPromoAgg further down has exactly the same three parameters,
		/// operator code, row number and description, under a different DispId.
		/// </summary>
		[DispId(1610809511)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [MarshalAs(UnmanagedType.BStr)] [In] string Description);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(1610809512)]
		short opRistampaScontr([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809513)]
		short opSBloccoTastiera([In] short OperatorCode);

		[DispId(1610809514)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opSubTot([In] short OperatorCode);

		/// <summary>
		/// An adjustment amount marshaled as CY. opRepartoAbbuono, opRepartoValPlus and
		/// opSubTotValPlus share this operator-code-plus-amount shape, so the only thing telling
		/// them apart at a call site is the method name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809515)]
		short opSubTotAbbuono([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal AdjustmentAmount);

		/// <summary>
		/// Percentage here is a float, like PercReparto in opRepartoPercPlus and
		/// opRepartoPercMinus. Plus and minus are separate methods, so the sign of the float does
		/// not select the direction.
		/// </summary>
		[DispId(1610809516)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);

		[DispId(1610809517)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809518)]
		short opTicket([In] short OperatorCode, [In] short NTipoTicket, [MarshalAs(UnmanagedType.Currency)] [In] decimal ValoreTicket);

		[DispId(1610809519)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opVoidTot([In] short OperatorCode);

		/// <summary>
		/// Start of a run of report methods that each take the operator code. The Opr variants add
		/// a RequiredOperator short, the Rep variants a DepartmentCode and the PLU variants a
		/// codPLU. Each name maps to its own DispId, so the suffix is the only thing selecting the
		/// report.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809520)]
		short opXTotFinGior([In] short OperatorCode);

		[DispId(1610809521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opXTotFinPer([In] short OperatorCode);

		/// <summary>
		/// RequiredOperator is a second short beside OperatorCode. Both are shorts, so swapping
		/// them compiles. The later Z-prefixed operator methods use the same two-short order.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809525)]
		short opXTotOrePer([In] short OperatorCode);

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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809530)]
		short opZTotOreGior([In] short OperatorCode);

		[DispId(1610809531)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);

		[DispId(1610809532)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZTotFinPer([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809533)]
		short opZTotOrePer([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809534)]
		short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809535)]
		short opZFiscMem([In] short OperatorCode);

		/// <summary>
		/// PortOpen and PortClose return void. Their only way to report failure through this
		/// interface is a failing HRESULT, which surfaces as a COMException. PortIsOpen reports the
		/// state as a bool.
		/// </summary>
		[DispId(1610809536)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PortOpen();

		[DispId(1610809537)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PortClose();

		/// <summary>
		/// The bool return is marshaled from a VARIANT_BOOL, where true is -1 and false is 0. The
		/// runtime converts that to a .NET bool, so callers just test true or false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809538)]
		bool PortIsOpen();

		/// <summary>
		/// Read-write string property. Getter and setter share one DispId, the usual COM pair of
		/// property-get and property-put, and occupy two consecutive vtable slots in the order
		/// declared.
		/// </summary>
		[DispId(1745027139)]
		string Settings
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027139)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027139)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The port number is a short, so it can only hold values from -32768 to 32767.
		/// </summary>
		[DispId(1745027138)]
		short comPort
		{
			[DispId(1745027138)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027138)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// An enum-typed read-write property, marshaled as the enum's underlying integer in both
		/// directions.
		/// </summary>
		[DispId(1745027137)]
		enumEPS_EUROSETTINGS EuroSettings
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027137)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027137)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only short. It has no setter, so the caller cannot reset it, and its value changes
		/// only as the COM object updates it. GetLastErrorDescription accepts a short level plus an
		/// int code.
		/// </summary>
		[DispId(1745027136)]
		short LastEERR
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027136)]
			get;
		}

		/// <summary>
		/// From here onward the Last-prefixed members are get-only properties. Each read is a
		/// separate cross-boundary call that returns the COM object's current value, so reading two
		/// of them is not one atomic snapshot.
		/// </summary>
		[DispId(1745027135)]
		short LastOP
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027135)]
			get;
		}

		[DispId(1745027134)]
		short LastOPCode
		{
			[DispId(1745027134)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027133)]
		string LastCodProd
		{
			[DispId(1745027133)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A single-precision float, so a quantity read back may show float rounding; 0.1 reads
		/// back as about 0.100000001.
		/// </summary>
		[DispId(1745027132)]
		float LastQta
		{
			[DispId(1745027132)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027131)]
		short LastTipoPre
		{
			[DispId(1745027131)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Currency getter: the CY is converted back to decimal, so at most four decimal places
		/// appear. Every Currency-marked Last property follows the same rule.
		/// </summary>
		[DispId(1745027130)]
		decimal LastPre
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027130)]
			get;
		}

		[DispId(1745027129)]
		decimal LastImp
		{
			[DispId(1745027129)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027128)]
		decimal LastImportoValuta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027128)]
			get;
		}

		[DispId(1745027127)]
		short LastRep
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027127)]
			get;
		}

		[DispId(1745027126)]
		decimal LastSubT
		{
			[DispId(1745027126)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027123)]
		decimal LastTotNFisc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027123)]
			get;
		}

		[DispId(1745027122)]
		short LastGG
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027122)]
			get;
		}

		[DispId(1745027121)]
		short LastMM
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027121)]
			get;
		}

		[DispId(1745027120)]
		decimal LastNettoPrecedente
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027120)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027118)]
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
		/// A DateTime property marshaled from an OLE DATE. That is a double whose whole part counts
		/// days and whose fraction is the time of day, so 0.5 of a day is noon. Precision below
		/// about a millisecond is not kept.
		/// </summary>
		[DispId(1745027116)]
		DateTime LastDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027116)]
			get;
		}

		/// <summary>
		/// LastNumSF and LastNumSNF are ints, while most Last counters are shorts, so these can
		/// exceed 32767.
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

		[DispId(1745027113)]
		decimal LastRim
		{
			[DispId(1745027113)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027112)]
		decimal LastRest
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027112)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			get;
		}

		[DispId(1745027109)]
		short LastNValuta
		{
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027108)]
		decimal LastSubTotFisc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027108)]
			get;
		}

		[DispId(1745027107)]
		decimal LastSubTotNFisc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027107)]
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

		[DispId(1745027104)]
		decimal LastPrezzo1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027104)]
			get;
		}

		[DispId(1745027103)]
		decimal LastPrezzo2
		{
			[DispId(1745027103)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027102)]
		decimal LastPrezzo3
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027102)]
			get;
		}

		[DispId(1745027101)]
		short LastItem
		{
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
			[DispId(1745027099)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027096)]
		string LastUMFattura
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027096)]
			get;
		}

		[DispId(1745027095)]
		short LastNTassa
		{
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			get;
		}

		[DispId(1745027089)]
		string LastDescTicket
		{
			[DispId(1745027089)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027088)]
		decimal LastValoreTicket
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027087)]
		string LastDescValuta
		{
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A double, matching the double rate that opProgValuta accepts, so a rate written and read
		/// back keeps full double precision on the managed side.
		/// </summary>
		[DispId(1745027086)]
		double LastValoreValuta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
		}

		[DispId(1745027079)]
		short LastNumConf
		{
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// An int, while LastMatrFiscExtended further down is a string.
		/// </summary>
		[DispId(1745027075)]
		int LastMatrFisc
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Major, Minor and Revision are three separate read-only shorts. Reading all three takes
		/// three calls.
		/// </summary>
		[DispId(1745027074)]
		short Major
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027073)]
		short Minor
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027072)]
		short Revision
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			get;
		}

		/// <summary>
		/// Cash in and cash out are separate methods with the same operator code and amount. The
		/// sign of the decimal does not choose the direction. CashIncoming and CashOutcoming
		/// further down have the same pair of parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809595)]
		short opContanteEntrate([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal Importo);

		[DispId(1610809596)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteUscite([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal Importo);

		/// <summary>
		/// NContante is a short index also taken by opProgContanteConDesc, opReadContDesc,
		/// opProgContanteConDescPredefinito and opReadContanteConDescrizionePredefinito.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809597)]
		short opContanteConDesc([In] short OperatorCode, [In] short NContante, [MarshalAs(UnmanagedType.Currency)] [In] decimal ImportoContante);

		[DispId(1610809598)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opMsgPromo([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string DescrMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809599)]
		short opProgContanteConDesc([In] short NContante, [MarshalAs(UnmanagedType.BStr)] [In] string Description20);

		[DispId(1610809600)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoAbbuono([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal AdjustmentAmount);

		[DispId(1745027267)]
		short LastNContanteDesc
		{
			[DispId(1745027267)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Takes only the operator code and returns a short, the same shape as
		/// opApriScontrinoFiscale and opChiudiScontrinoFiscale.
		/// </summary>
		[DispId(1610809681)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opScontrino([In] short OperatorCode);

		[DispId(1610809682)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteRecCredito([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal Importo);

		[DispId(1610809683)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoRecCredito([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal ImportoAssegno);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809684)]
		short opAssegnoEntrate([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal ImportoAssegno);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809685)]
		short opAssegnoUscite([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal ImportoAssegno);

		[DispId(1610809686)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal CurrencyAmount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809687)]
		short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal CurrencyAmount);

		[DispId(1610809688)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal CurrencyAmount = 0.0000m);

		/// <summary>
		/// Numero is an int, unlike most numeric arguments here, so values up to 2,147,483,647 pass
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809689)]
		short opNonCalcola([In] short OperatorCode, [In] int Numero);

		[DispId(1610809690)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal CurrencyAmount);

		[DispId(1610809691)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal CurrencyAmount);

		/// <summary>
		/// opPartitaIVA and opCodFiscale each send one BSTR after the operator code. Their
		/// signatures are identical, so only the method name decides which one the text goes to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809692)]
		short opPartitaIVA([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string PartitaIVA);

		[DispId(1610809693)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opCodFiscale([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string CodiceFiscale);

		/// <summary>
		/// InvoiceNumber is a short here, while opFattura and PrintInvoice take an int. A number
		/// such as 40000 fits the int form but not this one, and passing it needs a checked or
		/// unchecked cast. PrintHeader marshals as VARIANT_BOOL. SetInvoiceParameters has the
		/// identical list.
		/// </summary>
		[DispId(1610809694)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [MarshalAs(UnmanagedType.BStr)] [In] string TaxExemptionDescription);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809695)]
		short opReadParFatt();

		[DispId(1610809696)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// Two shorts bound a range. Nothing on the managed side checks that start is at most end.
		/// PrintFMReportByNumber has the same three parameters.
		/// </summary>
		[DispId(1610809701)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);

		/// <summary>
		/// Six positional shorts for start and end dates after the operator code, in day, month,
		/// year order for each. opZSommaSFDate, opZDGFEDate, PrintFMReportByDate and
		/// PrintFMReportSummingByDate use the same order.
		/// </summary>
		[DispId(1610809702)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

		[DispId(1610809703)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

		/// <summary>
		/// The opReadTotaleFinanziario family takes an enumEPS_PERIODO period first. Some members
		/// add a code: department, currency, card, ticket, VAT or cash index. Each returns only a
		/// short, and its totals are exposed through read-only properties such as
		/// LastTotalePezziLetti, LastTotaleImportiLetti and LastTotaleConteggiLetti.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809704)]
		short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);

		[DispId(1610809705)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809706)]
		short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);

		[DispId(1610809707)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);

		[DispId(1610809708)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);

		[DispId(1610809709)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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

		[DispId(1610809713)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809714)]
		short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

		[DispId(1610809715)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809716)]
		short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);

		[DispId(1610809717)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809718)]
		short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

		[DispId(1610809719)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

		[DispId(1610809720)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809721)]
		short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);

		[DispId(1610809722)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809723)]
		short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809724)]
		short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);

		[DispId(1610809725)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809729)]
		short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809730)]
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
			[DispId(1745027339)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A bool getter marshaled from VARIANT_BOOL. It is the read-side counterpart in type to
		/// the PrintHeader argument of opProgParFatt.
		/// </summary>
		[DispId(1745027338)]
		bool LastStampaIntestazione
		{
			[DispId(1745027338)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027337)]
		string LastDescEsenzione
		{
			[DispId(1745027337)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LastNum is an int. The nearby LastNumFatt is a short.
		/// </summary>
		[DispId(1745027336)]
		int LastNum
		{
			[DispId(1745027336)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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

		[DispId(1745027333)]
		int LastTotalePezziLetti
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027333)]
			get;
		}

		[DispId(1745027332)]
		decimal LastTotaleImportiLetti
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027332)]
			get;
		}

		[DispId(1745027331)]
		int LastTotaleConteggiLetti
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027331)]
			get;
		}

		[DispId(1745027330)]
		decimal LastImponibileLetto
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027330)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// Declared double, unlike the int LastTotalePezziLetti, so fractional piece counts can
		/// appear here.
		/// </summary>
		[DispId(1745027329)]
		double LastTotalePezziRepartoLetti
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027329)]
			get;
		}

		/// <summary>
		/// InvoiceNumber is an int here; compare the short InvoiceNumber of opProgParFatt and
		/// SetInvoiceParameters. opRicFiscale takes an int document number the same way.
		/// </summary>
		[DispId(1610809811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opFattura([In] short OperatorCode, [In] int InvoiceNumber);

		[DispId(1610809812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809813)]
		short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [MarshalAs(UnmanagedType.BStr)] [In] string Description);

		[DispId(1610809814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);

		[DispId(1610809815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);

		[DispId(1610809816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809817)]
		short opReadNumeroScontrino([In] short OperatorCode);

		/// <summary>
		/// TipoBarcode is a plain short, not an enum, so any value compiles. opPrintBarcodeExtended
		/// and PrintBarcode take the same kind of type code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809818)]
		short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [MarshalAs(UnmanagedType.BStr)] [In] string Barcode);

		[DispId(1610809819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoValPlus([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal AdjustmentAmount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809820)]
		short opSubTotValPlus([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency)] [In] decimal AdjustmentAmount);

		/// <summary>
		/// Quantity comes before Description32 here and in PrintRecItem, but after it in
		/// opRepartoStornoLight, opRepartoResoLight, PrintRecRefund and PrintRecVoidItem. Code
		/// copied between these calls must reorder the arguments. TextAlignment is an enum here but
		/// a plain short in the Storno and Reso Light forms.
		/// </summary>
		[DispId(1610809821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoLight([In] short OperatorCode, [In] float Quantity, [MarshalAs(UnmanagedType.BStr)] [In] string Description32, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		[DispId(1610809822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadStato([In] short OperatorCode);

		/// <summary>
		/// Takes one BSTR path. The string is passed as-is; the managed side does no file check.
		/// </summary>
		[DispId(1610809823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgLogoGrafico([MarshalAs(UnmanagedType.BStr)] [In] string FullFilePath);

		[DispId(1610809824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);

		[DispId(1610809825)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

		/// <summary>
		/// firstRead is a bool marshaled as VARIANT_BOOL. The same flag ends opReadDGFEDate,
		/// opReadDGFEDate2, opReadDGFEByNumbers and the Get_Print*Report and Get_PrintEJData
		/// methods. Each call returns only a short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809826)]
		short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809827)]
		short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);

		/// <summary>
		/// String getters such as LastModel, LastOEM and LastCPUsw each return a new BSTR converted
		/// to a .NET string on every read.
		/// </summary>
		[DispId(1745027469)]
		string LastModel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027469)]
			get;
		}

		[DispId(1745027468)]
		string LastOEM
		{
			[DispId(1745027468)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027467)]
		string LastMatrFiscExtended
		{
			[DispId(1745027467)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027466)]
		bool LastTotAC
		{
			[DispId(1745027466)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027465)]
		string LastCPUsw
		{
			[DispId(1745027465)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027464)]
		string LastMFsw
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027464)]
			get;
		}

		[DispId(1745027463)]
		string LastState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027463)]
			get;
		}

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
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027460)]
			get;
		}

		/// <summary>
		/// Read-write bool property marshaled as VARIANT_BOOL. Setting it is one COM call, and the
		/// effect depends entirely on the COM object.
		/// </summary>
		[DispId(1745027459)]
		bool Retry
		{
			[DispId(1745027459)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027459)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// A read-only bool. The caller can read it but cannot clear it through this interface.
		/// </summary>
		[DispId(1745027560)]
		bool OCXBusy
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027560)]
			get;
		}

		/// <summary>
		/// TimeoutOP and TimeoutACK are read-write shorts, with LastTimeoutOP and LastTimeoutACK as
		/// read-only companions. The units are not stated here, and as shorts the values stop at
		/// 32767.
		/// </summary>
		[DispId(1745027559)]
		short TimeoutOP
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027559)]
			get;
			[DispId(1745027559)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027558)]
		short TimeoutACK
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027558)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027558)]
			[param: In]
			set;
		}

		[DispId(1745027557)]
		short LastTimeoutOP
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027557)]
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
		/// LenCommands is an int alongside the Extra string. The two are passed independently, so
		/// nothing on the managed side ties the length to the string's actual length.
		/// </summary>
		[DispId(1610809917)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [MarshalAs(UnmanagedType.BStr)] [In] string Extra);

		/// <summary>
		/// TypePayment is an enumPAYMENT_TYPE, but TextAlignment here is a plain short.
		/// PrintRecTotal takes the same payment enum but an enumEPS_ALIGNLIGHT for alignment, and
		/// Description32 sits in the same second position in both.
		/// </summary>
		[DispId(1610809918)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opPaymentLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Description32, [MarshalAs(UnmanagedType.Currency)] [In] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);

		[DispId(1610809919)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opHeaderAggiuntivo([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string DescHeader);

		[DispId(1610809920)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadGranTotale();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809921)]
		short opValMinusLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Description, [MarshalAs(UnmanagedType.Currency)] [In] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);

		[DispId(1610809922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoStornoLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Description32, [In] float Quantity, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);

		[DispId(1610809923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opRepartoResoLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr)] [In] string Description32, [In] float Quantity, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);

		[DispId(1610809924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [MarshalAs(UnmanagedType.BStr)] [In] string Extra1, [MarshalAs(UnmanagedType.BStr)] [In] string Extra2, [In] short TypeBarcode, [MarshalAs(UnmanagedType.BStr)] [In] string Barcode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809925)]
		short opReadDGFEState([In] short OperatorCode);

		[DispId(1610809926)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opDGFEFormat([In] short OperatorCode);

		/// <summary>
		/// The six opT methods all start with the same RandomNumber and Keyword shorts. Only
		/// opTPrintTicket adds print type, font and the row text.
		/// </summary>
		[DispId(1610809927)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809928)]
		short opTOpenTicket([In] short RandomNumber, [In] short Keyword);

		[DispId(1610809929)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [MarshalAs(UnmanagedType.BStr)] [In] string RowToPrint);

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
		/// Read-write BSTR property with getter and setter under one DispId.
		/// ExtendedLicenseTicketing and ExtendedLicenseProgramming are declared the same way.
		/// </summary>
		[DispId(1745027568)]
		string ExtendedLicenseGraphic
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027568)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027568)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027567)]
		string ExtendedLicenseTicketing
		{
			[DispId(1745027567)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027567)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027566)]
		decimal LastGranTotale
		{
			[DispId(1745027566)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
			[DispId(1745027562)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027561)]
		bool LastIsPaymentLightGlobal
		{
			[DispId(1745027561)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Extra defaults to an empty string in C# callers. PrintRecText has this exact list, and
		/// SetInvoiceCustomerHeaderLine and AdditionalFiscalDocumentHeader use a similar row index,
		/// font, text and extra layout.
		/// </summary>
		[DispId(1610810011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [MarshalAs(UnmanagedType.BStr)] [In] string RowText, [MarshalAs(UnmanagedType.BStr)] [In] string Extra = "");

		[DispId(1610810012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadRigaInt([In] short HeaderRowIndex);

		/// <summary>
		/// Sends one BSTR and returns a short, with no operator code.
		/// </summary>
		[DispId(1610810013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short OutputStr([MarshalAs(UnmanagedType.BStr)] [In] string OutputSt);

		[DispId(1745027661)]
		string LastDescrRigaIntestazione
		{
			[DispId(1745027661)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610810130)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opApriScontrinoFiscale([In] short OperatorCode);

		[DispId(1610810131)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [MarshalAs(UnmanagedType.BStr)] [In] string SpareWord);

		[DispId(1610810132)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgPLUTable([In] short codPLU, [MarshalAs(UnmanagedType.BStr)] [In] string Description20, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price1, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price2, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price3, [In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr)] [In] string Barcode);

		[DispId(1610810133)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);

		[DispId(1610810134)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgPS2Key([In] short PS2Key, [In] short PS2Function);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810135)]
		short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [MarshalAs(UnmanagedType.BStr)] [In] string Barcode, [MarshalAs(UnmanagedType.BStr)] [In] string Description20, [MarshalAs(UnmanagedType.Currency)] [In] decimal Price, [In] short DepartmentCode, [In] short codPLU, [MarshalAs(UnmanagedType.BStr)] [In] string DummyBytes);

		/// <summary>
		/// opReadPLUTable, opReadDirectPLUKey and opReadPS2Key each take a single short key.
		/// LastCodPLU, LastDescPLU, LastPrice1PLU and the other Last PLU getters, and LastPS2Key
		/// and LastPS2Fun, are the read-only members of matching kind.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810136)]
		short opReadPLUTable([In] short codPLU);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810137)]
		short opReadDirectPLUKey([In] short NPluKey);

		[DispId(1610810138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadPS2Key([In] short PS2Key);

		[DispId(1610810139)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opResetTotItemAmountPLU([In] short codPLU);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810140)]
		short opReadSalesPromotionTable([In] short NumPromotion);

		[DispId(1610810141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810142)]
		short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);

		[DispId(1610810143)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotItemAmountPLU([In] short codPLU);

		/// <summary>
		/// SocketOpen and SocketClose return an int rather than the short used by most methods.
		/// INVALID_SOCKET is also exposed as an int, so the two can be compared directly.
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[DispId(1745027768)]
			get;
		}

		[DispId(1745027767)]
		decimal LastPrice2PLU
		{
			[DispId(1745027767)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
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
			[DispId(1745027765)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
			[DispId(1745027763)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// An enum-typed read-only property, marshaled from the enum's underlying integer.
		/// </summary>
		[DispId(1745027762)]
		enumSubRim LastTipoRichiestaSubTotal
		{
			[DispId(1745027762)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027761)]
		decimal LastSubRim
		{
			[DispId(1745027761)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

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
			[DispId(1745027752)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// Read-write enum property. RemotePrinterIPAddress as a BSTR, RemotePrinterTCPPortNumber
		/// and TCPConnTimeOut follow as further settings on the same object.
		/// </summary>
		[DispId(1745027750)]
		enumEPS_COMM_MODALITY COMM_Modality
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027750)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027750)]
			[param: In]
			set;
		}

		[DispId(1745027749)]
		string RemotePrinterIPAddress
		{
			[DispId(1745027749)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027749)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// As a short, the port property holds values from -32768 to 32767.
		/// </summary>
		[DispId(1745027748)]
		short RemotePrinterTCPPortNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027748)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027748)]
			[param: In]
			set;
		}

		[DispId(1745027747)]
		short LastPS2Key
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027747)]
			get;
		}

		[DispId(1745027746)]
		short LastPS2Fun
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027746)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027744)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		[DispId(1745027743)]
		short LastTotOp2
		{
			[DispId(1745027743)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// handleSocket is passed by reference in both directions. The caller must supply an int
		/// variable, and the COM side may overwrite it before the bool result comes back.
		/// </summary>
		[DispId(1610810233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SocketIsOpen([In] [Out] ref int handleSocket);

		[DispId(1745027962)]
		short TCPConnTimeOut
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027962)]
			get;
			[DispId(1745027962)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810322)]
		short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);

		[DispId(1610810414)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgMatricolaFiscale([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);

		[DispId(1610810415)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opResetPrinter([In] short OperatorCode);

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
			[DispId(1745028052)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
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

		[DispId(1610810510)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProgContanteConDescPredefinito([In] short NContante, [MarshalAs(UnmanagedType.Currency)] [In] decimal Importo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810511)]
		short opReadContanteConDescrizionePredefinito([In] short NContante);

		[DispId(1745028146)]
		decimal LastImportoContanteDesc
		{
			[DispId(1745028146)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		/// <summary>
		/// A get-only int. Because it is read through the interface, comparisons against it use the
		/// value the COM object reports, not a constant baked into the managed code.
		/// </summary>
		[DispId(1745028240)]
		int INVALID_SOCKET
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028240)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810607)]
		short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);

		[DispId(1610810608)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadDatePeriodicalCheck();

		[DispId(1610810609)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810610)]
		short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);

		[DispId(1745028241)]
		DateTime LastDatePeriodicalCheck
		{
			[DispId(1745028241)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// MemoryType is an enum, the start address a BSTR and the byte count a short.
		/// LastMemoryDumpType, LastMemoryDumpHexInitAddressToRead, LastMemoryDumpBytesToRead and
		/// LastMemoryDump have the same three kinds plus a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810744)]
		short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In] [MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);

		[DispId(1610810745)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opChiudiScontrinoFiscale([In] short OperatorCode);

		/// <summary>
		/// opBeginFiscalDocument, opPrintTotalAmountFiscalDocument and opEndFiscalDocument have the
		/// same parameter lists as BeginFiscalDocument, PrintTotalAmountFiscalDocument and
		/// EndFiscalDocument further down. Each name still has its own DispId and vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810746)]
		short opBeginFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1610810747)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810748)]
		short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1610810749)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] [MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);

		/// <summary>
		/// SetFiscalDocParameters matches SetInvoiceParameters in shape, but ends with a second
		/// bool instead of a BSTR. Both bools marshal as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810750)]
		short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);

		/// <summary>
		/// Hidden by TypeLibFunc(64) but still callable. It takes two Currency amounts with a short
		/// VAT index between them and two spare BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(1610810751)]
		short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In] [MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In] [MarshalAs(UnmanagedType.BStr)] string Spare1, [In] [MarshalAs(UnmanagedType.BStr)] string Spare2);

		/// <summary>
		/// Seventeen positional arguments: the first pair is Amount1 and VatAmount1, then five
		/// GrosAmount and VatAmount pairs numbered 2 to 6, then an adjustment amount and type and a
		/// spare string. All amounts are CY-marshaled decimals of one type, so a misplaced pair
		/// compiles silently.
		/// </summary>
		[DispId(1610810752)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1610810753)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In] [MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810754)]
		short GetInvoiceTrailerLine([In] short TrailerLineNumber);

		/// <summary>
		/// ResetCounter defaults to false in C# callers, so a call that omits it sends VARIANT_BOOL
		/// 0.
		/// </summary>
		[DispId(1610810755)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810756)]
		short GetInvoiceParameters();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810757)]
		short GetFiscalDocParameters();

		/// <summary>
		/// Both PrintInvoice and PrintFiscalDocument take an int number after the operator code,
		/// like opFattura and opRicFiscale.
		/// </summary>
		[DispId(1610810758)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);

		[DispId(1610810759)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810760)]
		short BeginFiscalReceipt([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810761)]
		short CloseFiscalReceipt([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810762)]
		short PrintRecVoid([In] short OperatorCode);

		/// <summary>
		/// Quantity is the second argument here, before Description32. PrintRecRefund,
		/// PrintRecVoidItem and PrintRecRefundVoid put Description32 first and Quantity third.
		/// Mixing the orders still compiles, because a float and a string are not interchangeable
		/// only in one direction: a literal like 1 converts to float, so check each call.
		/// </summary>
		[DispId(1610810763)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		[DispId(1610810764)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecRefund([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		[DispId(1610810765)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecVoidItem([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// Has the same parameters, with TextAlignment typed as enumEPS_ALIGNLIGHT, as
		/// PrintRecAdjustment further down, but its own DispId and slot. PrintRecAdjustmentVoid
		/// instead types TextAlignment as enum_EPS_DISPLAY_ALIGNMENT.
		/// </summary>
		[DispId(1610810766)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecAjustment([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		[DispId(1610810767)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecTotal([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);

		[DispId(1610810768)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In] [MarshalAs(UnmanagedType.BStr)] string SpareWord);

		[DispId(1610810769)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowText, [In] [MarshalAs(UnmanagedType.BStr)] string Extra = "");

		[DispId(1610810770)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetFiscalReceiptNumber([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810771)]
		short BeginNoFiscalReceipt([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810772)]
		short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [MarshalAs(UnmanagedType.BStr)] [In] string RowText);

		/// <summary>
		/// Returns a VARIANT as object, like opEndSNoFisc, so the caller must check the boxed type
		/// before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810773)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object EndNoFiscalReceipt([In] short OperatorCode);

		[DispId(1610810774)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [MarshalAs(UnmanagedType.BStr)] [In] string Extra1, [MarshalAs(UnmanagedType.BStr)] [In] string Extra2, [In] short BarcodeType, [MarshalAs(UnmanagedType.BStr)] [In] string Barcode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810775)]
		short PrinterStatus([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810776)]
		short PrinterReset([In] short OperatorCode);

		[DispId(1610810777)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short DisplayText([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);

		[DispId(1610810778)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short EJStatus([In] short OperatorCode);

		/// <summary>
		/// OperationType and ReceiptType are two distinct enums followed by six date shorts and the
		/// firstRead flag. Get_PrintEJDataByNumbers swaps the end date for start and end numbers.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810783)]
		short EnableKeyboard([In] short OperatorCode);

		/// <summary>
		/// Number defaults to 0 in C# callers. GetHistoricData and GetData share this trailing
		/// optional, and GetData puts an enumEPS_PERIODO before Index.
		/// </summary>
		[DispId(1610810784)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetDailyData([In] short Index, [In] short Number = 0);

		[DispId(1610810785)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetHistoricData([In] short Index, [In] short Number = 0);

		/// <summary>
		/// Hidden by TypeLibFunc(64). ReadGrandTotal, also parameterless and returning a short, is
		/// declared later without the hidden flag.
		/// </summary>
		[DispId(1610810786)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short ReadGranTotal();

		[DispId(1610810787)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintZReport([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810788)]
		short PrintZReport_FinancialData([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810789)]
		short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);

		[DispId(1610810790)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

		[DispId(1610810791)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);

		[DispId(1610810792)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintFMReportAll([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810793)]
		short SetHeaderLine([In] short HeaderRowIndex, [In] [MarshalAs(UnmanagedType.BStr)] string RowText);

		[DispId(1610810794)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetHeaderLine([In] short HeaderRowIndex);

		[DispId(1610810795)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string PrinterModel);

		[DispId(1610810796)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetFiscalManufacturingSerialNumber([In] short OperatorCode);

		[DispId(1610810797)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetFiscalSerialNumber([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In] [MarshalAs(UnmanagedType.BStr)] string AreaID, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1610810798)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetFiscalSerialNumber([In] short OperatorCode);

		[DispId(1610810799)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);

		[DispId(1610810800)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);

		/// <summary>
		/// Twenty-one arguments, all shorts except the enum, the operator code and the final bool.
		/// Date, Z-report range, ticket range and two times of day in hour, minute, second order
		/// are passed positionally, so one misplaced short shifts everything after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810801)]
		short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810802)]
		short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);

		[DispId(1610810803)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810804)]
		short SetDepartment([In] short DepartmentCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In] [MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In] [MarshalAs(UnmanagedType.BStr)] string MeasureUnit);

		[DispId(1610810805)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetDepartment([In] short DepartmentCode);

		[DispId(1610810806)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetPLU([In] short CodePLU, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price1, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price2, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In] [MarshalAs(UnmanagedType.BStr)] string Barcode);

		[DispId(1610810807)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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

		[DispId(1610810811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetFlags([In] short FlagIdx);

		/// <summary>
		/// SetConfigurazion and GetConfigurazion are hidden. SetConfiguration and GetConfiguration
		/// further down have the same parameters and are not hidden. They are separate slots, and
		/// calls made to one pair do not go through the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(1610810812)]
		short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(1610810813)]
		short GetConfigurazion([In] short ConfIdx);

		[DispId(1610810814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);

		[DispId(1610810815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetHeaderFont([In] short HeaderRowIndex);

		/// <summary>
		/// Same arguments as PrintRecAdjustment, except that TextAlignment is an
		/// enum_EPS_DISPLAY_ALIGNMENT. PrintRecTotalVoid likewise uses that enum, while
		/// PrintRecTotal uses enumEPS_ALIGNLIGHT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810816)]
		short PrintRecAdjustmentVoid([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

		[DispId(1610810817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecTotalVoid([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

		/// <summary>
		/// The maintenance-counter getters carry a bool, an enum and an int. These are the same
		/// kinds that opReadMaintenanceCounter takes as inputs, plus an int value.
		/// </summary>
		[DispId(1745028365)]
		bool LastMaintenanceCounterReset
		{
			[DispId(1745028365)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745028364)]
		enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028364)]
			get;
		}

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
			[DispId(1745028362)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745028361)]
		string LastMemoryDumpHexInitAddressToRead
		{
			[DispId(1745028361)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745028360)]
		short LastMemoryDumpBytesToRead
		{
			[DispId(1745028360)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745028359)]
		string LastMemoryDump
		{
			[DispId(1745028359)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
			[DispId(1745028355)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745028352)]
			get;
		}

		[DispId(1745028351)]
		string LastFSN
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745028351)]
			get;
		}

		[DispId(1745028350)]
		string LastAPPROVAL
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745028350)]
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

		[DispId(1745028348)]
		short LastSec
		{
			[DispId(1745028348)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745028347)]
		short LastZReportNumber
		{
			[DispId(1745028347)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
			[DispId(1745028343)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745028342)]
		short LastEJRowNumber
		{
			[DispId(1745028342)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Marshaled from an OLE DATE like LastDate, so sub-millisecond precision is lost.
		/// </summary>
		[DispId(1745028341)]
		DateTime LastTimeStamp
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028341)]
			get;
		}

		/// <summary>
		/// LastFMData and LastReportData are BSTR getters. Each read makes a cross-boundary call
		/// and builds a new .NET string.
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028339)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Read-write bool. Set and get each make one COM call, marshaled as VARIANT_BOOL.
		/// </summary>
		[DispId(1745028546)]
		bool OEMStringConversion
		{
			[DispId(1745028546)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745028546)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810929)]
		short PrintRecAdjustment([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// GetForeignCurrency takes only the code and returns a short. LastForeignCurrencyCode,
		/// LastForeignCurrencyDescription and LastForeignCurrencyChangeRate are the getters of the
		/// same three kinds that SetForeignCurrency accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810930)]
		short GetForeignCurrency([In] short CurrencyCode);

		[DispId(1610810931)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetForeignCurrency([In] short CurrencyCode, [In] [MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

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
			[DispId(1745028548)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811039)]
		short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowText, [In] [MarshalAs(UnmanagedType.BStr)] string Extra = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811040)]
		short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);

		[DispId(1610811041)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);

		/// <summary>
		/// Period comes first, then Index, with Number defaulting to 0 in C# callers.
		/// </summary>
		[DispId(1610811150)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In] short Number = 0);

		[DispId(1745028770)]
		short LastNCategoryPLU
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028770)]
			get;
		}

		/// <summary>
		/// The Ext PLU methods identify an item by a short code plus an ean13 BSTR. Both are passed
		/// on every call, from SetPluExt through GetPrintResetPluTotalsExt. CatNumber uses the same
		/// short space as SetCategory and ReadCategory.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811258)]
		short SetPluExt([In] short CodPLUExt, [In] [MarshalAs(UnmanagedType.BStr)] string ean13, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short CatNumber);

		[DispId(1610811259)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short EditPluPriceExt([In] short CodPLUExt, [In] [MarshalAs(UnmanagedType.BStr)] string ean13, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price);

		[DispId(1610811260)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short ErasePluExt([In] short CodPLUExt, [In] [MarshalAs(UnmanagedType.BStr)] string ean13);

		[DispId(1610811370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetPLUExt([In] short CodPLUExt, [In] [MarshalAs(UnmanagedType.BStr)] string ean13);

		[DispId(1610811371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetPLUPriceExt([In] short CodPLUExt, [In] [MarshalAs(UnmanagedType.BStr)] string ean13);

		[DispId(1610811482)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In] [MarshalAs(UnmanagedType.BStr)] string ean13);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811593)]
		short BeginFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811594)]
		short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1610811595)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		/// <summary>
		/// TimeOut is an int here, unlike the short TimeoutOP and TimeoutACK properties.
		/// BeginRemoval takes an int timeout the same way.
		/// </summary>
		[DispId(1610811706)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1610811707)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short EndInsertion([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811708)]
		short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811709)]
		short EndRemoval([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		[DispId(1610811820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In] [MarshalAs(UnmanagedType.BStr)] string RowText, [In] [MarshalAs(UnmanagedType.BStr)] string Extra = "");

		/// <summary>
		/// EjContentFile is a BSTR passed as-is. QueryContentByNumbers takes the same string after
		/// a start date and a number range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811931)]
		short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] [MarshalAs(UnmanagedType.BStr)] string EjContentFile);

		[DispId(1610812044)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrintRecRefundVoid([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);

		/// <summary>
		/// codPLU is an int here, while opXTotPLUGior, opReadPLUTable and the other PLU methods
		/// take a short. OperationKind is a plain short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812157)]
		short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In] [MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In] [MarshalAs(UnmanagedType.BStr)] string Spare);

		/// <summary>
		/// Parameterless, returning a short. OPERATING_Mode, a read-write enum property, and
		/// LastRxDataInClientServerMode, a read-only string, sit nearby and hold settings and data
		/// of matching kind.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812274)]
		short opClientServerMode();

		/// <summary>
		/// ProductCode here is a required BSTR in first position, with PriceKind before Price. In
		/// opReparto, ProductCode is an optional last argument and PriceKind follows
		/// DepartmentCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812275)]
		short opProductData([In] [MarshalAs(UnmanagedType.BStr)] string ProductCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode);

		[DispId(1610812276)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opMissingProductData();

		[DispId(1610812277)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opProductDataForDisplay([In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In] [MarshalAs(UnmanagedType.Currency)] decimal Price);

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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745029886)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812397)]
		short SetConfiguration([In] short ConfIdx, [In] short ConfValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812398)]
		short GetConfiguration([In] short ConfIdx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812518)]
		short SetSerialNumber_Greece([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In] [MarshalAs(UnmanagedType.BStr)] string productionYear);

		/// <summary>
		/// Returns void and is hidden. Only a failing HRESULT, surfacing as a COMException, can
		/// report a problem from it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(1610812633)]
		void CommunicationTest();

		[DispId(1610812753)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short ReadGrandTotal();

		[DispId(1610812868)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetCategory([In] short CatNumber, [In] [MarshalAs(UnmanagedType.BStr)] string Description20);

		[DispId(1610812986)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030597)]
			get;
		}

		/// <summary>
		/// Spare defaults to 0 in C# callers. LastGrandTotalCode is a get-only short of the same
		/// kind as GrandTotalCode.
		/// </summary>
		[DispId(1610813104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetGrandTotal([In] short GrandTotalCode, [In] short Spare = 0);

		[DispId(1745030715)]
		short LastGrandTotalCode
		{
			[DispId(1745030715)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745030834)]
		int LastInvoiceStartNumber
		{
			[DispId(1745030834)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745030833)]
		int LastInvoiceEndNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030833)]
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
			[DispId(1745030837)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The amount is a Currency decimal while the weight is an int. They are separate getters,
		/// so reading both takes two calls.
		/// </summary>
		[DispId(1745030836)]
		decimal LastAmountFromScale
		{
			[DispId(1745030836)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745030835)]
		int LastWeightFromScale
		{
			[DispId(1745030835)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745030841)]
		decimal LastTotalDiscountDep
		{
			[DispId(1745030841)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745030840)]
		decimal LastTotalDiscountSubtotal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745030840)]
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
			[DispId(1745030843)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// CashIncoming and CashOutcoming are separate methods with identical parameters, so the
		/// direction comes from the method chosen, not from the sign of the amount.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813238)]
		short CashIncoming([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813239)]
		short CashOutcoming([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813361)]
		short PrintXReport([In] short OperatorCode);

		[DispId(1610813483)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short SetOperatorParameters([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813484)]
		short ReadOperatorParameters([In] short OperatorCode);

		/// <summary>
		/// Takes only the operator code. The ten string getters that follow, LastPrinterModel
		/// through LastCountryDependentField, each return a separate BSTR per read.
		/// </summary>
		[DispId(1610813601)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetPrinterInformation([In] short OperatorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813607)]
		short SetPS2Key([In] short PS2Key, [In] short PS2Function);

		[DispId(1610813608)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745031345)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745031343)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745031342)]
		string LastEjFontCodePage
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745031342)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745031341)]
		string LastKernelVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745031341)]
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
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745031339)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745031337)]
			get;
		}

		/// <summary>
		/// Twelve Currency decimals in six gross and VAT pairs, numbered 1 to 6. Unlike
		/// FiscalDocumentRecord, the first pair is named GrosAmount1 and there is no invoice type,
		/// adjustment or spare.
		/// </summary>
		[DispId(1610813736)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short UpdateTaxTotals([In] short OperatorCode, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In] [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In] [MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);

		[DispId(1745031465)]
		short LastDGFESize
		{
			[DispId(1745031465)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// StartNumber and EndNumber are shorts, so each range end is limited to 32767.
		/// opReadDGFEByNumbers, opZDGFEByNumbers and Get_PrintEJDataByNumbers share the same start
		/// date and number layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813855)]
		short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] [MarshalAs(UnmanagedType.BStr)] string EjContentFile);

		[DispId(1610813973)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814091)]
		short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814214)]
		short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);

		/// <summary>
		/// Parameter and Index go in as shorts, but LastParameter, LastIndex and
		/// LastConfigAndStatus are string getters. A caller comparing them must convert one side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814333)]
		short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);

		[DispId(1745032064)]
		string LastParameter
		{
			[DispId(1745032064)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745032063)]
		string LastIndex
		{
			[DispId(1745032063)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745032062)]
		string LastConfigAndStatus
		{
			[DispId(1745032062)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745032065)]
		string LastRxFrameInDirectIoMode
		{
			[DispId(1745032065)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Takes one BSTR and returns a short. LastRxFrameInDirectIoMode is a string getter of the
		/// same kind, read by a separate call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610814461)]
		short DirectIO([In] [MarshalAs(UnmanagedType.BStr)] string InputString);

		/// <summary>
		/// Password is a short, so it can only carry values from -32768 to 32767. Leading zeros of
		/// a typed code are not kept once it is parsed into a short.
		/// </summary>
		[DispId(1610814585)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short PrinterFiscalization([In] short OperatorCode, [In] short Password);
	}
}
