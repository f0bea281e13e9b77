/*
 * Binds managed code to an external COM object through one interop interface; nothing here has a
 * managed implementation. A caller gets the object as this interface type, and each call passes
 * through the runtime callable wrapper to the COM server, which does all the work. Most methods
 * take plain shorts, strings, currency amounts and floats and return one short. The many
 * parameterless read-only properties are the only other channel back to the caller, so any richer
 * data must be held in the COM object between calls. Member order is also the vtable layout the
 * server must match, and optional-parameter defaults are compiled into callers.
 */
namespace MelreRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats the interface as dual and
    /// early-bound calls go through vtable slots. IUnknown and IDispatch take the first seven
    /// slots, then each method and each property accessor takes the next slot in declaration order.
    /// Moving, inserting or deleting any member shifts every later slot and sends calls to the
    /// wrong server function; the DispIds steer only late-bound IDispatch callers. The Guid must
    /// match the server's interface ID, or QueryInterface fails and the cast to this type throws
    /// InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("F6CE63CF-374A-454E-9CDC-A5104336FE91")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MivolixFPControl___v14
    {
        /// <summary>
        /// No member carries PreserveSig, so the runtime checks each server HRESULT: a failing one
        /// is thrown as an exception, and the declared return value comes from the server's retval
        /// slot. The returned BSTR is copied into a managed string and released by the marshaler,
        /// so the caller holds no unmanaged memory afterwards. ErrorLevel must fit a short (-32768
        /// to 32767), so a wider error code needs an explicit cast before it can go in that slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030076)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// OperatorCode, the first argument of most calls below, is a 16-bit signed value copied to
        /// the server unchanged. The marshaler does no range check, so an out-of-range or unknown
        /// code reaches the server as given and only the server can reject it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030077)]
        short opApriCassetto([In] short OperatorCode);
        /// <summary>
        /// The enum argument crosses as its underlying integer. An integer cast to the enum type
        /// with no matching named member is still sent as is, because interop marshaling does no
        /// enum validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030078)]
        short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// UnmanagedType.Currency turns the decimal into an OLE CY, a 64-bit integer holding the
        /// amount times 10,000, so 25.50m travels as 255000. CY keeps only four fractional digits
        /// and spans about ±922,337,203,685,477.5807, so an amount must fit that range to marshal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030079)]
        short opAssegno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden, which hides the method from type-library
        /// browsers. The method still occupies a vtable slot and stays callable, so its position
        /// must be kept like any other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short) 0x40))]
        [DispId(0x6003007a)]
        short opAttivazioneEuro([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007b)]
        short opBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// The default 0.0000m is a compile-time constant copied into each calling assembly. A call
        /// that omits Importo therefore sends a CY of 0, and changing the default here reaches
        /// callers only after they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007c)]
        short opContante([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);
        /// <summary>
        /// CurrencyCode and CurrencyAmount marshal independently: the amount is scaled to CY
        /// whatever code accompanies it, so 100m becomes 1,000,000 in every case. As with
        /// opContante, the omitted-amount default is baked into each caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007d)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007e)]
        short opCorr([In] short OperatorCode);
        /// <summary>
        /// NCartaCC is a plain short copied by value, just like OperatorCode. The managed side does
        /// not check the two values against each other or against anything else.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007f)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        /// <summary>
        /// RowText is marshaled as a BSTR that exists only for the call and is freed afterwards, so
        /// under COM rules for [in] parameters the server must copy the text if it needs it later.
        /// A null string goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030080)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Takes the same kind of BSTR text argument as opDatiSNoFisc, minus the font short; the
        /// string's full length is sent, with no truncation on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030081)]
        short opDescAgg([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// The return is a VARIANT unpacked into an object, so its runtime type depends on what the
        /// server places in it: a boxed number, a string, or null for an empty VARIANT. A caller
        /// must test the type before casting; unboxing straight to short throws if the server
        /// returned, for example, a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030082)]
        object opEndSNoFisc([In] short OperatorCode);
        /// <summary>
        /// Unlike opEndSNoFisc, this returns a plain short, so no type test is needed on its
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030083)]
        short opIniSNoFisc([In] short OperatorCode);
        /// <summary>
        /// Two trailing optional shorts default to 0. A caller that wants to set CursorPosition
        /// alone must either pass DisplayType as well or use a named argument, because positional
        /// arguments cannot skip an optional parameter in C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030084)]
        short opMsgVisoreCortesia([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        /// <summary>
        /// Both arguments are shorts copied by value. Several later members also take a ConfIdx
        /// short, but nothing in the declarations ties them together; only the server decides
        /// whether they address the same setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030085)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// The 20 in Description20 is not enforced here. The BSTR carries the string's full length,
        /// so any truncation or rejection of longer text can happen only in the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030086)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// Date and time travel as five separate shorts rather than a DateTime, so nothing on the
        /// managed side checks that they form a real moment. Values such as day 31, month 2, hour
        /// 25 marshal exactly like valid ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030087)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        /// <summary>
        /// Index and value are both plain shorts; the marshaler range-checks neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030088)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Percentage is a 32-bit float, so decimal fractions are approximated: 12.5f is exact, but
        /// 0.1f is stored as about 0.100000001. Description20 and CodOprSegr are independent
        /// arguments, and no link between them is enforced here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030089)]
        short opProgOpr([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// Eleven positional arguments. The three prices and PriceLimit each become CY (1.99m
        /// travels as 19900), and because all four are decimals, swapping two of them still
        /// compiles. SetDepartment further down has the identical parameter list under its own
        /// DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008a)]
        short opProgReparto([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        /// <summary>
        /// A short index plus a BSTR row. SetHeaderLine later takes the same pair of types in a
        /// separate slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008b)]
        short opProgRigaInt([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// VatPercentage is a float: 22f and 5.5f are exact, but 4.1f is stored as about 4.0999999.
        /// That matters if the server compares or rounds the value it receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008c)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);
        /// <summary>
        /// ValoreTicket is a CY amount, for example 7.5m sent as 75000, next to a short index and a
        /// BSTR description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008d)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// CurrencyChangeRate is a double, unlike the CY-marshaled amounts elsewhere, so it keeps
        /// about 15 to 16 significant digits instead of a fixed four decimals. A rate of 1.083725
        /// survives intact as a double, whereas CY would cut it to 1.0837.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008e)]
        short opProgValuta([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);
        /// <summary>
        /// Both arguments are shorts; compare SetHeaderFont, which has the same types in its own
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008f)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// Like the other read calls in this stretch, it takes only a key and returns a short.
        /// Nothing else comes back from the call, so any further data a caller wants must be read
        /// from the parameterless getter properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030090)]
        short opReadConf([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030091)]
        short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// Takes no arguments, so the server can act only on its own state; the short result and
        /// any failing HRESULT are the only direct outcomes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030092)]
        short opReadDataOra();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030093)]
        short opReadFlag([In] short FlagIdx);
        /// <summary>
        /// Takes only the operator code and returns a short, so a multi-digit serial number cannot
        /// be returned here; the int LastMatrFisc and string LastMatrFiscExtended getters are where
        /// wider values can come out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030094)]
        short opReadMatrFisc([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030095)]
        short opReadOpr([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030096)]
        short opReadReparto([In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030097)]
        short opReadTassa([In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030098)]
        short opReadTicket([In] short NTipoTicket);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030099)]
        short opReadValuta([In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003009a)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to a 40-character string of zeros, and both
        /// defaults are compiled into each caller. Omitting ProductCode therefore still sends a
        /// real 40-character BSTR, not a null one. Price is a CY amount, so 3.20m goes across as
        /// 32000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003009b)]
        short opReparto([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Carries only an operator code and a float, so any other input the server needs must come
        /// from state it already holds from earlier calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003009c)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// Declared with the same signature as opRepartoPercPlus; a negative PercReparto is passed
        /// through untouched, so any sign handling is left to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003009d)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// IntQuantity is a short, so whole quantities above 32767 cannot be expressed here.
        /// opRepartoQDec takes a float instead, which holds 1.25f exactly but only approximates
        /// 0.3f (about 0.30000001).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003009e)]
        short opRepartoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Same list as opRepartoQInt except for the float quantity. Integer literals convert
        /// implicitly to both float and decimal, so a call that swaps Quantity and Price, such as
        /// passing 3 and 2 in the wrong order, compiles without complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003009f)]
        short opRepartoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Same argument shape and optional defaults as opReparto; only the DispId and vtable slot
        /// differ, so which server routine runs depends solely on which member is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a0)]
        short opRepartoStorno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// The float-quantity counterpart of opRepartoStorno, with the same defaults compiled into
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a1)]
        short opRepartoStornoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Short-quantity counterpart of opRepartoStornoQDec; quantities above 32767 do not fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a2)]
        short opRepartoStornoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Names its text parameter Description rather than Description20, but the type and
        /// marshaling are the same. Vtable calls pass arguments by position only, so parameter
        /// names never reach the server on that path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a3)]
        short opRepartoReso([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Short-quantity variant of opRepartoReso with the same defaults for PriceKind and
        /// ProductCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a4)]
        short opRepartoResoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// DepartmentCode is [In, Out] ref here, unlike in the sibling methods. The caller must
        /// pass a variable; its value is sent to the server, and whatever the server leaves in it
        /// is copied back after the call, so the variable may no longer hold the code that was
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a5)]
        short opRepartoResoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, Out] ref short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a6)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        /// <summary>
        /// RowNumber is a short and Description a BSTR; opPromoAgg later takes the same three-part
        /// shape in its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a7)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Hidden from type-library browsers by FHidden (0x40), yet still a live vtable slot, so it
        /// must not be moved or removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short) 0x40))]
        [DispId(0x600300a8)]
        short opRistampaScontr([In] short OperatorCode);
        /// <summary>
        /// Declared with the same single-short signature as opBloccoTastiera, in a separate slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a9)]
        short opSBloccoTastiera([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300aa)]
        short opSubTot([In] short OperatorCode);
        /// <summary>
        /// AdjustmentAmount is a CY, so 2.5m travels as 25000. A value with more than four
        /// decimals, such as 0.12345m, cannot be held exactly in CY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300ab)]
        short opSubTotAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Declared with the same signature as opSubTotPercMinus; the marshaler passes a negative
        /// Percentage through unchanged, so any sign checking is left to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300ac)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300ad)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        /// <summary>
        /// NTipoTicket is a short index and ValoreTicket a CY, so 10m is sent as 100000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300ae)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300af)]
        short opVoidTot([In] short OperatorCode);
        /// <summary>
        /// The X and Z report calls from here on take OperatorCode and, in some cases, a second
        /// short named RequiredOperator, DepartmentCode or codPLU. That second short is just
        /// another value copied to the server, not checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b0)]
        short opXTotFinGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b1)]
        short opXTotFinPer([In] short OperatorCode);
        /// <summary>
        /// RequiredOperator is independent of OperatorCode; passing the same value for both is
        /// allowed and is marshaled like any other pair of shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b2)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b3)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b4)]
        short opXTotOreGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b5)]
        short opXTotOrePer([In] short OperatorCode);
        /// <summary>
        /// DepartmentCode here is a plain by-value short, unlike the ref parameter in
        /// opRepartoResoQDec.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b6)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b7)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);
        /// <summary>
        /// Single-argument call; its only results are the short and any exception raised from a
        /// failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b8)]
        short opZChiusuraFisc([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300b9)]
        short opZTotFinGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300ba)]
        short opZTotOreGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300bb)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300bc)]
        short opZTotFinPer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300bd)]
        short opZTotOrePer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300be)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        /// <summary>
        /// Same single-short signature as the report calls above, occupying its own vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300bf)]
        short opZFiscMem([In] short OperatorCode);
        /// <summary>
        /// Returns void, so success is silent and failure surfaces only as an exception raised from
        /// the server's HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300c0)]
        void PortOpen();
        /// <summary>
        /// Also void; a failing close is reported only by an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300c1)]
        void PortClose();
        /// <summary>
        /// The bool is marshaled as a VARIANT_BOOL, where 0 maps to false and any non-zero value,
        /// normally -1, maps to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300c2)]
        bool PortIsOpen();
        /// <summary>
        /// A read-write property: the getter and setter are two separate vtable slots, getter
        /// first, and share one DispId, as IDispatch requires for a property. Setting it sends a
        /// BSTR copy of the string; every read returns a fresh managed string.
        /// </summary>
        [DispId(0x68030043)]
        string Settings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030043)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030043)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A short, so a port number above 32767 cannot be assigned; the setter passes the value in
        /// only.
        /// </summary>
        [DispId(0x68030042)]
        short comPort
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030042)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030042)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-write enum property; values cross as their underlying integer, and an unnamed value
        /// is sent without complaint.
        /// </summary>
        [DispId(0x68030041)]
        enumEPS_EUROSETTINGS EuroSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030041)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030041)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only: only a getter is declared, so an assignment does not compile. It takes no
        /// arguments, so the value read is whatever the COM object reports at the moment of the
        /// call.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030040)]
            get;
        }
        [DispId(0x6803003F)]
        short LastOP
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003F)]
            get;
        }
        [DispId(0x6803003E)]
        short LastOPCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003E)]
            get;
        }
        /// <summary>
        /// The BSTR returned by the getter is copied into a managed string and freed by the
        /// marshaler.
        /// </summary>
        [DispId(0x6803003D)]
        string LastCodProd
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803003D)]
            get;
        }
        /// <summary>
        /// Returned as a 32-bit float, so a fractional quantity read here carries float precision,
        /// about seven significant digits.
        /// </summary>
        [DispId(0x6803003C)]
        float LastQta
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003C)]
            get;
        }
        [DispId(0x6803003B)]
        short LastTipoPre
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003B)]
            get;
        }
        /// <summary>
        /// The CY coming back is converted to a decimal with four fractional digits, so a raw CY of
        /// 123400 reads as 12.34m.
        /// </summary>
        [DispId(0x6803003A)]
        decimal LastPre
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x6803003A)]
            get;
        }
        /// <summary>
        /// Another CY-backed getter; a raw value of -50000 becomes -5m, since CY is signed.
        /// </summary>
        [DispId(0x68030039)]
        decimal LastImp
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030039)]
            get;
        }
        [DispId(0x68030038)]
        decimal LastImportoValuta
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030038)]
            get;
        }
        [DispId(0x68030037)]
        short LastRep
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030037)]
            get;
        }
        [DispId(0x68030036)]
        decimal LastSubT
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030036)]
            get;
        }
        /// <summary>
        /// A float getter; a value of 10.1 set through a float elsewhere reads back as about
        /// 10.1000004 if printed at full precision.
        /// </summary>
        [DispId(0x68030035)]
        float LastPerc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030035)]
            get;
        }
        /// <summary>
        /// CY getter; the four-decimal scaling means amounts read here never carry more than four
        /// fractional digits.
        /// </summary>
        [DispId(0x68030034)]
        decimal LastTotFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030034)]
            get;
        }
        [DispId(0x68030033)]
        decimal LastTotNFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030033)]
            get;
        }
        /// <summary>
        /// A short getter; any numeric value it reports lies between -32768 and 32767.
        /// </summary>
        [DispId(0x68030032)]
        short LastGG
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030032)]
            get;
        }
        [DispId(0x68030031)]
        short LastMM
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030031)]
            get;
        }
        [DispId(0x68030030)]
        decimal LastNettoPrecedente
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030030)]
            get;
        }
        [DispId(0x6803002F)]
        short LastAA
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002F)]
            get;
        }
        [DispId(0x6803002E)]
        short LastHH
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002E)]
            get;
        }
        [DispId(0x6803002D)]
        short LastMin
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002D)]
            get;
        }
        /// <summary>
        /// DateTime marshals as an OLE DATE, a double counting whole days plus a fractional part,
        /// so a fraction of 0.25 is six in the morning. The format has no time zone, so the
        /// DateTime carries none either.
        /// </summary>
        [DispId(0x6803002C)]
        DateTime LastDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002C)]
            get;
        }
        /// <summary>
        /// An int rather than a short, so it can report counts up to 2,147,483,647.
        /// </summary>
        [DispId(0x6803002B)]
        int LastNumSF
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002B)]
            get;
        }
        [DispId(0x6803002A)]
        int LastNumSNF
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803002A)]
            get;
        }
        /// <summary>
        /// CY-backed; the decimal read here keeps the sign and the four-decimal scale of the
        /// server's value.
        /// </summary>
        [DispId(0x68030029)]
        decimal LastRim
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030029)]
            get;
        }
        [DispId(0x68030028)]
        decimal LastRest
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030028)]
            get;
        }
        [DispId(0x68030027)]
        short LastCC
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030027)]
            get;
        }
        /// <summary>
        /// A short getter, whereas LastNumSF and LastNumSNF above are ints; a count above 32767
        /// cannot come back through this one.
        /// </summary>
        [DispId(0x68030026)]
        short LastNumTick
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030026)]
            get;
        }
        [DispId(0x68030025)]
        short LastNValuta
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030025)]
            get;
        }
        /// <summary>
        /// CY getter; 0 reads back as 0.0000m, so comparisons should use decimal values, not string
        /// forms.
        /// </summary>
        [DispId(0x68030024)]
        decimal LastSubTotFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030024)]
            get;
        }
        [DispId(0x68030023)]
        decimal LastSubTotNFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030023)]
            get;
        }
        [DispId(0x68030022)]
        short LastNReparto
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030022)]
            get;
        }
        /// <summary>
        /// The returned string's length is whatever the server supplies; nothing here trims or pads
        /// it.
        /// </summary>
        [DispId(0x68030021)]
        string LastDescReparto
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030021)]
            get;
        }
        /// <summary>
        /// One of three separate CY getters, read one call at a time; nothing guarantees the three
        /// reads see a single consistent server state.
        /// </summary>
        [DispId(0x68030020)]
        decimal LastPrezzo1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030020)]
            get;
        }
        [DispId(0x6803001F)]
        decimal LastPrezzo2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x6803001F)]
            get;
        }
        [DispId(0x6803001E)]
        decimal LastPrezzo3
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x6803001E)]
            get;
        }
        /// <summary>
        /// A short getter exposed alongside the department values; it cannot carry a value outside
        /// the short range.
        /// </summary>
        [DispId(0x6803001D)]
        short LastItem
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001D)]
            get;
        }
        [DispId(0x6803001C)]
        short LastNTassaRep
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001C)]
            get;
        }
        /// <summary>
        /// CY-backed like the price getters; a raw CY of 999999 reads as 99.9999m.
        /// </summary>
        [DispId(0x6803001B)]
        decimal LastLimite
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x6803001B)]
            get;
        }
        [DispId(0x6803001A)]
        short LastGruppoStampa
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001A)]
            get;
        }
        [DispId(0x68030019)]
        short LastSuperGruppoMerceologico
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030019)]
            get;
        }
        [DispId(0x68030018)]
        string LastUMFattura
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030018)]
            get;
        }
        [DispId(0x68030017)]
        short LastNTassa
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030017)]
            get;
        }
        /// <summary>
        /// A float; a rate such as 4.1 set through a float comes back as about 4.0999999.
        /// </summary>
        [DispId(0x68030016)]
        float LastAliquota
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030016)]
            get;
        }
        [DispId(0x68030015)]
        float LastPercReparto
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030015)]
            get;
        }
        [DispId(0x68030014)]
        short LastNCartaCC
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030014)]
            get;
        }
        [DispId(0x68030013)]
        string LastDescCartaCC
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030013)]
            get;
        }
        [DispId(0x68030012)]
        short LastNTipoTicket
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030012)]
            get;
        }
        [DispId(0x68030011)]
        string LastDescTicket
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030011)]
            get;
        }
        [DispId(0x68030010)]
        decimal LastValoreTicket
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030010)]
            get;
        }
        [DispId(0x6803000F)]
        string LastDescValuta
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000F)]
            get;
        }
        /// <summary>
        /// A double, matching the double CurrencyChangeRate accepted by opProgValuta and
        /// SetForeignCurrency, so such rates are not narrowed on the way back.
        /// </summary>
        [DispId(0x6803000E)]
        double LastValoreValuta
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000E)]
            get;
        }
        [DispId(0x6803000D)]
        short LastNumeroOperatore
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000D)]
            get;
        }
        [DispId(0x6803000C)]
        string LastDescOpr
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000C)]
            get;
        }
        [DispId(0x6803000B)]
        short LastCodOprSegr
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000B)]
            get;
        }
        /// <summary>
        /// A float getter; its precision limits match the float Percentage taken by opProgOpr.
        /// </summary>
        [DispId(0x6803000A)]
        float LastPerOpr
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000A)]
            get;
        }
        [DispId(0x68030009)]
        short LastNumFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030009)]
            get;
        }
        [DispId(0x68030008)]
        short LastFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030008)]
            get;
        }
        [DispId(0x68030007)]
        short LastNumConf
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030007)]
            get;
        }
        [DispId(0x68030006)]
        short LastConf
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030006)]
            get;
        }
        [DispId(0x68030005)]
        short LastNumRiga
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030005)]
            get;
        }
        [DispId(0x68030004)]
        short LastTipoStampa
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030004)]
            get;
        }
        /// <summary>
        /// An int, whereas opReadMatrFisc takes a short operator code; the int can hold serial
        /// values up to 2,147,483,647.
        /// </summary>
        [DispId(0x68030003)]
        int LastMatrFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030003)]
            get;
        }
        /// <summary>
        /// Major, Minor and Revision are three separate read-only shorts fetched by three calls, so
        /// a caller building one version text from them makes three round trips.
        /// </summary>
        [DispId(0x68030002)]
        short Major
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030002)]
            get;
        }
        [DispId(0x68030001)]
        short Minor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030001)]
            get;
        }
        [DispId(0x68030000)]
        short Revision
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030000)]
            get;
        }
        /// <summary>
        /// Attribute order has no effect: DispId before or after MethodImpl compiles to the same
        /// metadata. Importo has no default here, unlike opContante, so every call must supply it.
        /// </summary>
        [DispId(0x600300fb)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// Same signature as opContanteEntrate; an amount of 15m goes across as CY 150000.
        /// </summary>
        [DispId(0x600300fc)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante is a short index and ImportoContante a CY; the marshaler sends both without
        /// checking that the index exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300fd)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        /// <summary>
        /// DescrMsg is sent as a BSTR of its full length; no length limit is applied here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300fe)]
        short opMsgPromo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        /// <summary>
        /// Short index plus BSTR text; the full string is sent whatever its length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300ff)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// AdjustmentAmount is CY; compare opRepartoValPlus, which has the same signature in
        /// another slot.
        /// </summary>
        [DispId(0x60030100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Read-only short getter declared between methods, so it occupies the vtable slot at
        /// exactly this position.
        /// </summary>
        [DispId(0x680300C3)]
        short LastNContanteDesc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680300C3)]
            get;
        }
        /// <summary>
        /// Takes only the operator code; the only results are the short and any exception.
        /// </summary>
        [DispId(0x60030151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opScontrino([In] short OperatorCode);
        /// <summary>
        /// Importo is a CY without a default, so 0.01m, the smallest cent, is sent as 100.
        /// </summary>
        [DispId(0x60030152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opContanteRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030153)]
        short opAssegnoRecCredito([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// Same argument shape as opAssegno; each cheque amount becomes a CY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030154)]
        short opAssegnoEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [DispId(0x60030155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opAssegnoUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// Adds a CurrencyCode short before the CY amount; unlike opAssegnoVal, no default is given
        /// for the amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030156)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030157)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// CurrencyAmount defaults to 0.0000m, compiled into callers, so omitting it sends a CY of
        /// 0 with the given code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030158)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
        /// <summary>
        /// Numero is an int rather than a short, so values up to 2,147,483,647 fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030159)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);
        /// <summary>
        /// Same shape as opAssegnoEntrateVal in a separate slot; the amount has no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003015a)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003015b)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// The value is sent as text, so leading zeros in it survive, which a numeric type would
        /// drop.
        /// </summary>
        [DispId(0x6003015c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPartitaIVA([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        /// <summary>
        /// Also sent as a BSTR; no format checking is done on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003015d)]
        short opCodFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// PrintHeader crosses as a VARIANT_BOOL (-1 for true, 0 for false). InvoiceNumber is a
        /// short here, while opFattura and PrintInvoice take an int, so a number such as 40000 fits
        /// those calls but not this one.
        /// </summary>
        [DispId(0x6003015e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// Takes no arguments; only the short and the object's getters can carry anything back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003015f)]
        short opReadParFatt();
        [DispId(0x60030160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadContDesc([In] short NContante);
        /// <summary>
        /// codPLU is a short here, whereas PrintRecPlu takes an int code, so codes above 32767
        /// cannot be passed through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030161)]
        short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030163)]
        short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030164)]
        short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// ZRepStart and ZRepEnd are shorts; nothing here checks that the start is not greater than
        /// the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030165)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// Two dates travel as six shorts, and nothing orders or validates them, so a start after
        /// the end is passed exactly as given.
        /// </summary>
        [DispId(0x60030166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Same seven-short layout as opZFDate in a separate slot; the arguments cannot be told
        /// apart by type, so their order must be kept by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030167)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Each opReadTotaleFinanziario method takes the Period enum first; some add a second
        /// short, here DepartmentCode. Period crosses as its underlying integer value.
        /// </summary>
        [DispId(0x60030168)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);
        [DispId(0x60030169)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003016a)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003016b)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003016c)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);
        [DispId(0x6003016d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);
        [DispId(0x6003016e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003016f)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030170)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);
        /// <summary>
        /// The second argument here is a CurrencyCode short; like Period, it is passed by value
        /// with no check on the managed side.
        /// </summary>
        [DispId(0x60030171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030174)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030175)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030176)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(0x60030178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// NCartaCC is the same kind of short index taken by opCredCC and opProgCredCC.
        /// </summary>
        [DispId(0x60030179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);
        /// <summary>
        /// The second short is named TicketNumber here, whereas related calls use NTipoTicket;
        /// names do not matter to vtable calls, only position and type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003017a)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);
        /// <summary>
        /// VatCode is the same short key taken by opProgTassa and opReadTassa.
        /// </summary>
        [DispId(0x6003017b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003017c)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);
        [DispId(0x6003017d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);
        [DispId(0x6003017e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003017f)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);
        [DispId(0x60030180)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030181)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);
        /// <summary>
        /// NContante is the short index also taken by opContanteConDesc and opReadContDesc.
        /// </summary>
        [DispId(0x60030182)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);
        /// <summary>
        /// BSTR getter placed between methods; its slot position is fixed by this spot in the
        /// declaration.
        /// </summary>
        [DispId(0x6803010E)]
        string LastDescContante
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803010E)]
            get;
        }
        [DispId(0x6803010D)]
        short LastNumFatt
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803010D)]
            get;
        }
        [DispId(0x6803010C)]
        short LastNRigheFatt
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803010C)]
            get;
        }
        [DispId(0x6803010B)]
        short LastNRigheBiancheFatt
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803010B)]
            get;
        }
        /// <summary>
        /// Read-only bool marshaled as VARIANT_BOOL, so any non-zero value the server returns reads
        /// as true.
        /// </summary>
        [DispId(0x6803010A)]
        bool LastStampaIntestazione
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803010A)]
            get;
        }
        [DispId(0x68030109)]
        string LastDescEsenzione
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030109)]
            get;
        }
        /// <summary>
        /// An int getter; compare the short LastNumFatt just above, which cannot exceed 32767.
        /// </summary>
        [DispId(0x68030108)]
        int LastNum
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030108)]
            get;
        }
        [DispId(0x68030107)]
        short LastParametroDaLeggere
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030107)]
            get;
        }
        [DispId(0x68030106)]
        short LastDatoLetto
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030106)]
            get;
        }
        /// <summary>
        /// An int count, while LastTotalePezziRepartoLetti below is a double; the two may differ in
        /// precision for the same kind of figure.
        /// </summary>
        [DispId(0x68030105)]
        int LastTotalePezziLetti
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030105)]
            get;
        }
        /// <summary>
        /// CY-backed; a raw value of 12345678 reads as 1234.5678m.
        /// </summary>
        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030104)]
            get;
        }
        [DispId(0x68030103)]
        int LastTotaleConteggiLetti
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030103)]
            get;
        }
        [DispId(0x68030102)]
        decimal LastImponibileLetto
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030102)]
            get;
        }
        /// <summary>
        /// A double, so non-integral counts can be reported; an integer count up to 2^53 is held
        /// exactly.
        /// </summary>
        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030101)]
            get;
        }
        /// <summary>
        /// InvoiceNumber is an int here, wider than the short taken by opProgParFatt and
        /// SetInvoiceParameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301d3)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);
        /// <summary>
        /// FiscalDocumentNumber is an int, while SetFiscalDocParameters takes a short of the same
        /// name.
        /// </summary>
        [DispId(0x600301d4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        /// <summary>
        /// Same index-plus-text shape as opRigheAgg, in its own slot.
        /// </summary>
        [DispId(0x600301d5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [DispId(0x600301d6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
        [DispId(0x600301d7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301d8)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Takes only the operator code; the short result is its single direct output.
        /// </summary>
        [DispId(0x600301d9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadNumeroScontrino([In] short OperatorCode);
        /// <summary>
        /// TipoBarcode is a short and Barcode a BSTR; the text is sent as is, with no check of its
        /// characters on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301da)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// Same signature as opRepartoAbbuono; AdjustmentAmount becomes CY, so 0.5m is 5000.
        /// </summary>
        [DispId(0x600301db)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301dc)]
        short opSubTotValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// Argument order differs from opReparto: Quantity comes right after OperatorCode, then the
        /// description, price and department. Code moved from the older calls must reorder its
        /// arguments; since int literals fit both the float and decimal slots, a wrong order can
        /// still compile.
        /// </summary>
        [DispId(0x600301dd)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Single-short call; any status detail must come back through getters, since the short is
        /// the only return.
        /// </summary>
        [DispId(0x600301de)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadStato([In] short OperatorCode);
        /// <summary>
        /// The path is handed over as text only; the managed side neither opens nor checks the
        /// file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301df)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        /// <summary>
        /// Start date as three shorts plus TicketStart and TicketEnd; none of the five values is
        /// validated on the managed side.
        /// </summary>
        [DispId(0x600301e0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301e1)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// firstRead crosses as a VARIANT_BOOL; every other argument is a by-value short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301e2)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);
        /// <summary>
        /// Same layout as opZDGFEDate with a trailing VARIANT_BOOL; the eight arguments must keep
        /// this exact order.
        /// </summary>
        [DispId(0x600301e3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        /// <summary>
        /// String getter; the returned BSTR is copied and freed by the marshaler.
        /// </summary>
        [DispId(0x6803018D)]
        string LastModel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803018D)]
            get;
        }
        [DispId(0x6803018C)]
        string LastOEM
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803018C)]
            get;
        }
        [DispId(0x6803018B)]
        string LastMatrFiscExtended
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803018B)]
            get;
        }
        /// <summary>
        /// Bool getter marshaled from VARIANT_BOOL.
        /// </summary>
        [DispId(0x6803018A)]
        bool LastTotAC
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803018A)]
            get;
        }
        [DispId(0x68030189)]
        string LastCPUsw
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030189)]
            get;
        }
        [DispId(0x68030188)]
        string LastMFsw
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030188)]
            get;
        }
        [DispId(0x68030187)]
        string LastState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030187)]
            get;
        }
        /// <summary>
        /// LastNS and LastNR are int getters, so they can carry counts beyond the short range.
        /// </summary>
        [DispId(0x68030186)]
        int LastNS
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030186)]
            get;
        }
        [DispId(0x68030185)]
        int LastNR
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030185)]
            get;
        }
        [DispId(0x68030184)]
        string LastDGFE
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030184)]
            get;
        }
        /// <summary>
        /// Read-write bool: the setter sends VARIANT_BOOL -1 for true and 0 for false.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030183)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030183)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only; its value is fetched afresh on every read, so a value read earlier can be
        /// stale by the time it is used.
        /// </summary>
        [DispId(0x680301E8)]
        bool OCXBusy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301E8)]
            get;
        }
        /// <summary>
        /// A short, so no timeout above 32767 can be set, whatever unit the server applies.
        /// </summary>
        [DispId(0x680301E7)]
        short TimeoutOP
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301E7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301E7)]
            [param: In]
            set;
        }
        /// <summary>
        /// Same short limit as TimeoutOP; getter and setter share one DispId.
        /// </summary>
        [DispId(0x680301E6)]
        short TimeoutACK
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301E6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301E6)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only counterpart shorts; they take no arguments and report only what the object
        /// holds when read.
        /// </summary>
        [DispId(0x680301E5)]
        short LastTimeoutOP
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301E5)]
            get;
        }
        [DispId(0x680301E4)]
        short LastTimeoutACK
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301E4)]
            get;
        }
        /// <summary>
        /// LenCommands is an int sent separately from the Extra string; the marshaler does not
        /// derive one from the other. NotUsed is still a real VARIANT_BOOL argument and must be
        /// supplied.
        /// </summary>
        [DispId(0x6003023d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// TextAlignment is a plain short here, while PrintRecTotal takes the same slot as
        /// enumEPS_ALIGNLIGHT. Both cross as integers, but only the enum version is type-checked at
        /// compile time. Amount is a CY.
        /// </summary>
        [DispId(0x6003023e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPaymentLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);
        /// <summary>
        /// DescHeader is a BSTR of any length; nothing here limits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003023f)]
        short opHeaderAggiuntivo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
        /// <summary>
        /// No arguments; compare opReadGranTotaleNdc, ReadGranTotal and ReadGrandTotal, each with
        /// its own slot.
        /// </summary>
        [DispId(0x60030240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadGranTotale();
        /// <summary>
        /// AdjustmentKind, DepartmentCode and TextAlignment are all shorts in a row, so passing
        /// them in the wrong order compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030241)]
        short opValMinusLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Description32 comes before Quantity here, the reverse of opRepartoLight; both are typed
        /// differently, so swapping those two is caught at compile time.
        /// </summary>
        [DispId(0x60030242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opRepartoStornoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030243)]
        short opRepartoResoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Ten arguments, six of them consecutive shorts (OperatorCode through HRIF) and two
        /// consecutive strings, so transposed values among them compile silently.
        /// </summary>
        [DispId(0x60030244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030245)]
        short opReadDGFEState([In] short OperatorCode);
        /// <summary>
        /// Single-short call; it returns only a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030246)]
        short opDGFEFormat([In] short OperatorCode);
        /// <summary>
        /// Each opT call takes RandomNumber and Keyword as two shorts; the marshaler sends them
        /// unchanged and attaches no meaning to either.
        /// </summary>
        [DispId(0x60030247)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [DispId(0x60030248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Adds TypePrint and FontRow shorts and a BSTR row to the two leading shorts of the opT
        /// calls.
        /// </summary>
        [DispId(0x60030249)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003024a)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003024b)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(0x6003024c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Read-write string property; the setter sends a BSTR copy and the getter returns a new
        /// managed string.
        /// </summary>
        [DispId(0x680301F0)]
        string ExtendedLicenseGraphic
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680301F0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301F0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680301EF)]
        string ExtendedLicenseTicketing
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680301EF)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301EF)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// CY-backed getter; a raw CY of 10000 reads as 1m.
        /// </summary>
        [DispId(0x680301EE)]
        decimal LastGranTotale
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680301EE)]
            get;
        }
        /// <summary>
        /// An int getter, so it can report values above 32767.
        /// </summary>
        [DispId(0x680301ED)]
        int LastNumAzzeramenti
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301ED)]
            get;
        }
        /// <summary>
        /// Three short getters read independently, each in its own call.
        /// </summary>
        [DispId(0x680301EC)]
        short LastDGFEState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301EC)]
            get;
        }
        [DispId(0x680301EB)]
        short LastDGFEUtil
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301EB)]
            get;
        }
        [DispId(0x680301EA)]
        short LastDGFENum
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301EA)]
            get;
        }
        /// <summary>
        /// Bool getter from VARIANT_BOOL.
        /// </summary>
        [DispId(0x680301E9)]
        bool LastIsPaymentLightGlobal
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680301E9)]
            get;
        }
        /// <summary>
        /// Extra is optional, and its default is compiled into each caller; every other argument is
        /// required and positional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003029b)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        /// <summary>
        /// Same key type as opReadTipoRigaInt and GetHeaderLine, each a separate slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003029c)]
        short opReadRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// Takes one BSTR and returns a short; the string goes across whole.
        /// </summary>
        [DispId(0x6003029d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
        /// <summary>
        /// BSTR getter copied into a managed string on each read.
        /// </summary>
        [DispId(0x6803024D)]
        string LastDescrRigaIntestazione
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803024D)]
            get;
        }
        /// <summary>
        /// Single-short call with only the short and exceptions as results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030312)]
        short opApriScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// TypePrint is an enum sent as its integer value; SpareWord is a BSTR sent in full.
        /// </summary>
        [DispId(0x60030313)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Three CY prices in a row, then a department short and a BSTR barcode; swapping two
        /// prices compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030314)]
        short opProgPLUTable([In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        /// <summary>
        /// Two shorts, NPluKey and codPLU; the order is fixed by position only.
        /// </summary>
        [DispId(0x60030315)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        [DispId(0x60030316)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Nine arguments mixing an enum, shorts, BSTRs and one CY. DummyBytes is still a real BSTR
        /// argument and must be supplied.
        /// </summary>
        [DispId(0x60030317)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        [DispId(0x60030318)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadPLUTable([In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030319)]
        short opReadDirectPLUKey([In] short NPluKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003031a)]
        short opReadPS2Key([In] short PS2Key);
        /// <summary>
        /// Single short key; the only direct result is the short.
        /// </summary>
        [DispId(0x6003031b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opResetTotItemAmountPLU([In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003031c)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        /// <summary>
        /// The enum comes first and the short second, the reverse of opReadSalesPromotionTable's
        /// single argument; the types catch a swapped order only because enum and short do not
        /// convert implicitly.
        /// </summary>
        [DispId(0x6003031d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [DispId(0x6003031e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003031f)]
        short opReadTotItemAmountPLU([In] short codPLU);
        /// <summary>
        /// Returns an int rather than a short; failures in the server's HRESULT still surface as
        /// exceptions.
        /// </summary>
        [DispId(0x60030320)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SocketOpen();
        /// <summary>
        /// Also returns an int; compare SocketIsOpen, which reports through a bool and a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030321)]
        int SocketClose();
        /// <summary>
        /// Short getter; cannot report PLU codes above 32767.
        /// </summary>
        [DispId(0x680302BA)]
        short LastCodPLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302BA)]
            get;
        }
        [DispId(0x680302B9)]
        string LastDescPLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680302B9)]
            get;
        }
        /// <summary>
        /// One of three CY getters read independently; 2.49m is held as CY 24900.
        /// </summary>
        [DispId(0x680302B8)]
        decimal LastPrice1PLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680302B8)]
            get;
        }
        [DispId(0x680302B7)]
        decimal LastPrice2PLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680302B7)]
            get;
        }
        [DispId(0x680302B6)]
        decimal LastPrice3PLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680302B6)]
            get;
        }
        [DispId(0x680302B5)]
        short LastNRepPLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302B5)]
            get;
        }
        [DispId(0x680302B4)]
        string LastBarcodePLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680302B4)]
            get;
        }
        [DispId(0x680302B3)]
        short LastNKey
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302B3)]
            get;
        }
        /// <summary>
        /// Enum getter; the integer the server returns is cast to the enum even if no named member
        /// matches.
        /// </summary>
        [DispId(0x680302B2)]
        enumSubRim LastTipoRichiestaSubTotal
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302B2)]
            get;
        }
        [DispId(0x680302B1)]
        decimal LastSubRim
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680302B1)]
            get;
        }
        /// <summary>
        /// A double, so a count read here can carry fractional quantities.
        /// </summary>
        [DispId(0x680302B0)]
        double LastTotItemPLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302B0)]
            get;
        }
        [DispId(0x680302AF)]
        decimal LastTotAmountPLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680302AF)]
            get;
        }
        [DispId(0x680302AE)]
        short LastNumPromo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302AE)]
            get;
        }
        /// <summary>
        /// Enum getter returning the same enum type taken by opProgSalesPromotionTable.
        /// </summary>
        [DispId(0x680302AD)]
        enumEPS_PROMO_TYPE LastTypePromo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302AD)]
            get;
        }
        [DispId(0x680302AC)]
        short LastCodKeyPromo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302AC)]
            get;
        }
        [DispId(0x680302AB)]
        string LastBarcodePromo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680302AB)]
            get;
        }
        [DispId(0x680302AA)]
        string LastDescPromo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680302AA)]
            get;
        }
        /// <summary>
        /// CY getter; four decimal places at most.
        /// </summary>
        [DispId(0x680302A9)]
        decimal LastPricePromo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680302A9)]
            get;
        }
        [DispId(0x680302A8)]
        short LastNRepPromo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302A8)]
            get;
        }
        [DispId(0x680302A7)]
        short LastCodPLUPromo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302A7)]
            get;
        }
        /// <summary>
        /// Read-write enum property; getter and setter are two vtable slots sharing one DispId.
        /// </summary>
        [DispId(0x680302A6)]
        enumEPS_COMM_MODALITY COMM_Modality
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302A6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302A6)]
            [param: In]
            set;
        }
        /// <summary>
        /// The address is plain text; no parsing or validation happens on the managed side.
        /// </summary>
        [DispId(0x680302A5)]
        string RemotePrinterIPAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680302A5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302A5)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A short, so port numbers above 32767 cannot be assigned; a value such as 8080 fits.
        /// </summary>
        [DispId(0x680302A4)]
        short RemotePrinterTCPPortNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302A4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302A4)]
            [param: In]
            set;
        }
        [DispId(0x680302A3)]
        short LastPS2Key
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302A3)]
            get;
        }
        [DispId(0x680302A2)]
        short LastPS2Fun
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302A2)]
            get;
        }
        /// <summary>
        /// LastTotOp1 and LastTotOp2 are shorts, each paired with a CY getter; all four are
        /// separate calls.
        /// </summary>
        [DispId(0x680302A1)]
        short LastTotOp1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680302A1)]
            get;
        }
        [DispId(0x680302A0)]
        decimal LastTotImp1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680302A0)]
            get;
        }
        [DispId(0x6803029F)]
        short LastTotOp2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803029F)]
            get;
        }
        [DispId(0x6803029E)]
        decimal LastTotImp2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x6803029E)]
            get;
        }
        /// <summary>
        /// handleSocket is [In, Out] by reference: the caller's int is sent, and whatever the
        /// server writes back replaces it, so pass a variable whose value may change. The bool
        /// result is marshaled from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030379)]
        bool SocketIsOpen([In, Out] ref int handleSocket);
        /// <summary>
        /// Read-write short, so no value above 32767 can be set.
        /// </summary>
        [DispId(0x6803037A)]
        short TCPConnTimeOut
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803037A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803037A)]
            [param: In]
            set;
        }
        /// <summary>
        /// Same Period-first shape as the other opReadTotaleFinanziario methods.
        /// </summary>
        [DispId(0x600303d2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);
        /// <summary>
        /// The value is sent as a BSTR, so leading zeros and letters survive intact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003042e)]
        short opProgMatricolaFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003042f)]
        short opResetPrinter([In] short OperatorCode);
        /// <summary>
        /// No arguments; a separate slot from opReadGranTotale.
        /// </summary>
        [DispId(0x60030430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadGranTotaleNdc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030431)]
        short opTestPrinter([In] short OperatorCode);
        /// <summary>
        /// Read-write string property like the other ExtendedLicense ones; each has its own DispId
        /// pair.
        /// </summary>
        [DispId(0x680303D4)]
        string ExtendedLicenseProgramming
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680303D4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680303D4)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// CY getter; negative values are representable, since CY is signed.
        /// </summary>
        [DispId(0x680303D3)]
        decimal LastGranTotaleNoteDiCredito
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x680303D3)]
            get;
        }
        /// <summary>
        /// Short index plus CY amount; 20m goes across as 200000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003048e)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [DispId(0x6003048f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        [DispId(0x68030432)]
        decimal LastImportoContanteDesc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030432)]
            get;
        }
        /// <summary>
        /// Read-only int fetched from the object on every read; compare it with the ref int that
        /// SocketIsOpen writes back.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030490)]
            get;
        }
        /// <summary>
        /// Three date-part shorts with no validation; day 30 of month 2 is sent as given.
        /// </summary>
        [DispId(0x600304ef)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        [DispId(0x600304f0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDatePeriodicalCheck();
        /// <summary>
        /// ReceiptType is an enum placed between OperatorCode and the date shorts, so the older
        /// opZDGFEDate argument list cannot be reused without inserting it.
        /// </summary>
        [DispId(0x600304f1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Same as opZDGFEDate2 plus a trailing VARIANT_BOOL; nine required arguments.
        /// </summary>
        [DispId(0x600304f2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        /// <summary>
        /// DateTime from an OLE DATE double, so it carries no time zone.
        /// </summary>
        [DispId(0x68030491)]
        DateTime LastDatePeriodicalCheck
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030491)]
            get;
        }
        /// <summary>
        /// InitAddress is sent as text, so its format is left entirely to the server; BytesToRead
        /// is a short and cannot exceed 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030578)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        [DispId(0x60030579)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// TotalAmount is a CY and Spare a BSTR; opBeginFiscalDocument and BeginFiscalDocument
        /// share this exact signature in separate slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003057a)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003057b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Confirmed crosses as VARIANT_BOOL; the signature matches EndFiscalDocument further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003057c)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Identical parameter list to opProgParFatt in another slot; InvoiceNumber is again a
        /// short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003057d)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In, MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        /// <summary>
        /// Two trailing VARIANT_BOOL flags in a row, so swapping them compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003057e)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Hidden from browsers by FHidden (0x40) but still a vtable slot; two of its three
        /// CY-compatible decimal parameters sit among shorts, so their order matters.
        /// </summary>
        [DispId(0x6003057f)]
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// Seventeen arguments, thirteen of them decimals sent as CY, so swapping any two amounts
        /// compiles silently. For example, 100m becomes 1,000,000 and 22m becomes 220,000.
        /// </summary>
        [DispId(0x60030580)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// TrailerLineNumber is a short and the description a BSTR, each sent as given.
        /// </summary>
        [DispId(0x60030581)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030582)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false, compiled into callers, so omitting it sends VARIANT_BOOL
        /// 0.
        /// </summary>
        [DispId(0x60030583)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030584)]
        short GetInvoiceParameters();
        [DispId(0x60030585)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetFiscalDocParameters();
        /// <summary>
        /// InvoiceNumber is an int here, unlike the short in SetInvoiceParameters.
        /// </summary>
        [DispId(0x60030586)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030587)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);
        /// <summary>
        /// Single-short call in its own slot, separate from opApriScontrinoFiscale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030588)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030589)]
        short CloseFiscalReceipt([In] short OperatorCode);
        [DispId(0x6003058a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// Argument order matches opRepartoLight: quantity before description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003058b)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Here Description32 precedes Quantity, the reverse of PrintRecItem; the differing types
        /// catch that swap at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003058c)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003058d)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Same signature as PrintRecAdjustment further down, each with its own DispId and slot.
        /// </summary>
        [DispId(0x6003058e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// TextAlignment is typed as enumEPS_ALIGNLIGHT here, unlike the plain short in
        /// opPaymentLight.
        /// </summary>
        [DispId(0x6003058f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030590)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Same signature and optional Extra as opAddRowDesc, in its own slot.
        /// </summary>
        [DispId(0x60030591)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030592)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        [DispId(0x60030593)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030594)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Returns a VARIANT as object, like opEndSNoFisc, so the caller must test its runtime type
        /// before casting.
        /// </summary>
        [DispId(0x60030595)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Same types in the same order as opPrintBarcodeExtended; only the name of the
        /// barcode-type parameter differs.
        /// </summary>
        [DispId(0x60030596)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030597)]
        short PrinterStatus([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030598)]
        short PrinterReset([In] short OperatorCode);
        /// <summary>
        /// Same signature and defaults as opMsgVisoreCortesia, in a separate slot.
        /// </summary>
        [DispId(0x60030599)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003059a)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Two enums, six date shorts and a VARIANT_BOOL; the two enums are different types, so
        /// swapping them is caught at compile time.
        /// </summary>
        [DispId(0x6003059b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003059c)]
        short EJFormat([In] short OperatorCode);
        [DispId(0x6003059d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short OpenDrawer([In] short OperatorCode);
        [DispId(0x6003059e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DisableKeyboard([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003059f)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number defaults to 0, compiled into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305a0)]
        short GetDailyData([In] short Index, [In] short Number = 0);
        [DispId(0x600305a1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetHistoricData([In] short Index, [In] short Number = 0);
        /// <summary>
        /// Hidden by FHidden (0x40); a separate slot from ReadGrandTotal further down.
        /// </summary>
        [DispId(0x600305a2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short) 0x40))]
        short ReadGranTotal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305a3)]
        short PrintZReport([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305a4)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        /// <summary>
        /// Same short-range limits as opZFNumPro: report numbers above 32767 do not fit.
        /// </summary>
        [DispId(0x600305a5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// Same seven-short layout as opZFDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305a6)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305a7)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x600305a8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintFMReportAll([In] short OperatorCode);
        /// <summary>
        /// Same types as opProgRigaInt, in its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305a9)]
        short SetHeaderLine([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [DispId(0x600305aa)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetHeaderLine([In] short HeaderRowIndex);
        /// <summary>
        /// Both strings are sent whole as BSTRs, in the order shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305ab)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305ac)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Four consecutive BSTR arguments, so transposed strings compile silently.
        /// </summary>
        [DispId(0x600305ad)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305ae)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305af)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);
        /// <summary>
        /// Thirteen arguments; nine consecutive shorts after the enum, so their order must be kept
        /// exactly.
        /// </summary>
        [DispId(0x600305b0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);
        /// <summary>
        /// All twenty-one arguments are required: nineteen shorts, one enum and a trailing
        /// VARIANT_BOOL. Nothing here validates the date, number or time ranges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305b1)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);
        /// <summary>
        /// Same five-short signature as opProgDataOra.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305b2)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [DispId(0x600305b3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDate();
        /// <summary>
        /// Identical parameter list to opProgReparto in another slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305b4)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [DispId(0x600305b5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDepartment([In] short DepartmentCode);
        /// <summary>
        /// Same types in the same order as opProgPLUTable.
        /// </summary>
        [DispId(0x600305b6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetPLU([In] short CodePLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(0x600305b7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPLU([In] short CodePLU);
        /// <summary>
        /// Same signature as opProgTassa; VatPercentage is again a float.
        /// </summary>
        [DispId(0x600305b8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);
        [DispId(0x600305b9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetVatTable([In] short VatCode);
        [DispId(0x600305ba)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305bb)]
        short GetFlags([In] short FlagIdx);
        /// <summary>
        /// Hidden (0x40); SetConfiguration later has the same signature in its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short) 0x40))]
        [DispId(0x600305bc)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// Also hidden; GetConfiguration later repeats its signature.
        /// </summary>
        [TypeLibFunc(((short) 0x40))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305bd)]
        short GetConfigurazion([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305be)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        [DispId(0x600305bf)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// TextAlignment is enum_EPS_DISPLAY_ALIGNMENT here, a different type from the
        /// enumEPS_ALIGNLIGHT used by PrintRecAdjustment, so a value of one needs a cast to pass as
        /// the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305c0)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        /// <summary>
        /// Uses enum_EPS_DISPLAY_ALIGNMENT as well, unlike PrintRecTotal.
        /// </summary>
        [DispId(0x600305c1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        /// <summary>
        /// Bool getter from VARIANT_BOOL.
        /// </summary>
        [DispId(0x6803050D)]
        bool LastMaintenanceCounterReset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803050D)]
            get;
        }
        /// <summary>
        /// Enum getter returning the type taken by opReadMaintenanceCounter.
        /// </summary>
        [DispId(0x6803050C)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803050C)]
            get;
        }
        [DispId(0x6803050B)]
        int LastMaintenanceCounterValue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803050B)]
            get;
        }
        [DispId(0x6803050A)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803050A)]
            get;
        }
        /// <summary>
        /// Text getter; the value is returned as the server gives it, with no conversion to a
        /// number.
        /// </summary>
        [DispId(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030509)]
            get;
        }
        [DispId(0x68030508)]
        short LastMemoryDumpBytesToRead
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030508)]
            get;
        }
        /// <summary>
        /// BSTR getter; the string is copied, and its contents are not interpreted on the managed
        /// side.
        /// </summary>
        [DispId(0x68030507)]
        string LastMemoryDump
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030507)]
            get;
        }
        [DispId(0x68030506)]
        short LastFiscalDocNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030506)]
            get;
        }
        [DispId(0x68030505)]
        short LastFiscalDocNumberOfLines
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030505)]
            get;
        }
        [DispId(0x68030504)]
        short LastFiscalDocNumberOfHeaderLines
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030504)]
            get;
        }
        [DispId(0x68030503)]
        bool LastFiscalDocPrintHeader
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030503)]
            get;
        }
        [DispId(0x68030502)]
        bool LastFiscalDocDefaultPrintFiscalDoc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030502)]
            get;
        }
        [DispId(0x68030501)]
        short LastTrailerLineNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030501)]
            get;
        }
        [DispId(0x68030500)]
        string LastTrailerLineDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030500)]
            get;
        }
        [DispId(0x680304FF)]
        string LastFSN
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680304FF)]
            get;
        }
        [DispId(0x680304FE)]
        string LastAPPROVAL
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680304FE)]
            get;
        }
        [DispId(0x680304FD)]
        string LastAREAID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680304FD)]
            get;
        }
        [DispId(0x680304FC)]
        short LastSec
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680304FC)]
            get;
        }
        [DispId(0x680304FB)]
        short LastZReportNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680304FB)]
            get;
        }
        [DispId(0x680304FA)]
        short LastTicketNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680304FA)]
            get;
        }
        [DispId(0x680304F9)]
        short LastDocType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680304F9)]
            get;
        }
        [DispId(0x680304F8)]
        short LastRowFont
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680304F8)]
            get;
        }
        [DispId(0x680304F7)]
        short LastOperationType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680304F7)]
            get;
        }
        [DispId(0x680304F6)]
        short LastEJRowNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680304F6)]
            get;
        }
        /// <summary>
        /// DateTime from an OLE DATE, carrying no time zone.
        /// </summary>
        [DispId(0x680304F5)]
        DateTime LastTimeStamp
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680304F5)]
            get;
        }
        [DispId(0x680304F4)]
        string LastFMData
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680304F4)]
            get;
        }
        [DispId(0x680304F3)]
        string LastReportData
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680304F3)]
            get;
        }
        /// <summary>
        /// Read-write bool sent and read as VARIANT_BOOL.
        /// </summary>
        [DispId(0x680305C2)]
        bool OEMStringConversion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680305C2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680305C2)]
            [param: In]
            set;
        }
        /// <summary>
        /// Same signature as PrintRecAjustment above, each in its own slot.
        /// </summary>
        [DispId(0x60030631)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030632)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// CurrencyChangeRate is a double, so 0.000123456 keeps its digits, which CY would cut to
        /// 0.0001.
        /// </summary>
        [DispId(0x60030633)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x680305C5)]
        short LastForeignCurrencyCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680305C5)]
            get;
        }
        [DispId(0x680305C4)]
        string LastForeignCurrencyDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680305C4)]
            get;
        }
        [DispId(0x680305C3)]
        double LastForeignCurrencyChangeRate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680305C3)]
            get;
        }
        /// <summary>
        /// Extra is optional with a compiled-in default; the other four arguments are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003069f)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600306A0)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
        [DispId(0x600306A1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);
        /// <summary>
        /// Number defaults to 0 and is compiled into callers; Period crosses as an integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003070e)]
        short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In] short Number = 0);
        [DispId(0x680306A2)]
        short LastNCategoryPLU
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x680306A2)]
            get;
        }
        /// <summary>
        /// ean13 is text, so leading zeros survive; CatNumber is a short.
        /// </summary>
        [DispId(0x6003077a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetPluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short CatNumber);
        /// <summary>
        /// Price is a CY, so 1.5m travels as 15000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003077b)]
        short EditPluPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        [DispId(0x6003077c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short ErasePluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [DispId(0x600307EA)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPLUExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// CodPLUExt and ean13 are both sent; the managed side does not require either to be
        /// meaningful.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600307EB)]
        short GetPLUPriceExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        [DispId(0x6003085A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// Same signature as opBeginFiscalDocument, in its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600308C9)]
        short BeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600308CA)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600308CB)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// TimeOut is an int here, unlike the short TimeoutOP property, so values above 32767 fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003093A)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003093B)]
        short EndInsertion([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x6003093D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short EndRemoval([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x600309AC)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        /// <summary>
        /// EjContentFile is a path passed only as text; the managed side does not create or check
        /// the file.
        /// </summary>
        [DispId(0x60030A1B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [DispId(0x60030A8C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecRefundVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is an int here, wider than the short codes used by the older PLU calls.
        /// </summary>
        [DispId(0x60030AFD)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// No arguments; the only results are the short and any exception.
        /// </summary>
        [DispId(0x60030B72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opClientServerMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030B73)]
        short opProductData([In, MarshalAs(UnmanagedType.BStr)] string ProductCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode);
        [DispId(0x60030B74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opMissingProductData();
        [DispId(0x60030B75)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short opProductDataForDisplay([In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        /// <summary>
        /// Read-write enum property; the setter passes the value in only.
        /// </summary>
        [DispId(0x68030AFF)]
        enumEPS_OPERATING_MODE OPERATING_Mode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030AFF)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030AFF)]
            [param: In]
            set;
        }
        [DispId(0x68030AFE)]
        string LastRxDataInClientServerMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030AFE)]
            get;
        }
        /// <summary>
        /// Same signature as the hidden SetConfigurazion above.
        /// </summary>
        [DispId(0x60030BED)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030BEE)]
        short GetConfiguration([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030C66)]
        short SetSerialNumber_Greece([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string productionYear);
        /// <summary>
        /// Hidden (0x40) and void, so failures appear only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030CD9)]
        [TypeLibFunc(((short) 0x40))]
        void CommunicationTest();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030D51)]
        short ReadGrandTotal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030DC4)]
        short SetCategory([In] short CatNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030E3A)]
        short ReadCategory([In] short CatNumber);
        [DispId(0x68030DC6)]
        short LastNCategory
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030DC6)]
            get;
        }
        [DispId(0x68030DC5)]
        string LastDescCategory
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030DC5)]
            get;
        }
        /// <summary>
        /// Spare defaults to 0, compiled into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030EB0)]
        short GetGrandTotal([In] short GrandTotalCode, [In] short Spare = 0);
        [DispId(0x68030E3B)]
        short LastGrandTotalCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030E3B)]
            get;
        }
        [DispId(0x68030EB2)]
        int LastInvoiceStartNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030EB2)]
            get;
        }
        [DispId(0x68030EB1)]
        int LastInvoiceEndNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030EB1)]
            get;
        }
        [DispId(0x68030EB6)]
        int LastTotalDocumentClassI
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030EB6)]
            get;
        }
        [DispId(0x68030EB5)]
        int LastTotalDocumentClassIII
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030EB5)]
            get;
        }
        [DispId(0x68030EB4)]
        decimal LastAmountFromScale
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030EB4)]
            get;
        }
        /// <summary>
        /// An int rather than a CY decimal, so this value comes back as a whole number.
        /// </summary>
        [DispId(0x68030EB3)]
        int LastWeightFromScale
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030EB3)]
            get;
        }
        [DispId(0x68030EB9)]
        decimal LastTotalDiscountDep
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030EB9)]
            get;
        }
        [DispId(0x68030EB8)]
        decimal LastTotalDiscountSubtotal
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030EB8)]
            get;
        }
        [DispId(0x68030EB7)]
        int LastTotalItemRead
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030EB7)]
            get;
        }
        [DispId(0x68030EBB)]
        decimal LastTotalGrossAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030EBB)]
            get;
        }
        [DispId(0x68030EBA)]
        decimal LastTotalVatAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030EBA)]
            get;
        }
        [DispId(0x68030EBC)]
        decimal LastTotalAmountRead
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Currency)]
            [DispId(0x68030EBC)]
            get;
        }
        /// <summary>
        /// Amount is a CY; 50m is sent as 500000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030F36)]
        short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [DispId(0x60030F37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [DispId(0x60030FB1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrintXReport([In] short OperatorCode);
        /// <summary>
        /// Same argument list as opProgOpr; Percentage is again a float.
        /// </summary>
        [DispId(0x6003102B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SetOperatorParameters([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003102C)]
        short ReadOperatorParameters([In] short OperatorCode);
        [DispId(0x600310A1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPrinterInformation([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600310A7)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600310A8)]
        short ReadPS2Key([In] short PS2Key);
        [DispId(0x680310B2)]
        string LastPrinterModel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310B2)]
            get;
        }
        [DispId(0x680310B1)]
        string LastPrinterVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310B1)]
            get;
        }
        [DispId(0x680310B0)]
        string LastPrinterCountry
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310B0)]
            get;
        }
        [DispId(0x680310AF)]
        string LastPrFontCodePage
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310AF)]
            get;
        }
        [DispId(0x680310AE)]
        string LastEjFontCodePage
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310AE)]
            get;
        }
        [DispId(0x680310AD)]
        string LastKernelVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310AD)]
            get;
        }
        [DispId(0x680310AC)]
        string LastFiscalEngineVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310AC)]
            get;
        }
        [DispId(0x680310AB)]
        string LastConfigurationCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310AB)]
            get;
        }
        [DispId(0x680310AA)]
        string LastCustomizationCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310AA)]
            get;
        }
        [DispId(0x680310A9)]
        string LastCountryDependentField
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x680310A9)]
            get;
        }
        /// <summary>
        /// Twelve consecutive decimals sent as CY, so any swap between them compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60031128)]
        short UpdateTaxTotals([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
        [DispId(0x68031129)]
        short LastDGFESize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68031129)]
            get;
        }
        /// <summary>
        /// StartNumber and EndNumber are shorts; neither is checked against the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003119F)]
        short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In, MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60031215)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003128B)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);
        [DispId(0x60031306)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        /// <summary>
        /// Three shorts passed by value; the results come back only through the short and the
        /// string getters that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003137D)]
        short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);
        [DispId(0x68031380)]
        string LastParameter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68031380)]
            get;
        }
        [DispId(0x6803137F)]
        string LastIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803137F)]
            get;
        }
        [DispId(0x6803137E)]
        string LastConfigAndStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803137E)]
            get;
        }
        [DispId(0x68031381)]
        string LastRxFrameInDirectIoMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68031381)]
            get;
        }
        /// <summary>
        /// The whole input is sent as one BSTR; nothing here parses or checks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600313FD)]
        short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        /// <summary>
        /// Password is a short, limited to -32768 through 32767, and is sent without
        /// transformation.
        /// </summary>
        [DispId(0x60031479)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }
}
