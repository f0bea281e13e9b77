/*
 * Declares the COM interop types for MelreRa: a dispatch-only interface with one member, a dual
 * interface with its coclass for an object that takes string lines, a delegate that matches
 * FPError's signature, and enums from the type library. Code constructs the object through the
 * coclass interface ejFileClass, whose CoClass attribute lets C# write new ejFileClass() and
 * creates ejFileClassClass by its CLSID. The Guid attributes on the enums only carry type-library
 * identity and do not change their values. Each member's number comes from its explicit
 * initializer or, when it has none, from the previous member plus one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelreRa
{
	/// <summary>
	/// TypeLibType 4240 is FDispatchable | FNonExtensible | FHidden (4096 + 128 + 16). The
	/// interface is InterfaceIsIDispatch, so every call goes through IDispatch::Invoke by DISPID:
	/// the order of members here does not matter, but the DispId values do.
	/// </summary>
	[ComImport]
	[Guid("726A3A97-B8F6-4534-9D2C-E51DFE32B470")]
	[TypeLibType(4240)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __MivolixFPControl
	{
		/// <summary>
		/// Callers reach FPError only as DISPID 1. Both arguments are [In][Out] by reference, so
		/// the callee can change ErrorLevel and ErrorCode, and the caller's variables receive the
		/// new values when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1)]
		void FPError([In][Out] ref short ErrorLevel, [In][Out] ref int ErrorCode);
	}

	/// <summary>
	/// With no InterfaceType attribute the CLR treats this interface as dual and calls through
	/// vtable slots in declaration order, after the seven IUnknown and IDispatch slots. Add
	/// therefore takes zero-based slot 7 and Reset slot 8, and reordering or inserting members
	/// would send calls to the wrong slot. TypeLibType 4304 is FDispatchable | FNonExtensible |
	/// FDual | FHidden (4096 + 128 + 64 + 16).
	/// </summary>
	[ComImport]
	[Guid("53D269F7-FD64-4520-9A5F-7A3CB1D91591")]
	[TypeLibType(4304)]
	public interface _ejFileClass
	{
		/// <summary>
		/// strLine crosses as a BSTR by reference: the callee may replace it, and the new string is
		/// copied back into the caller's variable. Because the interface is ComImport, C# accepts
		/// the call without the ref keyword; the compiler then passes a temporary, and any
		/// replacement string is lost.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void Add([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void Reset();
	}

	/// <summary>
	/// This interface has the same IID as _ejFileClass, so both names denote one COM interface. Its
	/// CoClass attribute lets C# code write new ejFileClass(), which the compiler turns into
	/// creating an ejFileClassClass.
	/// </summary>
	[ComImport]
	[Guid("53D269F7-FD64-4520-9A5F-7A3CB1D91591")]
	[CoClass(typeof(ejFileClassClass))]
	public interface ejFileClass : _ejFileClass
	{
	}

	/// <summary>
	/// ComVisible(false) keeps the delegate out of any exported type library. Its parameters mirror
	/// FPError, so a handler bound to it gets both values by reference and can write new values
	/// into them.
	/// </summary>
	[ComVisible(false)]
	public delegate void __MivolixFPControl_FPErrorEventHandler([In][Out] ref short ErrorLevel, [In][Out] ref int ErrorCode);

	/// <summary>
	/// ComImport with this Guid makes new ejFileClassClass() call CoCreateInstance with the Guid as
	/// the CLSID; if no such class is registered, construction throws a COMException.
	/// ClassInterface(None) stops the CLR from generating a class interface, so the object's
	/// members are reached only through _ejFileClass.
	/// </summary>
	[ComImport]
	[Guid("E1EFC93E-753D-4124-9124-ECC4929DBF7F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ejFileClassClass : _ejFileClass, ejFileClass
	{
		/// <summary>
		/// An extern InternalCall method has no managed body. The runtime forwards the call to the
		/// COM object's matching _ejFileClass member, so this signature and its marshaling
		/// attributes must stay identical to the interface's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern void Add([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void Reset();
	}

	/// <summary>
	/// Only the values 5 and 6 are assigned, so 0 to 4 have no name. Casting one of those to this
	/// enum still succeeds, but Enum.IsDefined returns false for it.
	/// </summary>
	[Guid("BDD72C6A-3B58-4449-AA35-EF666063813E")]
	public enum enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION
	{
		EPS_BEFORE_LOGO = 5,
		EPS_AFTER_LOGO = 6
	}

	/// <summary>
	/// Numbering starts at 1 and continues implicitly: EPS_ALIGN_DX is 2, EPS_WEIGHT_ALIGN_SX is 3
	/// and EPS_WEIGHT_ALIGN_DX is 4. default(enumEPS_ALIGNLIGHT) is 0, which matches no member.
	/// </summary>
	[Guid("84A42C6A-8731-4847-BADE-467A9A80F8C1")]
	public enum enumEPS_ALIGNLIGHT
	{
		EPS_ALIGN_SX = 1,
		EPS_ALIGN_DX,
		EPS_WEIGHT_ALIGN_SX,
		EPS_WEIGHT_ALIGN_DX
	}

	/// <summary>
	/// The members are numbered explicitly 0, 1 and 2, so default(enumEPS_COMM_MODALITY) equals
	/// EPS_SERIAL_COMM.
	/// </summary>
	[Guid("23142FE3-5C00-42B8-A933-DAD4286C9248")]
	public enum enumEPS_COMM_MODALITY
	{
		EPS_SERIAL_COMM = 0,
		EPS_TCP_COMM = 1,
		EPS_USB_COMM = 2
	}

	[Guid("4F7C54D2-C2DB-4486-87DC-2608E9EA5F08")]
	public enum enumEPS_EUROSETTINGS
	{
		EPS_EUROSETTINGS_UNKNOWN,
		EPS_EUROSETTINGS_LIRE,
		EPS_EUROSETTINGS_EURO
	}

	/// <summary>
	/// Numbering starts at 1 and each member's value is its position in the list: EERR_ERR_04 is 4,
	/// and the last member, EERR_DATI_INESISTENTI_PC, is 31.
	/// </summary>
	[Guid("65D950D7-F4A0-418E-B1A4-204B1C7AE34C")]
	public enum enumEPS_INT_ERR
	{
		EERR_CARTA_GIORNALE = 1,
		EERR_CARTA_SCONTRINO,
		EERR_OFFLINE,
		EERR_ERR_04,
		EERR_ERR_05,
		EERR_ERR_06,
		EERR_SLIP_KO,
		EERR_TASTO_ERRATO,
		EERR_DATA_INFERIORE,
		EERR_DATA_ERRATA,
		EERR_SEQUENZA_ERRATA,
		EERR_DATI_INESISTENTI,
		EERR_VALORE_ERRATO,
		EERR_PROG_MATRICOLA,
		EERR_GIA_ESISTENTE,
		EERR_NON_PREVISTO,
		EERR_IMPOSSIBILE_ORA,
		EERR_NON_POSSIBILE,
		EERR_SCRITTA_INVALIDA,
		EERR_SUPERA_VALORE,
		EERR_SUPERA_LIMITE,
		EERR_NON_PROGRAMMATO,
		EERR_CHIUDI_SCONTRINO,
		EERR_CHIUDI_PAGAMENTO,
		EERR_MANCA_OPERATORE,
		EERR_CASSA_INFERIORE,
		EERR_OLTRE_PROGRAMMAZ,
		EERR_PC_NON_COLLEGATO,
		EERR_MANCA_MODULO,
		EERR_CHECKSUM_ERRATO,
		EERR_DATI_INESISTENTI_PC
	}

	/// <summary>
	/// Four explicit starting points split the values into runs. The first ten names take 1171 to
	/// 1180, OP_CODE_SUBT is 1051, and OP_CODE_SUBT_RIM restarts at 1181, so that run ends at 1183.
	/// The later runs are 3100 to 3105, 3020 to 3022 and 2020 to 2021. Declaration order is
	/// therefore not numeric order, but no two members share a value.
	/// </summary>
	[Guid("6295385D-643F-4AE9-BAA9-4553B54352E2")]
	public enum enumEPS_OPCODE
	{
		OP_CODE_CONT_RIM = 1171,
		OP_CODE_CONT_REST,
		OP_CODE_CONTVAL_RIM,
		OP_CODE_CONTVAL_REST,
		OP_CODE_ASSEG_RIM,
		OP_CODE_ASSEG_REST,
		OP_CODE_ASSEGVAL_RIM,
		OP_CODE_ASSEGVAL_REST,
		OP_CODE_TICKET_RIM,
		OP_CODE_TICKET_REST,
		OP_CODE_SUBT = 1051,
		OP_CODE_SUBT_RIM = 1181,
		OP_CODE_CONTDESC_RIM,
		OP_CODE_CONTDESC_REST,
		OP_CODE_DGFENUMPRO_VAL = 3100,
		OP_CODE_DGFEDATE_VAL,
		OP_CODE_DGFE_END,
		OP_CODE_DGFEDATE2_VAL,
		OP_CODE_DGFENUMPRO2_VAL,
		OP_CODE_DGFE_VAL,
		OP_CODE_FM_PRINTED = 3020,
		OP_CODE_FM_VAL,
		OP_CODE_FM_END,
		OP_CODE_REPORT_VAL = 2020,
		OP_CODE_REPORT_END = 2021
	}

	[Guid("B0FD2998-4305-4F9C-A01C-E94D9238E248")]
	public enum enumEPS_OPERATING_MODE
	{
		EPS_MASTER_SLAVE,
		EPS_CLIENT_SERVER
	}

	/// <summary>
	/// EERR is -1, and the other members count up from OP_OK = 0 to
	/// OP_ERR_EXTENDEDPROGRAMMINGLICENSENOTFOUND = 16. All of them fit in a short.
	/// </summary>
	[Guid("32542FC9-741B-40B7-901C-E780E3F5ED84")]
	public enum enumEPS_OP_RETVALUE
	{
		EERR = -1,
		OP_OK = 0,
		OP_ERR_NOCOLL,
		OP_ERR_PORTCLOSE,
		OP_ERR_TIMEOUT,
		OP_ERR_CHKS,
		OP_ERR_EUROLOCK,
		OP_ERR_FILENOTFOUND,
		OP_ERR_ACKTIMEOUT,
		OP_ERR_STXTIMEOUT,
		OP_ERR_OCXBUSY,
		OP_ERR_EXTENDEDGRAPHICLICENSENOTFOUND,
		OP_ERR_EXTENDEDTICKETINGLICENSENOTFOUND,
		OP_ERR_CREATESOCKETFAILED,
		OP_ERR_TCPCONNFAILED,
		OP_ERR_RECEIVE_TIMEOUT,
		OP_ERR_RECEIVE_NODATA,
		OP_ERR_EXTENDEDPROGRAMMINGLICENSENOTFOUND
	}

	[Guid("258F14FD-7518-4A2E-8A45-E46D8E460FA1")]
	public enum enumEPS_PAPER
	{
		EPS_SCONTRINO = 1,
		EPS_GIORNALE,
		EPS_SCONTRINO_GIORNALE
	}

	[Guid("BED7E8B5-4804-4988-BB74-7590C1802971")]
	public enum enumEPS_PERIODO
	{
		EPS_GIORNALIERO = 1,
		EPS_PERIODICO
	}

	[Guid("C1B1D70C-D9E0-4F1C-8B17-6D276FB0B829")]
	public enum enumEPS_PROMO_TYPE
	{
		EPS_PROMO_EMPLOYEE = 1,
		EPS_PROMO_MENU,
		EPS_PROMO_TICKET_SURPLUS
	}

	/// <summary>
	/// PAY_CASH to PAY_TICKET take 0 to 3. PAY_CASH_FOREIGNCURRENCY is set to 5, so 4 has no name.
	/// </summary>
	[Guid("51A753F7-0B6C-42F3-A8D0-FF90AEFF3FA4")]
	public enum enumPAYMENT_TYPE
	{
		PAY_CASH,
		PAY_CHECK,
		PAY_CC,
		PAY_TICKET,
		PAY_CASH_FOREIGNCURRENCY = 5
	}

	[Guid("059AE2A4-8C87-4939-8CED-086947D41245")]
	public enum enumSubRim
	{
		SUBTOTAL = 1,
		RIM
	}

	[Guid("49636160-35FD-4194-A3BF-AF0C78674577")]
	public enum enumTipoStampaVisSubTotale
	{
		PRINT_AND_VIEW,
		PRINT_ONLY,
		VIEW_ONLY,
		GET_ONLY
	}

	[Guid("D89C97C1-A0C4-4B6C-B044-C244EA3B071E")]
	public enum enumTipologiaRichiestaDGFE
	{
		DGFE_PRINT,
		DGFE_READ
	}

	[Guid("BDFF2FE3-65EA-4C83-B1B0-7646DFAC7A52")]
	public enum enumTipologiaScontrinoDGFE
	{
		DGFE_ALL,
		DGFE_ONLY_FISCAL,
		DGFE_ONLY_INVOICES,
		DGFE_ONLY_ACCESS_TICKET,
		DGFE_ONLY_CREDIT_NOTE,
		DGFE_ONLY_Z_REPORT
	}

	[Guid("8DFCE47F-6444-4F3A-91BF-70EEF9BBB41B")]
	public enum enumTypeTicket
	{
		T_PAPER_AND_DGFE,
		T_ONLYPAPER
	}

	/// <summary>
	/// The values form two runs: 0 to 3 for the DISCOUNT members, then 5 to 8 for the SURCHARGE
	/// members after the explicit 5. No member is 4.
	/// </summary>
	[Guid("B6934150-CAED-454C-A237-70952B8B5652")]
	public enum enum_EPS_ADJIUSTMENT_VOID_TYPE
	{
		DISCOUNT_ON_LAST_SOLD_ITEM,
		DISCOUNT_ON_SUBTOTAL_AND_PRINT_SUBTOTAL,
		DISCOUNT_ON_SUBTOTAL_NO_PRINT_SUBTOTAL,
		DISCOUNT_ON_DEPARTMENT,
		SURCHARGE_ON_LAST_SOLD_ITEM = 5,
		SURCHARGE_ON_SUBTOTAL_AND_PRINT_SUBTOTAL,
		SURCHARGE_ON_SUBTOTAL_NO_PRINT_SUBTOTAL,
		SURCHARGE_ON_DEPARTMENT
	}

	[Guid("2675B17C-09FC-4DCB-B3B4-1FE77E223F11")]
	public enum enum_EPS_DGFE_REPORT
	{
		DGFE_REPORT_PRINT,
		DGFE_REPORT_READ,
		DGFE_REPORT_PC_PRINT,
		DGFE_REPORT_PC_READ,
		DGFE_REPORT_KEY_PRINT,
		DGFE_REPORT_KEY_READ
	}

	/// <summary>
	/// ALIGN_RIGHT is 1 and ALIGH_LEFT is 2. No member is 0, so default(enum_EPS_DISPLAY_ALIGNMENT)
	/// matches no name.
	/// </summary>
	[Guid("E702A778-4DBD-47AD-9E0F-7888D7B81FF2")]
	public enum enum_EPS_DISPLAY_ALIGNMENT
	{
		ALIGN_RIGHT = 1,
		ALIGH_LEFT
	}

	[Guid("2A1840A3-5E72-4C7F-9BC9-B06025984FDE")]
	public enum enum_EPS_FM_REPORT
	{
		FM_REPORT_PRINT,
		FM_REPORT_READ
	}

	[Guid("2FCF788B-EAD8-4440-80B0-7DB7FDD57B3F")]
	public enum enum_EPS_MAINTENANCE_COUNTER
	{
		ROW = 1,
		THERMAL_HEAD,
		NUMBER_OF_CUT,
		PRINTING_TIME
	}

	[Guid("3E0CB6DA-D6B7-4CA1-998B-B18DBD3917E8")]
	public enum enum_EPS_MEMORY_DUMP
	{
		FLASH,
		MF,
		RAM
	}

	[Guid("FDAD3330-2F1D-4680-9180-BFB630272DE6")]
	public enum enum_EPS_REPORT
	{
		REPORT_PRINT,
		REPORT_READ
	}
}
