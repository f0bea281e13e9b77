/*
 * Declares a COM interop interface. The runtime supplies every member body and forwards each call
 * to the COM object behind a runtime callable wrapper, so no managed logic runs here. Commands and
 * queries take 16-bit codes, Currency amounts, 32-bit floats and BSTR text, and answer with a
 * short that is returned as data rather than thrown. Read methods such as opReadTassa or GetPLU
 * return only that short, so anything they fetch can be taken only from the getter-only properties
 * of the same instance afterwards. Declaration order, the Guid and each DispId must all match the
 * component's type library.
 */
namespace MelreRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface ask QueryInterface
    /// for exactly this IID. If the Guid changes by one digit, every such cast fails with
    /// InvalidCastException. With no InterfaceType attribute the interface is treated as dual, so
    /// calls bind to vtable slots taken in declaration order, and each property accessor takes its
    /// own slot. Inserting, removing or reordering any member shifts every later slot and calls the
    /// wrong native function without any error. FHidden only hides the interface in type-library
    /// terms and changes nothing in how calls bind.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("487A85A5-322A-476A-AC5E-4967D318AA46")]
    public interface MivolixFPControl___v18
    {
        /// <summary>
        /// This is one of the few members that returns text instead of a status. The marshaler
        /// turns the BSTR result into a managed string and frees the native copy. The error code is
        /// a 32-bit int, so it can carry values beyond the 16-bit range used by the status results
        /// elsewhere. A failure of the call itself arrives as a COMException, because no member of
        /// this interface uses PreserveSig and every failing HRESULT is rethrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// The operator code is a 16-bit short, limited to -32768..32767, and the short that comes
        /// back is the method's retval, not its HRESULT. Whatever value that status holds is handed
        /// to the caller as data and never raised as an exception, so the caller has to test it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        short opApriCassetto([In] short OperatorCode);
        /// <summary>
        /// The enum argument is marshaled as its underlying integer. A cast of any integer to
        /// enumEPS_PAPER compiles and is sent unchanged, even if no member of the enum has that
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// A decimal marked Currency is converted to an OLE CY, a 64-bit integer scaled by 10,000,
        /// so only four fractional digits can cross. For example, 19.99M travels as 199900. The
        /// value must also fit the CY range of roughly ±922 trillion, or it cannot be marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        short opAssegno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// TypeLibFunc FHidden only hides this member from type-library browsing; it still owns its
        /// vtable slot and DispId. Deleting it because it looks unused would shift every member
        /// after it by one slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007A), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short opAttivazioneEuro([In] short OperatorCode);
        /// <summary>
        /// A COM call is synchronous for the caller, so the calling thread, a UI thread included,
        /// waits until the component returns the status. Slow device responses stall that thread
        /// for the full time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        short opBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// The default 0.0000M is a C# optional value, which the compiler copies into each call
        /// site. Changing it here affects only callers that are recompiled, and the component
        /// cannot tell an omitted amount from an explicit zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007C)]
        short opContante([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000M);
        /// <summary>
        /// The currency code precedes the amount. Because an int literal converts to decimal but a
        /// decimal does not convert to short, swapping the two arguments fails to compile. Swapping
        /// two adjacent shorts elsewhere does not fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007D)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000M);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007E)]
        short opCorr([In] short OperatorCode);
        /// <summary>
        /// Both parameters are shorts, so passing them in the wrong order compiles and sends the
        /// values swapped. Named arguments such as NCartaCC: 3 avoid that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007F)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        /// <summary>
        /// A null RowText marshals as a null BSTR pointer, while "" marshals as a zero-length BSTR.
        /// The component receives these as two different inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        short opDescAgg([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// This method returns a VARIANT, surfaced as object, rather than a short. A VT_I2 arrives
        /// as a boxed short, a VT_BSTR as a string and VT_EMPTY as null. Test the runtime type
        /// before unboxing, since casting a boxed int directly to short throws
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short OperatorCode);
        /// <summary>
        /// Any state this call sets up lives inside the COM object, so the calls that follow must
        /// go to the same wrapper instance. A newly created object does not share that state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        short opIniSNoFisc([In] short OperatorCode);
        /// <summary>
        /// Both trailing shorts are optional with a default of 0. To set only CursorPosition, a
        /// caller must name it or also pass DisplayType, because positional arguments fill
        /// DisplayType first. DisplayText further down has the same parameter list under its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030084)]
        short opMsgVisoreCortesia([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        /// <summary>
        /// This method takes no operator code, only an index and a value, both shorts. A transposed
        /// pair compiles and sends the two values swapped. SetConfiguration and the hidden
        /// SetConfigurazion below have the same parameter list but separate slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// The five shorts go day, month, year, hour, minute, in that order, and there is no
        /// seconds argument. Transposing day and month compiles and is sent as given. SetDate
        /// further down has an identical list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Percentage is a 32-bit float carrying about seven significant digits. For example, 0.1f
        /// is stored as 0.100000001490116, so the component receives a binary approximation rather
        /// than the decimal typed. SetOperatorParameters has the same four parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        short opProgOpr([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// Eleven positional parameters: three Currency prices, two shorts, a Currency limit, two
        /// more shorts, then a unit string. The short pairs SingleItem/VatCode and
        /// PrintoutGroup/GoodsTypologyCollection can be swapped without a compile error, so named
        /// arguments are the safe way to call this. SetDepartment has an identical list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008A)]
        short opProgReparto([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008B)]
        short opProgRigaInt([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// The VAT percentage is a float. A value such as 22 is exact, but a value such as 0.1 is
        /// approximated as shown for opProgOpr. SetVatTable takes the same two parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008C)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008D)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// The exchange rate is a 64-bit double, accurate to about 15 digits, unlike the float
        /// percentages used elsewhere. SetForeignCurrency adds a fourth Spare string to the same
        /// leading three arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008E)]
        short opProgValuta([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);
        /// <summary>
        /// SetHeaderFont below takes the same (HeaderRowIndex, RowFont) pair. Both remain separate
        /// members with their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008F)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// This call returns only a short status. Whatever it reads can reach the caller only
        /// through one of the getter-only properties of the same instance, read after this call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        short opReadConf([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030091)]
        short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// The method has no arguments, so no argument range can be wrong. An outcome shows up
        /// either in the short result or, for a failing HRESULT, as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        short opReadDataOra();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)]
        short opReadFlag([In] short FlagIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        short opReadMatrFisc([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        short opReadOpr([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        short opReadReparto([In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        short opReadTassa([In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030098)]
        short opReadTicket([In] short NTipoTicket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        short opReadValuta([In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009A)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// PriceKind and ProductCode are optional, and their defaults are compiled into each
        /// caller. Because ProductCode comes last, supplying it forces a value for PriceKind too,
        /// unless named arguments are used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009B)]
        short opReparto([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// The float PercReparto carries only about seven significant digits, so a percentage with
        /// more decimals reaches the component rounded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009C)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009D)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// IntQuantity is a short, capping whole quantities at 32767. The QDec variants below take
        /// a float quantity instead. There, 1.5 is exact but 0.3 becomes 0.300000011920929.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009E)]
        short opRepartoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009F)]
        short opRepartoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// This method has the same positional layout as opReparto, so code switching between the
        /// two needs no argument reordering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A0)]
        short opRepartoStorno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A1)]
        short opRepartoStornoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A2)]
        short opRepartoStornoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// The string parameter here is named Description rather than Description20. The name
        /// affects only named-argument calls; marshaling is the same BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A3)]
        short opRepartoReso([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A4)]
        short opRepartoResoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// DepartmentCode is passed by reference, unlike in the sibling methods, so the caller must
        /// supply a variable with ref. The component may write a new value into it before
        /// returning. Pass a copy if the original value must survive the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A5)]
        short opRepartoResoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [Out, In] ref short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A6)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        /// <summary>
        /// RowNumber and Description are positional. A null Description goes out as a null BSTR,
        /// not as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A7)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// This member is hidden like opAttivazioneEuro but keeps its slot. Later declarations
        /// depend on it staying in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x600300A8)]
        short opRistampaScontr([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A9)]
        short opSBloccoTastiera([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AA)]
        short opSubTot([In] short OperatorCode);
        /// <summary>
        /// AdjustmentAmount is Currency, so amounts are cut to four fractional digits; for example,
        /// 1.23456M cannot travel with its last digit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AB)]
        short opSubTotAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// The Plus and Minus variants take identical parameters. The method chosen, not the sign
        /// of the float, distinguishes them in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AC)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AD)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        /// <summary>
        /// NTipoTicket and ValoreTicket differ in type, so swapping them fails to compile. The
        /// short OperatorCode and NTipoTicket can still be transposed unnoticed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AE)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AF)]
        short opVoidTot([In] short OperatorCode);
        /// <summary>
        /// The X and Z total methods that follow take the operator code, optionally followed by one
        /// more short. Each has its own DispId in sequence, and none returns anything besides the
        /// status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B0)]
        short opXTotFinGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B1)]
        short opXTotFinPer([In] short OperatorCode);
        /// <summary>
        /// RequiredOperator sits after OperatorCode, and both are shorts. Named arguments keep the
        /// two from being exchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B2)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B3)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B4)]
        short opXTotOreGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B5)]
        short opXTotOrePer([In] short OperatorCode);
        /// <summary>
        /// DepartmentCode is the second short here. A swap with OperatorCode compiles and targets a
        /// different department.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B6)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B7)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B8)]
        short opZChiusuraFisc([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B9)]
        short opZTotFinGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BA)]
        short opZTotOreGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BB)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BC)]
        short opZTotFinPer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BD)]
        short opZTotOrePer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BE)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BF)]
        short opZFiscMem([In] short OperatorCode);
        /// <summary>
        /// This method returns void, so success can be seen only as a return without exception; a
        /// failing HRESULT raises COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C0)]
        void PortOpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C1)]
        void PortClose();
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL, the default for bool on COM interop
        /// interfaces, and any nonzero value becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C2)]
        bool PortIsOpen();

        /// <summary>
        /// This read-write BSTR property uses two vtable slots, get then set, both sharing this
        /// DispId. The string is passed through as is and is not parsed on the managed side.
        /// </summary>
        [DispId(0x68030043)]
        string Settings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The port number is a short, so only 0..32767 can be given as a non-negative value.
        /// </summary>
        [DispId(0x68030042)]
        short comPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [param: In] set; }

        /// <summary>
        /// The enum is marshaled as its underlying integer in both directions. A value the
        /// component returns that no enum member names still arrives as a numeric enum value.
        /// </summary>
        [DispId(0x68030041)]
        enumEPS_EUROSETTINGS EuroSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] [param: In] set; }

        /// <summary>
        /// This is the first of a long run of getter-only properties. Assigning to one fails at
        /// compile time. Each read is a separate COM call, so reading the same property repeatedly
        /// in a loop costs one call per read; copy it to a local once.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)] get; }

        [DispId(0x6803003F)]
        short LastOP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] get; }

        [DispId(0x6803003E)]
        short LastOPCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] get; }

        [DispId(0x6803003D)]
        string LastCodProd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003D)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The value is a 32-bit float and can differ from the decimal quantity originally sent,
        /// for example 0.3 read back as 0.300000011920929.
        /// </summary>
        [DispId(0x6803003C)]
        float LastQta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] get; }

        [DispId(0x6803003B)]
        short LastTipoPre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] get; }

        /// <summary>
        /// A Currency getter converts the returned CY to decimal. The integer 199900 comes back as
        /// 19.99, and no reading ever has more than four fractional digits.
        /// </summary>
        [DispId(0x6803003A)]
        decimal LastPre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030039)]
        decimal LastImp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030038)]
        decimal LastImportoValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030037)]
        short LastRep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] get; }

        [DispId(0x68030036)]
        decimal LastSubT { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030035)]
        float LastPerc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] get; }

        [DispId(0x68030034)]
        decimal LastTotFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030033)]
        decimal LastTotNFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// The day, month and year arrive as separate shorts. Combining them into a DateTime on the
        /// managed side throws ArgumentOutOfRangeException if any part is outside a valid calendar
        /// range.
        /// </summary>
        [DispId(0x68030032)]
        short LastGG { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] get; }

        [DispId(0x68030031)]
        short LastMM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] get; }

        [DispId(0x68030030)]
        decimal LastNettoPrecedente { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803002F)]
        short LastAA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] get; }

        [DispId(0x6803002E)]
        short LastHH { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] get; }

        [DispId(0x6803002D)]
        short LastMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] get; }

        /// <summary>
        /// The OLE DATE is converted to DateTime. A zero DATE becomes the OLE base date rather than
        /// DateTime.MinValue, so a MinValue comparison will not detect an unset value.
        /// </summary>
        [DispId(0x6803002C)]
        DateTime LastDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] get; }

        /// <summary>
        /// This counter is a 32-bit int, unlike the short counters around it, so it can exceed
        /// 32767.
        /// </summary>
        [DispId(0x6803002B)]
        int LastNumSF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] get; }

        [DispId(0x6803002A)]
        int LastNumSNF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] get; }

        /// <summary>
        /// This is a Currency getter like LastPre, with the same four-decimal precision.
        /// </summary>
        [DispId(0x68030029)]
        decimal LastRim { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030028)]
        decimal LastRest { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030027)]
        short LastCC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; }

        [DispId(0x68030026)]
        short LastNumTick { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; }

        [DispId(0x68030025)]
        short LastNValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; }

        /// <summary>
        /// Both subtotal getters are Currency, so two readings can be compared exactly as decimals
        /// without float rounding.
        /// </summary>
        [DispId(0x68030024)]
        decimal LastSubTotFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030023)]
        decimal LastSubTotNFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030022)]
        short LastNReparto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; }

        [DispId(0x68030021)]
        string LastDescReparto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030020)]
        decimal LastPrezzo1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803001F)]
        decimal LastPrezzo2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803001E)]
        decimal LastPrezzo3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803001D)]
        short LastItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] get; }

        /// <summary>
        /// This is a short like the other numeric codes. Values read here can be passed back to
        /// short parameters without a cast.
        /// </summary>
        [DispId(0x6803001C)]
        short LastNTassaRep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] get; }

        [DispId(0x6803001B)]
        decimal LastLimite { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803001A)]
        short LastGruppoStampa { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] get; }

        [DispId(0x68030019)]
        short LastSuperGruppoMerceologico { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; }

        [DispId(0x68030018)]
        string LastUMFattura { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030017)]
        short LastNTassa { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; }

        /// <summary>
        /// This is a float percentage. Comparing it for equality with a literal such as 22.1 fails,
        /// because 22.1f is not equal to the double 22.1; compare with a tolerance or cast the
        /// literal to float.
        /// </summary>
        [DispId(0x68030016)]
        float LastAliquota { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; }

        [DispId(0x68030015)]
        float LastPercReparto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; }

        [DispId(0x68030014)]
        short LastNCartaCC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; }

        [DispId(0x68030013)]
        string LastDescCartaCC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030012)]
        short LastNTipoTicket { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; }

        [DispId(0x68030011)]
        string LastDescTicket { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030010)]
        decimal LastValoreTicket { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803000F)]
        string LastDescValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The rate is a double, matching the double CurrencyChangeRate that opProgValuta sends.
        /// </summary>
        [DispId(0x6803000E)]
        double LastValoreValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] get; }

        [DispId(0x6803000D)]
        short LastNumeroOperatore { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] get; }

        [DispId(0x6803000C)]
        string LastDescOpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803000B)]
        short LastCodOprSegr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; }

        [DispId(0x6803000A)]
        float LastPerOpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; }

        [DispId(0x68030009)]
        short LastNumFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }

        [DispId(0x68030008)]
        short LastFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }

        [DispId(0x68030007)]
        short LastNumConf { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; }

        [DispId(0x68030006)]
        short LastConf { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }

        [DispId(0x68030005)]
        short LastNumRiga { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }

        [DispId(0x68030004)]
        short LastTipoStampa { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }

        /// <summary>
        /// This reading is an int, while LastMatrFiscExtended below exposes a string, so the two
        /// are not interchangeable without conversion.
        /// </summary>
        [DispId(0x68030003)]
        int LastMatrFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        /// <summary>
        /// Major, Minor and Revision are three separate reads. They can be combined with new
        /// Version(Major, Minor, Revision), but that constructor throws ArgumentOutOfRangeException
        /// if any part is negative.
        /// </summary>
        [DispId(0x68030002)]
        short Major { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }

        [DispId(0x68030001)]
        short Minor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }

        [DispId(0x68030000)]
        short Revision { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }

        /// <summary>
        /// The DispIds jump at this point. DispIds need not be contiguous; each only has to equal
        /// the value in the type library for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FB)]
        short opContanteEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FC)]
        short opContanteUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante is a short index and ImportoContante is Currency. A swapped index and operator
        /// code still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FD)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FE)]
        short opMsgPromo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FF)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030100)]
        short opRepartoAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// This getter sits between methods, and its accessor takes the vtable slot right after
        /// opRepartoAbbuono. Moving it into the property block above would shift every later slot.
        /// </summary>
        [DispId(0x680300C3)]
        short LastNContanteDesc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C3)] get; }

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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030158)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000M);
        /// <summary>
        /// Numero is a 32-bit int, so it accepts values beyond the short range used by most codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030159)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015A)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015B)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// The identifier is sent as a BSTR with no validation or trimming on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015C)]
        short opPartitaIVA([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015D)]
        short opCodFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// InvoiceNumber is a short here, limited to 32767, while opFattura and PrintInvoice take
        /// an int. A number above 32767 fits only the int-taking members. PrintHeader crosses as
        /// VARIANT_BOOL. SetInvoiceParameters has the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015E)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015F)]
        short opReadParFatt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030160)]
        short opReadContDesc([In] short NContante);
        /// <summary>
        /// codPLU is a short in these totals methods, while PrintRecPlu further down takes it as an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030161)]
        short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030162)]
        short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030163)]
        short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030164)]
        short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// The start and end report numbers are shorts; the declaration does not require start ≤
        /// end, and the values are sent as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030165)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// Six shorts: the day, month and year of the start, then the same three for the end. Every
        /// argument has the same type, so the compiler cannot flag a transposed field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030166)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030167)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// This begins a block of totals readers keyed by enumEPS_PERIODO. Some add a second short
        /// code, and each returns only a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030168)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030169)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016A)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016B)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016C)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016D)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016E)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016F)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030170)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);
        /// <summary>
        /// The second argument is a currency code. The related uscite and contanti readers take the
        /// same (Period, CurrencyCode) pair.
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
        /// The second short selects a card index, as in opCredCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030179)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017A)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017B)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017C)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017D)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017E)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017F)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030180)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030182)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);
        /// <summary>
        /// These string getters return managed strings. A null BSTR from the component surfaces as
        /// null rather than "".
        /// </summary>
        [DispId(0x6803010E)]
        string LastDescContante { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010E)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803010D)]
        short LastNumFatt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010D)] get; }

        [DispId(0x6803010C)]
        short LastNRigheFatt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010C)] get; }

        [DispId(0x6803010B)]
        short LastNRigheBiancheFatt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010B)] get; }

        /// <summary>
        /// This bool getter crosses as VARIANT_BOOL like the bool parameters.
        /// </summary>
        [DispId(0x6803010A)]
        bool LastStampaIntestazione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010A)] get; }

        [DispId(0x68030109)]
        string LastDescEsenzione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030109)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030108)]
        int LastNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030108)] get; }

        [DispId(0x68030107)]
        short LastParametroDaLeggere { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030107)] get; }

        [DispId(0x68030106)]
        short LastDatoLetto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030106)] get; }

        [DispId(0x68030105)]
        int LastTotalePezziLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030105)] get; }

        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030104)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030103)]
        int LastTotaleConteggiLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030103)] get; }

        [DispId(0x68030102)]
        decimal LastImponibileLetto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030102)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// Piece totals for departments come back as a double here, while LastTotalePezziLetti
        /// above is an int, so fractional piece counts can be seen only through this getter.
        /// </summary>
        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030101)] get; }

        /// <summary>
        /// InvoiceNumber is an int here, unlike the short in opProgParFatt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D3)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D4)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D5)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D6)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D7)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D8)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D9)]
        short opReadNumeroScontrino([In] short OperatorCode);
        /// <summary>
        /// TipoBarcode is a short selector and Barcode is sent as a BSTR. Content checks, if any,
        /// happen in the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301DA)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301DB)]
        short opRepartoValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301DC)]
        short opSubTotValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// The quantity comes before the description here, while opRepartoStornoLight and
        /// opRepartoResoLight put the description first. The types differ, so a mixed-up order
        /// fails to compile instead of sending wrong data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301DD)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301DE)]
        short opReadStato([In] short OperatorCode);
        /// <summary>
        /// The file path is sent as a BSTR. It is not resolved or checked for existence on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301DF)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        /// <summary>
        /// The start date is three shorts followed by a ticket range. There is no end date in this
        /// variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301E0)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301E1)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// firstRead is the only bool here and crosses as VARIANT_BOOL. The other arguments match
        /// opZDGFENumPro.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301E2)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301E3)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);

        /// <summary>
        /// These string getters expose model and version text. Each read is its own COM call.
        /// </summary>
        [DispId(0x6803018D)]
        string LastModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018D)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803018C)]
        string LastOEM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018C)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803018B)]
        string LastMatrFiscExtended { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018B)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803018A)]
        bool LastTotAC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018A)] get; }

        [DispId(0x68030189)]
        string LastCPUsw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030188)]
        string LastMFsw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030188)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030187)]
        string LastState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030187)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030186)]
        int LastNS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030186)] get; }

        [DispId(0x68030185)]
        int LastNR { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030185)] get; }

        [DispId(0x68030184)]
        string LastDGFE { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030184)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Retry is read-write. The setter takes a bool that crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030183)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030183)] [param: In] set; }

        /// <summary>
        /// This is a getter-only bool. Since each read crosses COM, polling it in a tight loop
        /// costs one call per iteration.
        /// </summary>
        [DispId(0x680301E8)]
        bool OCXBusy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E8)] get; }

        /// <summary>
        /// Both timeouts are read-write shorts capped at 32767. The unit is not stated in this
        /// declaration.
        /// </summary>
        [DispId(0x680301E7)]
        short TimeoutOP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E7)] [param: In] set; }

        [DispId(0x680301E6)]
        short TimeoutACK { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E6)] [param: In] set; }

        /// <summary>
        /// These are getter-only counterparts of the same short width as the settable timeouts.
        /// </summary>
        [DispId(0x680301E5)]
        short LastTimeoutOP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E5)] get; }

        [DispId(0x680301E4)]
        short LastTimeoutACK { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E4)] get; }

        /// <summary>
        /// The length is an int, and the command string is sent as a BSTR. The NotUsed bool must
        /// still be supplied, because it has no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023D)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// TextAlignment is a plain short here, while PrintRecTotal takes enumEPS_ALIGNLIGHT.
        /// Passing an enum value needs a cast to short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023E)]
        short opPaymentLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023F)]
        short opHeaderAggiuntivo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030240)]
        short opReadGranTotale();
        /// <summary>
        /// AdjustmentKind and DepartmentCode are adjacent shorts, so a swap compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030241)]
        short opValMinusLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030242)]
        short opRepartoStornoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030243)]
        short opRepartoResoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Ten positional parameters, with five shorts in a row before the two Extra strings.
        /// PrintBarcode further down has the same list, so the same argument order works for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030244)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030245)]
        short opReadDGFEState([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030246)]
        short opDGFEFormat([In] short OperatorCode);
        /// <summary>
        /// The ticket-mode methods each take a RandomNumber and a Keyword as shorts. opTPrintTicket
        /// adds two more shorts and the row text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030247)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030248)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030249)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024A)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024B)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024C)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);

        /// <summary>
        /// This read-write BSTR property has getter and setter slots in that order, like Settings.
        /// </summary>
        [DispId(0x680301F0)]
        string ExtendedLicenseGraphic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301F0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301F0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680301EF)]
        string ExtendedLicenseTicketing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EF)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EF)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The grand total comes back as Currency, with the usual four-decimal precision.
        /// </summary>
        [DispId(0x680301EE)]
        decimal LastGranTotale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EE)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680301ED)]
        int LastNumAzzeramenti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ED)] get; }

        [DispId(0x680301EC)]
        short LastDGFEState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EC)] get; }

        [DispId(0x680301EB)]
        short LastDGFEUtil { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EB)] get; }

        [DispId(0x680301EA)]
        short LastDGFENum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301EA)] get; }

        /// <summary>
        /// This getter-only bool crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(0x680301E9)]
        bool LastIsPaymentLightGlobal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301E9)] get; }

        /// <summary>
        /// Extra is optional, and its default literal is compiled into callers. PrintRecText has
        /// the same parameters in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029B)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029C)]
        short opReadRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// The string goes out as a BSTR; only a short status comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029D)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);

        [DispId(0x6803024D)]
        string LastDescrRigaIntestazione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024D)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030312)]
        short opApriScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// The enum selects a print mode and is followed by a string. PrintRecSubtotal repeats this
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030313)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Seven parameters: a PLU code, a description, three Currency prices, a department and a
        /// barcode. SetPLU has the identical layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030314)]
        short opProgPLUTable([In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030315)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030316)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Nine positional parameters mix an enum, three shorts, Currency and three strings. The
        /// KeyboardCode, DepartmentCode and codPLU shorts are not adjacent, but a misplaced one
        /// still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030317)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030318)]
        short opReadPLUTable([In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030319)]
        short opReadDirectPLUKey([In] short NPluKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031A)]
        short opReadPS2Key([In] short PS2Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031B)]
        short opResetTotItemAmountPLU([In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031C)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        /// <summary>
        /// The enum comes before the promotion number here, while opReadSalesPromotionTable takes
        /// the number alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031D)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031E)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031F)]
        short opReadTotItemAmountPLU([In] short codPLU);
        /// <summary>
        /// SocketOpen returns an int rather than a short. The INVALID_SOCKET getter exposes an int
        /// read from the component at run time, not a compile-time constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030320)]
        int SocketOpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030321)]
        int SocketClose();

        /// <summary>
        /// These PLU getters mirror the parameters of opProgPLUTable: a short code, a string, three
        /// Currency prices, a short department and a string barcode.
        /// </summary>
        [DispId(0x680302BA)]
        short LastCodPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302BA)] get; }

        [DispId(0x680302B9)]
        string LastDescPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B9)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680302B8)]
        decimal LastPrice1PLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B8)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302B7)]
        decimal LastPrice2PLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B7)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302B6)]
        decimal LastPrice3PLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B6)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302B5)]
        short LastNRepPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B5)] get; }

        [DispId(0x680302B4)]
        string LastBarcodePLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B4)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680302B3)]
        short LastNKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B3)] get; }

        /// <summary>
        /// This is an enum getter; an undefined numeric value still arrives as a cast enum.
        /// </summary>
        [DispId(0x680302B2)]
        enumSubRim LastTipoRichiestaSubTotal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B2)] get; }

        [DispId(0x680302B1)]
        decimal LastSubRim { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B1)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// This total is a double, while the amount beside it is Currency.
        /// </summary>
        [DispId(0x680302B0)]
        double LastTotItemPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302B0)] get; }

        [DispId(0x680302AF)]
        decimal LastTotAmountPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302AF)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302AE)]
        short LastNumPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302AE)] get; }

        [DispId(0x680302AD)]
        enumEPS_PROMO_TYPE LastTypePromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302AD)] get; }

        [DispId(0x680302AC)]
        short LastCodKeyPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302AC)] get; }

        [DispId(0x680302AB)]
        string LastBarcodePromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302AB)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680302AA)]
        string LastDescPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302AA)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680302A9)]
        decimal LastPricePromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A9)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x680302A8)]
        short LastNRepPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A8)] get; }

        [DispId(0x680302A7)]
        short LastCodPLUPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A7)] get; }

        /// <summary>
        /// The communication mode is a settable enum. The address and TCP port that follow are
        /// separate read-write properties.
        /// </summary>
        [DispId(0x680302A6)]
        enumEPS_COMM_MODALITY COMM_Modality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A6)] [param: In] set; }

        [DispId(0x680302A5)]
        string RemotePrinterIPAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The port is a short, so only 0..32767 can be set as a non-negative value, below the full
        /// 0..65535 TCP range.
        /// </summary>
        [DispId(0x680302A4)]
        short RemotePrinterTCPPortNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A4)] [param: In] set; }

        [DispId(0x680302A3)]
        short LastPS2Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A3)] get; }

        [DispId(0x680302A2)]
        short LastPS2Fun { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A2)] get; }

        [DispId(0x680302A1)]
        short LastTotOp1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A1)] get; }

        [DispId(0x680302A0)]
        decimal LastTotImp1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302A0)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x6803029F)]
        short LastTotOp2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803029F)] get; }

        [DispId(0x6803029E)]
        decimal LastTotImp2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803029E)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// The socket handle is an int passed by reference in both directions. The caller must pass
        /// a variable with ref, and that variable may hold a different value when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030379)]
        bool SocketIsOpen([In, Out] ref int handleSocket);
        /// <summary>
        /// This read-write short is capped at 32767.
        /// </summary>
        [DispId(0x6803037A)]
        short TCPConnTimeOut { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037A)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303D2)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);

        /// <summary>
        /// The serial text is sent as a BSTR; there is no format check on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003042E)]
        short opProgMatricolaFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003042F)]
        short opResetPrinter([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030430)]
        short opReadGranTotaleNdc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030431)]
        short opTestPrinter([In] short OperatorCode);

        [DispId(0x680303D4)]
        string ExtendedLicenseProgramming { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303D4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303D4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x680303D3)]
        decimal LastGranTotaleNoteDiCredito { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303D3)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003048E)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003048F)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);

        [DispId(0x68030432)]
        decimal LastImportoContanteDesc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030432)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// This getter returns an int from the component on each read. Caching it in a local avoids
        /// one COM call per comparison.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030490)] get; }

        /// <summary>
        /// Day, month and year go in that order as shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304EF)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304F0)]
        short opReadDatePeriodicalCheck();
        /// <summary>
        /// The enum ReceiptType sits between the operator code and the dates. opZDGFEDate has no
        /// such argument, so the two methods are not interchangeable positionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304F1)]
        short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304F2)]
        short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);

        [DispId(0x68030491)]
        DateTime LastDatePeriodicalCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030491)] get; }

        /// <summary>
        /// The start address is passed as a string, not a number, and BytesToRead is a short capped
        /// at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030578)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030579)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// Same parameters as BeginFiscalDocument below, but with a separate DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057A)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057B)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Confirmed crosses as VARIANT_BOOL. EndFiscalDocument below has the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057C)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057D)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// This method has two bools, and the last one is positional with no default, so every
        /// caller must pass it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057E)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// This is hidden, with eight positional parameters: Currency amounts at the fourth and
        /// sixth positions, and two spare strings last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003057F)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// Seventeen positional parameters: the first pair is Amount1 and VatAmount1, then
        /// GrosAmount2/VatAmount2 through GrosAmount6/VatAmount6, all Currency, followed by the
        /// adjustment amount, a short type and a spare string. Every amount is the same type, so a
        /// shifted argument compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030580)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030581)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030582)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false, and the default is compiled into callers. Passing true
        /// must be done explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030583)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030584)]
        short GetInvoiceParameters();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030585)]
        short GetFiscalDocParameters();
        /// <summary>
        /// InvoiceNumber is an int, like opFattura's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030586)]
        short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030587)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030588)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030589)]
        short CloseFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058A)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// The order is quantity, description, price, department, alignment. PrintRecRefund puts
        /// the description before the quantity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058B)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058C)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058D)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// The parameter list is identical to PrintRecAdjustment further down, but each has its own
        /// DispId and slot, so the two are distinct members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058E)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// enumPAYMENT_TYPE and enumEPS_ALIGNLIGHT are different enum types, so the compiler
        /// rejects a swap between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058F)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030590)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030591)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030592)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030593)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030594)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Like opEndSNoFisc, this method returns a VARIANT as object, which needs a runtime type
        /// test before unboxing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030595)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030596)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030597)]
        short PrinterStatus([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030598)]
        short PrinterReset([In] short OperatorCode);
        /// <summary>
        /// Same optional layout as opMsgVisoreCortesia: two trailing shorts that default to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030599)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059A)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Ten parameters: two enums, six date shorts and a bool firstRead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059B)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059C)]
        short EJFormat([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059D)]
        short OpenDrawer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059E)]
        short DisableKeyboard([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059F)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number defaults to 0. The value is compiled into callers, so changing it here needs
        /// recompilation to take effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A0)]
        short GetDailyData([In] short Index, [In] short Number = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A1)]
        short GetHistoricData([In] short Index, [In] short Number = 0);
        /// <summary>
        /// The hidden ReadGranTotal and the visible ReadGrandTotal further down are separate
        /// members with separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x600305A2)]
        short ReadGranTotal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A3)]
        short PrintZReport([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A4)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        /// <summary>
        /// Both report numbers are shorts and are sent in the order given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A5)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A6)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A7)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A8)]
        short PrintFMReportAll([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A9)]
        short SetHeaderLine([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305AA)]
        short GetHeaderLine([In] short HeaderRowIndex);
        /// <summary>
        /// Both strings are BSTRs; a null for either goes out as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305AB)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305AC)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305AD)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305AE)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        /// <summary>
        /// firstRead is last and has no default, so callers must pass it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305AF)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);
        /// <summary>
        /// Thirteen positional arguments: ten shorts follow the enum before firstRead. Named
        /// arguments are the practical way to avoid misplaced dates or report numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305B0)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);
        /// <summary>
        /// Twenty-one arguments: the enum, then shorts for the document type, the access mode, two
        /// date triples, two Z report numbers, two ticket numbers and two hour-minute-second
        /// triples, then firstRead. Every short can be shifted by one position without a compile
        /// error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305B1)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);
        /// <summary>
        /// Same day, month, year, hour, minute order as opProgDataOra.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305B2)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305B3)]
        short GetDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305B4)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305B5)]
        short GetDepartment([In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305B6)]
        short SetPLU([In] short CodePLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305B7)]
        short GetPLU([In] short CodePLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305B8)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305B9)]
        short GetVatTable([In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305BA)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305BB)]
        short GetFlags([In] short FlagIdx);
        /// <summary>
        /// This is hidden; its parameter list matches opProgConf and SetConfiguration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305BC), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x600305BD)]
        short GetConfigurazion([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305BE)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305BF)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// Alignment here is enum_EPS_DISPLAY_ALIGNMENT, while PrintRecAdjustment uses
        /// enumEPS_ALIGNLIGHT. A value of one enum needs an explicit cast to be used in the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305C0)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305C1)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);

        /// <summary>
        /// This getter-only bool exposes a reset flag alongside the counter type and value below.
        /// </summary>
        [DispId(0x6803050D)]
        bool LastMaintenanceCounterReset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050D)] get; }

        [DispId(0x6803050C)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050C)] get; }

        [DispId(0x6803050B)]
        int LastMaintenanceCounterValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050B)] get; }

        [DispId(0x6803050A)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050A)] get; }

        /// <summary>
        /// The address is returned as a string, as it was sent to opMemoryDump.
        /// </summary>
        [DispId(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030509)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030508)]
        short LastMemoryDumpBytesToRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030508)] get; }

        /// <summary>
        /// The dump data comes back as a BSTR string, not a byte array.
        /// </summary>
        [DispId(0x68030507)]
        string LastMemoryDump { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030507)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030506)]
        short LastFiscalDocNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030506)] get; }

        [DispId(0x68030505)]
        short LastFiscalDocNumberOfLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030505)] get; }

        [DispId(0x68030504)]
        short LastFiscalDocNumberOfHeaderLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030504)] get; }

        [DispId(0x68030503)]
        bool LastFiscalDocPrintHeader { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030503)] get; }

        [DispId(0x68030502)]
        bool LastFiscalDocDefaultPrintFiscalDoc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030502)] get; }

        [DispId(0x68030501)]
        short LastTrailerLineNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030501)] get; }

        [DispId(0x68030500)]
        string LastTrailerLineDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030500)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680304FF)]
        string LastFSN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304FF)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680304FE)]
        string LastAPPROVAL { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304FE)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680304FD)]
        string LastAREAID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304FD)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Seconds come as a short, separate from the other time parts.
        /// </summary>
        [DispId(0x680304FC)]
        short LastSec { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304FC)] get; }

        [DispId(0x680304FB)]
        short LastZReportNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304FB)] get; }

        [DispId(0x680304FA)]
        short LastTicketNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304FA)] get; }

        [DispId(0x680304F9)]
        short LastDocType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304F9)] get; }

        [DispId(0x680304F8)]
        short LastRowFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304F8)] get; }

        [DispId(0x680304F7)]
        short LastOperationType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304F7)] get; }

        [DispId(0x680304F6)]
        short LastEJRowNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304F6)] get; }

        /// <summary>
        /// This DateTime getter follows the same OLE DATE conversion as LastDate.
        /// </summary>
        [DispId(0x680304F5)]
        DateTime LastTimeStamp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304F5)] get; }

        [DispId(0x680304F4)]
        string LastFMData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304F4)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680304F3)]
        string LastReportData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304F3)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This is a read-write bool crossing as VARIANT_BOOL.
        /// </summary>
        [DispId(0x680305C2)]
        bool OEMStringConversion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305C2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305C2)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030631)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030632)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// The rate is a double, and a Spare string is required because it has no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030633)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);

        [DispId(0x680305C5)]
        short LastForeignCurrencyCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305C5)] get; }

        [DispId(0x680305C4)]
        string LastForeignCurrencyDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305C4)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680305C3)]
        double LastForeignCurrencyChangeRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305C3)] get; }

        /// <summary>
        /// Extra is optional like in opAddRowDesc, and the row index and font are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003069F)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600306A0)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600306A1)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);
        /// <summary>
        /// Number defaults to 0, as in GetDailyData. Period is an enum placed first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003070E)]
        short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In] short Number = 0);

        [DispId(0x680306A2)]
        short LastNCategoryPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306A2)] get; }

        /// <summary>
        /// Both the short code and the ean13 string are passed. Neither is checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003077A)]
        short SetPluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short CatNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003077B)]
        short EditPluPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003077C)]
        short ErasePluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307EA)]
        short GetPLUExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600307EB)]
        short GetPLUPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// Four arguments, with three shorts before the ean13 string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003085A)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308C9)]
        short BeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308CA)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308CB)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// TimeOut is an int here, unlike the short timeout properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003093A)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003093B)]
        short EndInsertion([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003093C)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003093D)]
        short EndRemoval([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600309AC)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        /// <summary>
        /// The file path is sent as a BSTR for the component to use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030A1B)]
        short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030A8C)]
        short PrintRecRefundVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is an int here, not a short as in the PLU totals methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030AFD)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030B72)]
        short opClientServerMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030B73)]
        short opProductData([In, MarshalAs(UnmanagedType.BStr)] string ProductCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030B74)]
        short opMissingProductData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030B75)]
        short opProductDataForDisplay([In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);

        /// <summary>
        /// This settable enum is marshaled as its underlying integer.
        /// </summary>
        [DispId(0x68030AFF)]
        enumEPS_OPERATING_MODE OPERATING_Mode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030AFF)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030AFF)] [param: In] set; }

        [DispId(0x68030AFE)]
        string LastRxDataInClientServerMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030AFE)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030BED)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030BEE)]
        short GetConfiguration([In] short ConfIdx);
        /// <summary>
        /// productionYear is passed as a string, not a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030C66)]
        short SetSerialNumber_Greece([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string productionYear);
        /// <summary>
        /// This hidden method returns void, so only an exception signals failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030CD9)]
        void CommunicationTest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030D51)]
        short ReadGrandTotal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030DC4)]
        short SetCategory([In] short CatNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030E3A)]
        short ReadCategory([In] short CatNumber);

        [DispId(0x68030DC6)]
        short LastNCategory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030DC6)] get; }

        [DispId(0x68030DC5)]
        string LastDescCategory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030DC5)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Spare defaults to 0, and callers can omit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030EB0)]
        short GetGrandTotal([In] short GrandTotalCode, [In] short Spare = 0);

        [DispId(0x68030E3B)]
        short LastGrandTotalCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030E3B)] get; }

        [DispId(0x68030EB2)]
        int LastInvoiceStartNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB2)] get; }

        [DispId(0x68030EB1)]
        int LastInvoiceEndNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB1)] get; }

        [DispId(0x68030EB6)]
        int LastTotalDocumentClassI { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB6)] get; }

        [DispId(0x68030EB5)]
        int LastTotalDocumentClassIII { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB5)] get; }

        [DispId(0x68030EB4)]
        decimal LastAmountFromScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB4)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// Weight is an int, and the amount beside it is Currency.
        /// </summary>
        [DispId(0x68030EB3)]
        int LastWeightFromScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB3)] get; }

        [DispId(0x68030EB9)]
        decimal LastTotalDiscountDep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB9)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030EB8)]
        decimal LastTotalDiscountSubtotal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB8)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030EB7)]
        int LastTotalItemRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EB7)] get; }

        [DispId(0x68030EBB)]
        decimal LastTotalGrossAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EBB)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030EBA)]
        decimal LastTotalVatAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EBA)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(0x68030EBC)]
        decimal LastTotalAmountRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030EBC)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        /// <summary>
        /// Amounts are Currency with four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030F36)]
        short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030F37)]
        short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030FB1)]
        short PrintXReport([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003102B)]
        short SetOperatorParameters([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003102C)]
        short ReadOperatorParameters([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600310A1)]
        short GetPrinterInformation([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600310A7)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600310A8)]
        short ReadPS2Key([In] short PS2Key);

        [DispId(0x680310B2)]
        string LastPrinterModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310B2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310B1)]
        string LastPrinterVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310B1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310B0)]
        string LastPrinterCountry { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310B0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310AF)]
        string LastPrFontCodePage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310AF)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310AE)]
        string LastEjFontCodePage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310AE)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310AD)]
        string LastKernelVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310AD)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310AC)]
        string LastFiscalEngineVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310AC)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310AB)]
        string LastConfigurationCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310AB)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310AA)]
        string LastCustomizationCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310AA)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x680310A9)]
        string LastCountryDependentField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310A9)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Thirteen positional parameters: the operator code, then six GrosAmount/VatAmount
        /// Currency pairs. A shifted pair compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031128)]
        short UpdateTaxTotals([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
        /// <summary>
        /// This getter sits between methods, so its slot position fixes every later slot.
        /// </summary>
        [DispId(0x68031129)]
        short LastDGFESize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031129)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003119F)]
        short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031215)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003128B)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031306)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        /// <summary>
        /// Three shorts in a row, so a transposition compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003137D)]
        short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);

        /// <summary>
        /// These string getters hold text; the parameter and index sent to
        /// GetPrinterConfigAndStatus were shorts.
        /// </summary>
        [DispId(0x68031380)]
        string LastParameter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031380)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803137F)]
        string LastIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803137F)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6803137E)]
        string LastConfigAndStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803137E)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68031381)]
        string LastRxFrameInDirectIoMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031381)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The input string goes out as a BSTR, and only a short status returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600313FD)]
        short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        /// <summary>
        /// This is the last slot of the interface. Members added to the type library later must be
        /// appended after it, so earlier slots keep their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031479)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }
}
