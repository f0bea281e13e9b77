/*
 * Gives managed code a typed, early-bound view of an existing COM object. Casting that object's
 * runtime-callable wrapper to this interface makes the runtime call QueryInterface with the Guid
 * below, and each member call is then forwarded through the object's vtable. Most members are
 * either methods returning a short or get-only properties with a Last prefix; a few properties
 * such as Settings, Retry and the timeouts can also be set. Arguments cross the boundary as COM
 * types: strings as BSTR, money as CY, flags as VARIANT_BOOL, dates as OLE DATE and enums as their
 * integer values. The managed side holds no state or logic, so any rule about call order can only
 * be enforced by the object itself.
 */
using System;
using System.Runtime.InteropServices;

namespace MelreRa
{
    /// <summary>
    /// Interface identifier the runtime passes to QueryInterface when a COM object is cast to this
    /// type. If it differs from the IID the object implements, the cast throws
    /// InvalidCastException, so it cannot be changed on this side alone.
    /// </summary>
    [Guid("C71A5530-BC93-455C-8712-441A0F61AC39")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface MivolixFPControl___v21
    {
        /// <summary>
        /// PreserveSig is not set, so each member's native HRESULT is hidden. A failure HRESULT is
        /// turned into an exception such as COMException, and the C# return type is the native
        /// [out, retval]. Here that value is a BSTR, which the marshaler copies into a managed
        /// string and then frees, so the caller owns nothing native. ErrorLevel is 16-bit and
        /// ErrorCode is 32-bit, so a code taken from a short result widens implicitly: a short of
        /// -5 arrives as the int -5.
        /// </summary>
        [DispId(1610809462)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// OperatorCode is a 16-bit signed value, as it is in most operations below. A C# int must
        /// be cast explicitly. In an unchecked context 40000 wraps to 40000 − 65536 = −25536 before
        /// the object sees it, and in a checked context the cast throws OverflowException.
        /// </summary>
        [DispId(1610809463)]
        short opApriCassetto([In] short OperatorCode);
        /// <summary>
        /// The enum argument travels as its underlying integer. C# lets any integer be cast to an
        /// enum, so a value not named in enumEPS_PAPER is not rejected here and reaches the object
        /// unchanged.
        /// </summary>
        [DispId(1610809464)]
        short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// Currency marshaling converts the decimal to a COM CY, a 64-bit integer counting
        /// ten-thousandths. Extra decimal places are rounded away: 12.34567 is sent as 123457
        /// units, which reads back as 12.3457. An amount outside roughly ±922,337,203,685,477.5807
        /// cannot be represented, and the conversion throws OverflowException before any call is
        /// made.
        /// </summary>
        [DispId(1610809465)]
        short opAssegno([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAssegno);
        [DispId(1610809466)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short opAttivazioneEuro([In] short OperatorCode);
        [DispId(1610809467)]
        short opBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// The default 0m is compiled into each C# call site that omits Importo. The object
        /// therefore receives an explicit zero and cannot tell an omitted amount from a caller who
        /// passed 0. Changing this default affects callers only after they are recompiled.
        /// </summary>
        [DispId(1610809468)]
        short opContante([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal Importo = 0m);
        /// <summary>
        /// CurrencyCode sits between the operator and the amount. opContanteVal(op, 100m) fails to
        /// compile because 100m cannot become a short, whereas opContanteVal(op, 5) compiles with
        /// CurrencyCode 5 and an amount of 0 from the default.
        /// </summary>
        [DispId(1610809469)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] decimal CurrencyAmount = 0m);
        [DispId(1610809470)]
        short opCorr([In] short OperatorCode);
        [DispId(1610809471)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        /// <summary>
        /// RowFont travels as a short and RowText as a BSTR. A null string is marshaled as a null
        /// BSTR pointer, while "" becomes a zero-length BSTR, and the two are distinct on the
        /// native side.
        /// </summary>
        [DispId(1610809472)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText);
        [DispId(1610809473)]
        short opDescAgg([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Descr);
        /// <summary>
        /// Struct marshaling on an object return means the native result is a VARIANT, unpacked
        /// into the boxed type that matches its variant type. For example, VT_I2 becomes a boxed
        /// short, VT_BSTR a string, and VT_EMPTY null. Callers should test the runtime type rather
        /// than cast blindly, because an unexpected variant type makes a direct cast throw
        /// InvalidCastException. EndNoFiscalReceipt further down returns the same kind of value.
        /// </summary>
        [DispId(1610809474)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short OperatorCode);
        [DispId(1610809475)]
        short opIniSNoFisc([In] short OperatorCode);
        /// <summary>
        /// DisplayText further down has the same parameters and defaults in its own slot. Named
        /// arguments such as CursorPosition: 3 set the position while DisplayType stays at its
        /// compiled default of 0.
        /// </summary>
        [DispId(1610809476)]
        short opMsgVisoreCortesia([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        /// <summary>
        /// Unlike most op methods above it, this takes no OperatorCode; the first argument is the
        /// index and the second the value, both 16-bit. opProgConf(5, 1) and opProgConf(1, 5) both
        /// compile, and only the argument order tells them apart.
        /// </summary>
        [DispId(1610809477)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// The marshaler does not limit Description20's length: whatever string is given is sent
        /// whole as a BSTR, and the managed side checks nothing.
        /// </summary>
        [DispId(1610809478)]
        short opProgCredCC([In] short NCartaCC, [MarshalAs(UnmanagedType.BStr), In] string Description20);
        /// <summary>
        /// Date and time travel as five separate shorts, with no field for seconds. A caller
        /// holding a DateTime passes dt.Day, dt.Month, dt.Year, dt.Hour and dt.Minute, each cast to
        /// short, and any seconds are dropped. SetDate further down has the identical parameter
        /// list in a separate slot.
        /// </summary>
        [DispId(1610809479)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [DispId(1610809480)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Percentage is a single-precision float, which cannot hold most decimal fractions
        /// exactly. 10.1f is stored as about 10.1000004, so a value that is read back or compared
        /// against a decimal should be rounded first.
        /// </summary>
        [DispId(1610809481)]
        short opProgOpr([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// Eleven positional parameters, with three prices in a row and several adjacent shorts.
        /// Swapping Price1 and Price2, or VatCode and PrintoutGroup, compiles without a warning and
        /// sends the wrong values, so named arguments are the safer way to call it. SetDepartment
        /// further down has the same list.
        /// </summary>
        [DispId(1610809482)]
        short opProgReparto([In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price1, [MarshalAs(UnmanagedType.Currency), In] decimal Price2, [MarshalAs(UnmanagedType.Currency), In] decimal Price3, [In] short SingleItem, [In] short VatCode, [MarshalAs(UnmanagedType.Currency), In] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [MarshalAs(UnmanagedType.BStr), In] string MeasureUnit);
        [DispId(1610809483)]
        short opProgRigaInt([In] short HeaderRowIndex, [MarshalAs(UnmanagedType.BStr), In] string RowText);
        /// <summary>
        /// VatPercentage is a float. Whole rates such as 22 and halves such as 5.5 are exact in
        /// binary, while a rate like 10.1 is stored only approximately.
        /// </summary>
        [DispId(1610809484)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);
        [DispId(1610809485)]
        short opProgTicket([In] short NTipoTicket, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal ValoreTicket);
        /// <summary>
        /// CurrencyChangeRate is a double, not a Currency value, so it keeps about 15 to 16
        /// significant digits instead of being rounded to four decimal places. A rate of 1.23456789
        /// keeps all eight decimals, where a CY would have cut it to 1.2346.
        /// </summary>
        [DispId(1610809486)]
        short opProgValuta([In] short CurrencyCode, [MarshalAs(UnmanagedType.BStr), In] string DescValuta, [In] double CurrencyChangeRate);
        [DispId(1610809487)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// Like the other opRead methods, this takes only the key of the entry and returns a short.
        /// The signature has no out parameter, so any other value can reach the caller only through
        /// another member, such as the get-only properties declared later.
        /// </summary>
        [DispId(1610809488)]
        short opReadConf([In] short ConfIdx);
        [DispId(1610809489)]
        short opReadCredCC([In] short NCartaCC);
        [DispId(1610809490)]
        short opReadDataOra();
        [DispId(1610809491)]
        short opReadFlag([In] short FlagIdx);
        /// <summary>
        /// Unlike its opRead neighbours, which take the key of a table entry, this one takes an
        /// OperatorCode.
        /// </summary>
        [DispId(1610809492)]
        short opReadMatrFisc([In] short OperatorCode);
        [DispId(1610809493)]
        short opReadOpr([In] short OperatorCode);
        [DispId(1610809494)]
        short opReadReparto([In] short DepartmentCode);
        [DispId(1610809495)]
        short opReadTassa([In] short VatCode);
        [DispId(1610809496)]
        short opReadTicket([In] short NTipoTicket);
        [DispId(1610809497)]
        short opReadValuta([In] short CurrencyCode);
        [DispId(1610809498)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to a fixed string of zero digits, and both
        /// defaults are compiled into callers. They are the last two parameters, so a caller who
        /// wants a product code but the default price kind must either use a named argument, such
        /// as ProductCode: code, or pass the 1 explicitly.
        /// </summary>
        [DispId(1610809499)]
        short opReparto([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// opRepartoPercPlus and opRepartoPercMinus have identical signatures. Nothing in the
        /// marshaling stops a negative PercReparto, and calling one in place of the other still
        /// compiles.
        /// </summary>
        [DispId(1610809500)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        [DispId(1610809501)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// IntQuantity is a 16-bit short, so whole quantities above 32767 cannot be passed.
        /// opRepartoQDec below takes the quantity as a float instead.
        /// </summary>
        [DispId(1610809502)]
        short opRepartoQInt([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short IntQuantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Quantity is a float. 1.5 and 0.25 are exact, but 0.3 is stored as about 0.300000012, so
        /// multiplying it by a decimal Price on the managed side can differ in the last digits from
        /// 0.3 × Price.
        /// </summary>
        [DispId(1610809503)]
        short opRepartoQDec([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Same parameters and defaults as opReparto, so a call written against the wrong one of
        /// the two compiles unchanged.
        /// </summary>
        [DispId(1610809504)]
        short opRepartoStorno([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(1610809505)]
        short opRepartoStornoQDec([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(1610809506)]
        short opRepartoStornoQInt([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short IntQuantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// The text parameter is named Description here, not Description20 as in its siblings. The
        /// difference matters only to callers that use named arguments.
        /// </summary>
        [DispId(1610809507)]
        short opRepartoReso([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(1610809508)]
        short opRepartoResoQInt([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short IntQuantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// DepartmentCode is passed by reference, unlike in the sibling methods. The caller must
        /// supply a variable with the ref keyword, and because the parameter is marked In, Out, the
        /// object may overwrite that variable's value when the call returns. The optional PriceKind
        /// and ProductCode can still be omitted after it.
        /// </summary>
        [DispId(1610809509)]
        short opRepartoResoQDec([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In, Out] ref short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(1610809510)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        [DispId(1610809511)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [MarshalAs(UnmanagedType.BStr), In] string Description);
        [DispId(1610809512)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short opRistampaScontr([In] short OperatorCode);
        /// <summary>
        /// Same single-short signature as opBloccoTastiera; the two marshal identically, so only
        /// the method chosen distinguishes them.
        /// </summary>
        [DispId(1610809513)]
        short opSBloccoTastiera([In] short OperatorCode);
        [DispId(1610809514)]
        short opSubTot([In] short OperatorCode);
        [DispId(1610809515)]
        short opSubTotAbbuono([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount);
        /// <summary>
        /// Percentage travels as a float, while opSubTotAbbuono above takes a Currency amount. A
        /// decimal meant for one cannot be passed to the other without an explicit conversion to or
        /// from float.
        /// </summary>
        [DispId(1610809516)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        [DispId(1610809517)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        /// <summary>
        /// NTipoTicket comes before ValoreTicket, and both differ in type from OperatorCode, so
        /// opTicket(op, 2, 5m) is the only valid shape. An amount placed second does not compile.
        /// </summary>
        [DispId(1610809518)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [MarshalAs(UnmanagedType.Currency), In] decimal ValoreTicket);
        [DispId(1610809519)]
        short opVoidTot([In] short OperatorCode);
        /// <summary>
        /// The X and Z total operations take either the operator code alone or one more short that
        /// selects an operator, department or PLU. Each Gior variant has the same signature as its
        /// Per counterpart, so calling the wrong one still compiles.
        /// </summary>
        [DispId(1610809520)]
        short opXTotFinGior([In] short OperatorCode);
        [DispId(1610809521)]
        short opXTotFinPer([In] short OperatorCode);
        [DispId(1610809522)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(1610809523)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(1610809524)]
        short opXTotOreGior([In] short OperatorCode);
        [DispId(1610809525)]
        short opXTotOrePer([In] short OperatorCode);
        [DispId(1610809526)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);
        [DispId(1610809527)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);
        [DispId(1610809528)]
        short opZChiusuraFisc([In] short OperatorCode);
        [DispId(1610809529)]
        short opZTotFinGior([In] short OperatorCode);
        [DispId(1610809530)]
        short opZTotOreGior([In] short OperatorCode);
        [DispId(1610809531)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(1610809532)]
        short opZTotFinPer([In] short OperatorCode);
        [DispId(1610809533)]
        short opZTotOrePer([In] short OperatorCode);
        [DispId(1610809534)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(1610809535)]
        short opZFiscMem([In] short OperatorCode);
        /// <summary>
        /// Returns void, so unlike the operations above it gives no status value. A failure can
        /// surface only as the exception raised from a failing HRESULT.
        /// </summary>
        [DispId(1610809536)]
        void PortOpen();
        [DispId(1610809537)]
        void PortClose();
        /// <summary>
        /// The native boolean is a VARIANT_BOOL: zero becomes false and any other value becomes
        /// true.
        /// </summary>
        [DispId(1610809538)]
        bool PortIsOpen();
        /// <summary>
        /// Both accessors share one DispId, as COM property get and put entries do, but they remain
        /// two separate vtable slots, in the order get then set. The setter's param marshaling
        /// sends the new value as a BSTR.
        /// </summary>
        [DispId(1745027139)]
        string Settings
        {
            [DispId(1745027139)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027139)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027138)]
        short comPort
        {
            [DispId(1745027138)]
            get;
            [DispId(1745027138)]
            set;
        }
        [DispId(1745027137)]
        enumEPS_EUROSETTINGS EuroSettings
        {
            [DispId(1745027137)]
            get;
            [DispId(1745027137)]
            set;
        }
        /// <summary>
        /// Read-only: only a getter slot exists, so assigning to it is a compile error rather than
        /// a runtime failure.
        /// </summary>
        [DispId(1745027136)]
        short LastEERR
        {
            [DispId(1745027136)]
            get;
        }
        [DispId(1745027135)]
        short LastOP
        {
            [DispId(1745027135)]
            get;
        }
        [DispId(1745027134)]
        short LastOPCode
        {
            [DispId(1745027134)]
            get;
        }
        [DispId(1745027133)]
        string LastCodProd
        {
            [DispId(1745027133)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returned as a float, so a quantity read here carries single-precision error. A value
        /// such as 0.3 comes back as about 0.300000012 unless it is rounded.
        /// </summary>
        [DispId(1745027132)]
        float LastQta
        {
            [DispId(1745027132)]
            get;
        }
        [DispId(1745027131)]
        short LastTipoPre
        {
            [DispId(1745027131)]
            get;
        }
        /// <summary>
        /// Returned as a CY and converted to decimal, so it has at most four decimal places. A
        /// native value of 123457 units becomes 12.3457m exactly, with no floating-point rounding.
        /// </summary>
        [DispId(1745027130)]
        decimal LastPre
        {
            [DispId(1745027130)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027129)]
        decimal LastImp
        {
            [DispId(1745027129)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027128)]
        decimal LastImportoValuta
        {
            [DispId(1745027128)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027127)]
        short LastRep
        {
            [DispId(1745027127)]
            get;
        }
        [DispId(1745027126)]
        decimal LastSubT
        {
            [DispId(1745027126)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027125)]
        float LastPerc
        {
            [DispId(1745027125)]
            get;
        }
        [DispId(1745027124)]
        decimal LastTotFisc
        {
            [DispId(1745027124)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027123)]
        decimal LastTotNFisc
        {
            [DispId(1745027123)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// Day, month, year, hour and minute also come as separate shorts. Rebuilding a DateTime
        /// from them throws ArgumentOutOfRangeException if any field is out of range, for example
        /// LastMM of 0, or LastGG of 31 in a 30-day month.
        /// </summary>
        [DispId(1745027122)]
        short LastGG
        {
            [DispId(1745027122)]
            get;
        }
        [DispId(1745027121)]
        short LastMM
        {
            [DispId(1745027121)]
            get;
        }
        [DispId(1745027120)]
        decimal LastNettoPrecedente
        {
            [DispId(1745027120)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027119)]
        short LastAA
        {
            [DispId(1745027119)]
            get;
        }
        [DispId(1745027118)]
        short LastHH
        {
            [DispId(1745027118)]
            get;
        }
        [DispId(1745027117)]
        short LastMin
        {
            [DispId(1745027117)]
            get;
        }
        /// <summary>
        /// Converted from an OLE Automation DATE, a double counting days whose fractional part is
        /// the time of day: a fraction of 0.5 is noon and 0.75 is 18:00. The resulting DateTime has
        /// Kind Unspecified, so no time-zone conversion is applied.
        /// </summary>
        [DispId(1745027116)]
        DateTime LastDate
        {
            [DispId(1745027116)]
            get;
        }
        /// <summary>
        /// Declared as a 32-bit int, while most counters here are short. Assigning it to a short
        /// needs a cast that wraps values above 32767; 70000, for example, becomes 70000 − 65536 =
        /// 4464.
        /// </summary>
        [DispId(1745027115)]
        int LastNumSF
        {
            [DispId(1745027115)]
            get;
        }
        [DispId(1745027114)]
        int LastNumSNF
        {
            [DispId(1745027114)]
            get;
        }
        [DispId(1745027113)]
        decimal LastRim
        {
            [DispId(1745027113)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027112)]
        decimal LastRest
        {
            [DispId(1745027112)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027111)]
        short LastCC
        {
            [DispId(1745027111)]
            get;
        }
        [DispId(1745027110)]
        short LastNumTick
        {
            [DispId(1745027110)]
            get;
        }
        [DispId(1745027109)]
        short LastNValuta
        {
            [DispId(1745027109)]
            get;
        }
        [DispId(1745027108)]
        decimal LastSubTotFisc
        {
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027107)]
        decimal LastSubTotNFisc
        {
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027106)]
        short LastNReparto
        {
            [DispId(1745027106)]
            get;
        }
        [DispId(1745027105)]
        string LastDescReparto
        {
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027104)]
        decimal LastPrezzo1
        {
            [DispId(1745027104)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027103)]
        decimal LastPrezzo2
        {
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027102)]
        decimal LastPrezzo3
        {
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027101)]
        short LastItem
        {
            [DispId(1745027101)]
            get;
        }
        [DispId(1745027100)]
        short LastNTassaRep
        {
            [DispId(1745027100)]
            get;
        }
        [DispId(1745027099)]
        decimal LastLimite
        {
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027098)]
        short LastGruppoStampa
        {
            [DispId(1745027098)]
            get;
        }
        [DispId(1745027097)]
        short LastSuperGruppoMerceologico
        {
            [DispId(1745027097)]
            get;
        }
        [DispId(1745027096)]
        string LastUMFattura
        {
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027095)]
        short LastNTassa
        {
            [DispId(1745027095)]
            get;
        }
        [DispId(1745027094)]
        float LastAliquota
        {
            [DispId(1745027094)]
            get;
        }
        [DispId(1745027093)]
        float LastPercReparto
        {
            [DispId(1745027093)]
            get;
        }
        [DispId(1745027092)]
        short LastNCartaCC
        {
            [DispId(1745027092)]
            get;
        }
        [DispId(1745027091)]
        string LastDescCartaCC
        {
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027090)]
        short LastNTipoTicket
        {
            [DispId(1745027090)]
            get;
        }
        [DispId(1745027089)]
        string LastDescTicket
        {
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027088)]
        decimal LastValoreTicket
        {
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027087)]
        string LastDescValuta
        {
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A double, matching the CurrencyChangeRate argument of opProgValuta rather than the
        /// Currency type used for amounts.
        /// </summary>
        [DispId(1745027086)]
        double LastValoreValuta
        {
            [DispId(1745027086)]
            get;
        }
        [DispId(1745027085)]
        short LastNumeroOperatore
        {
            [DispId(1745027085)]
            get;
        }
        [DispId(1745027084)]
        string LastDescOpr
        {
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027083)]
        short LastCodOprSegr
        {
            [DispId(1745027083)]
            get;
        }
        [DispId(1745027082)]
        float LastPerOpr
        {
            [DispId(1745027082)]
            get;
        }
        [DispId(1745027081)]
        short LastNumFlag
        {
            [DispId(1745027081)]
            get;
        }
        [DispId(1745027080)]
        short LastFlag
        {
            [DispId(1745027080)]
            get;
        }
        [DispId(1745027079)]
        short LastNumConf
        {
            [DispId(1745027079)]
            get;
        }
        [DispId(1745027078)]
        short LastConf
        {
            [DispId(1745027078)]
            get;
        }
        [DispId(1745027077)]
        short LastNumRiga
        {
            [DispId(1745027077)]
            get;
        }
        [DispId(1745027076)]
        short LastTipoStampa
        {
            [DispId(1745027076)]
            get;
        }
        [DispId(1745027075)]
        int LastMatrFisc
        {
            [DispId(1745027075)]
            get;
        }
        /// <summary>
        /// Major, Minor and Revision are three separate shorts. new Version(Major, Minor, Revision)
        /// is accepted only when all three are non-negative; a negative value makes the constructor
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        [DispId(1745027074)]
        short Major
        {
            [DispId(1745027074)]
            get;
        }
        [DispId(1745027073)]
        short Minor
        {
            [DispId(1745027073)]
            get;
        }
        [DispId(1745027072)]
        short Revision
        {
            [DispId(1745027072)]
            get;
        }
        /// <summary>
        /// Importo has no default here, unlike in opContante, so every call must pass an amount.
        /// </summary>
        [DispId(1610809595)]
        short opContanteEntrate([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
        [DispId(1610809596)]
        short opContanteUscite([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
        /// <summary>
        /// NContante and ImportoContante follow the operator code. opProgContanteConDesc further on
        /// takes the same NContante with a description and no operator code.
        /// </summary>
        [DispId(1610809597)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoContante);
        [DispId(1610809598)]
        short opMsgPromo([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string DescrMsg);
        [DispId(1610809599)]
        short opProgContanteConDesc([In] short NContante, [MarshalAs(UnmanagedType.BStr), In] string Description20);
        [DispId(1610809600)]
        short opRepartoAbbuono([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount);
        /// <summary>
        /// This DispId breaks the descending sequence of the properties above. DispIds need not be
        /// contiguous, and for early-bound calls only the member's position in the declaration
        /// order counts.
        /// </summary>
        [DispId(1745027267)]
        short LastNContanteDesc
        {
            [DispId(1745027267)]
            get;
        }
        [DispId(1610809681)]
        short opScontrino([In] short OperatorCode);
        [DispId(1610809682)]
        short opContanteRecCredito([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
        [DispId(1610809683)]
        short opAssegnoRecCredito([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAssegno);
        [DispId(1610809684)]
        short opAssegnoEntrate([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAssegno);
        [DispId(1610809685)]
        short opAssegnoUscite([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAssegno);
        [DispId(1610809686)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] decimal CurrencyAmount);
        [DispId(1610809687)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] decimal CurrencyAmount);
        [DispId(1610809688)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] decimal CurrencyAmount = 0m);
        /// <summary>
        /// Numero is a 32-bit int, so it accepts values beyond the short range used for most codes
        /// here.
        /// </summary>
        [DispId(1610809689)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);
        [DispId(1610809690)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] decimal CurrencyAmount);
        [DispId(1610809691)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] decimal CurrencyAmount);
        /// <summary>
        /// Sent as a BSTR with no formatting or length check on the managed side. Because the value
        /// is a string, not a number, leading zeros are kept.
        /// </summary>
        [DispId(1610809692)]
        short opPartitaIVA([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string PartitaIVA);
        [DispId(1610809693)]
        short opCodFiscale([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string CodiceFiscale);
        /// <summary>
        /// InvoiceNumber is a short here and in SetInvoiceParameters, so values above 32767 cannot
        /// be passed, whereas opFattura and PrintInvoice take it as an int. The bool PrintHeader
        /// travels as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809694)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [MarshalAs(UnmanagedType.BStr), In] string TaxExemptionDescription);
        [DispId(1610809695)]
        short opReadParFatt();
        [DispId(1610809696)]
        short opReadContDesc([In] short NContante);
        [DispId(1610809697)]
        short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(1610809698)]
        short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);
        [DispId(1610809699)]
        short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(1610809700)]
        short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// ZRepStart and ZRepEnd are both shorts. Nothing here checks that the start is not greater
        /// than the end, so a reversed range reaches the object as given.
        /// </summary>
        [DispId(1610809701)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// The start and end dates are each given as day, month and year fields, in DD, MM, YYYY
        /// order. With six adjacent shorts, swapping start and end, or day and month, still
        /// compiles, and nothing here checks that the start comes first.
        /// </summary>
        [DispId(1610809702)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(1610809703)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Every opReadTotaleFinanziario method takes the period enum first. Some add a second
        /// short that selects a department, currency, card, ticket, VAT code or cash entry.
        /// </summary>
        [DispId(1610809704)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);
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
        [DispId(1610809713)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(1610809714)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(1610809715)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(1610809716)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);
        [DispId(1610809717)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);
        [DispId(1610809718)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(1610809719)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(1610809720)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(1610809721)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);
        [DispId(1610809722)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);
        [DispId(1610809723)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);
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
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);
        [DispId(1745027342)]
        string LastDescContante
        {
            [DispId(1745027342)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027341)]
        short LastNumFatt
        {
            [DispId(1745027341)]
            get;
        }
        [DispId(1745027340)]
        short LastNRigheFatt
        {
            [DispId(1745027340)]
            get;
        }
        [DispId(1745027339)]
        short LastNRigheBiancheFatt
        {
            [DispId(1745027339)]
            get;
        }
        [DispId(1745027338)]
        bool LastStampaIntestazione
        {
            [DispId(1745027338)]
            get;
        }
        [DispId(1745027337)]
        string LastDescEsenzione
        {
            [DispId(1745027337)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027336)]
        int LastNum
        {
            [DispId(1745027336)]
            get;
        }
        [DispId(1745027335)]
        short LastParametroDaLeggere
        {
            [DispId(1745027335)]
            get;
        }
        [DispId(1745027334)]
        short LastDatoLetto
        {
            [DispId(1745027334)]
            get;
        }
        [DispId(1745027333)]
        int LastTotalePezziLetti
        {
            [DispId(1745027333)]
            get;
        }
        [DispId(1745027332)]
        decimal LastTotaleImportiLetti
        {
            [DispId(1745027332)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027331)]
        int LastTotaleConteggiLetti
        {
            [DispId(1745027331)]
            get;
        }
        [DispId(1745027330)]
        decimal LastImponibileLetto
        {
            [DispId(1745027330)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// A double, while the similarly named LastTotalePezziLetti is an int, so fractional counts
        /// can appear only in this one.
        /// </summary>
        [DispId(1745027329)]
        double LastTotalePezziRepartoLetti
        {
            [DispId(1745027329)]
            get;
        }
        /// <summary>
        /// InvoiceNumber is a 32-bit int here, unlike the short InvoiceNumber of opProgParFatt and
        /// SetInvoiceParameters.
        /// </summary>
        [DispId(1610809811)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);
        [DispId(1610809812)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [DispId(1610809813)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [MarshalAs(UnmanagedType.BStr), In] string Description);
        [DispId(1610809814)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
        [DispId(1610809815)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
        [DispId(1610809816)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
        [DispId(1610809817)]
        short opReadNumeroScontrino([In] short OperatorCode);
        /// <summary>
        /// Takes only a type code and the barcode text. opPrintBarcodeExtended and PrintBarcode
        /// further down add position, size and human-readable-text parameters.
        /// </summary>
        [DispId(1610809818)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [MarshalAs(UnmanagedType.BStr), In] string Barcode);
        [DispId(1610809819)]
        short opRepartoValPlus([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount);
        [DispId(1610809820)]
        short opSubTotValPlus([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount);
        /// <summary>
        /// Quantity comes before Description32 here and in PrintRecItem, while
        /// opRepartoStornoLight, opRepartoResoLight, PrintRecRefund and PrintRecVoidItem put
        /// Description32 first. Because the types differ, a call copied between them with its
        /// arguments unchanged fails to compile rather than mixing the values up.
        /// </summary>
        [DispId(1610809821)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [MarshalAs(UnmanagedType.BStr), In] string Description32, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(1610809822)]
        short opReadStato([In] short OperatorCode);
        /// <summary>
        /// The path is sent as a BSTR, with no managed-side check that the file exists or is
        /// readable.
        /// </summary>
        [DispId(1610809823)]
        short opProgLogoGrafico([MarshalAs(UnmanagedType.BStr), In] string FullFilePath);
        [DispId(1610809824)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);
        [DispId(1610809825)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// The parameter list matches opZDGFENumPro except for the trailing firstRead flag, which
        /// travels as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809826)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);
        [DispId(1610809827)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(1745027469)]
        string LastModel
        {
            [DispId(1745027469)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027468)]
        string LastOEM
        {
            [DispId(1745027468)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A string counterpart to the int LastMatrFisc. An int cannot carry leading zeros or
        /// non-digit characters, but this string can.
        /// </summary>
        [DispId(1745027467)]
        string LastMatrFiscExtended
        {
            [DispId(1745027467)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027466)]
        bool LastTotAC
        {
            [DispId(1745027466)]
            get;
        }
        [DispId(1745027465)]
        string LastCPUsw
        {
            [DispId(1745027465)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027464)]
        string LastMFsw
        {
            [DispId(1745027464)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027463)]
        string LastState
        {
            [DispId(1745027463)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027462)]
        int LastNS
        {
            [DispId(1745027462)]
            get;
        }
        [DispId(1745027461)]
        int LastNR
        {
            [DispId(1745027461)]
            get;
        }
        [DispId(1745027460)]
        string LastDGFE
        {
            [DispId(1745027460)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-write bool. Each get and set is a separate call into the object, so the managed
        /// side keeps no copy of the value.
        /// </summary>
        [DispId(1745027459)]
        bool Retry
        {
            [DispId(1745027459)]
            get;
            [DispId(1745027459)]
            set;
        }
        /// <summary>
        /// Each read is a fresh call into the object, so two reads in a row can return different
        /// values.
        /// </summary>
        [DispId(1745027560)]
        bool OCXBusy
        {
            [DispId(1745027560)]
            get;
        }
        /// <summary>
        /// TimeoutOP and TimeoutACK are settable shorts, so no value above 32767 can be assigned.
        /// LastTimeoutOP and LastTimeoutACK below are separate read-only properties, not getters
        /// for these.
        /// </summary>
        [DispId(1745027559)]
        short TimeoutOP
        {
            [DispId(1745027559)]
            get;
            [DispId(1745027559)]
            set;
        }
        [DispId(1745027558)]
        short TimeoutACK
        {
            [DispId(1745027558)]
            get;
            [DispId(1745027558)]
            set;
        }
        [DispId(1745027557)]
        short LastTimeoutOP
        {
            [DispId(1745027557)]
            get;
        }
        [DispId(1745027556)]
        short LastTimeoutACK
        {
            [DispId(1745027556)]
            get;
        }
        /// <summary>
        /// NotUsed is still a required bool in this slot's signature, so every call must supply a
        /// value for it. LenCommands is an int and Extra a BSTR.
        /// </summary>
        [DispId(1610809917)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [MarshalAs(UnmanagedType.BStr), In] string Extra);
        /// <summary>
        /// TextAlignment is a plain short here and in opValMinusLight, while PrintRecTotal takes
        /// enumEPS_ALIGNLIGHT for the same position. An enum value passed here needs an explicit
        /// cast to short.
        /// </summary>
        [DispId(1610809918)]
        short opPaymentLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [MarshalAs(UnmanagedType.Currency), In] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);
        [DispId(1610809919)]
        short opHeaderAggiuntivo([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string DescHeader);
        [DispId(1610809920)]
        short opReadGranTotale();
        [DispId(1610809921)]
        short opValMinusLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Description32 comes before Quantity here, the reverse of opRepartoLight.
        /// </summary>
        [DispId(1610809922)]
        short opRepartoStornoLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        [DispId(1610809923)]
        short opRepartoResoLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Six shorts follow the operator code before the two Extra strings, so their order can
        /// only be checked by name. PrintBarcode further down has the same list, with the last
        /// short named BarcodeType.
        /// </summary>
        [DispId(1610809924)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [MarshalAs(UnmanagedType.BStr), In] string Extra1, [MarshalAs(UnmanagedType.BStr), In] string Extra2, [In] short TypeBarcode, [MarshalAs(UnmanagedType.BStr), In] string Barcode);
        [DispId(1610809925)]
        short opReadDGFEState([In] short OperatorCode);
        [DispId(1610809926)]
        short opDGFEFormat([In] short OperatorCode);
        /// <summary>
        /// The opT methods all start with RandomNumber and Keyword shorts. opTPrintTicket adds a
        /// print type, a font and the row text.
        /// </summary>
        [DispId(1610809927)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [DispId(1610809928)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(1610809929)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [MarshalAs(UnmanagedType.BStr), In] string RowToPrint);
        [DispId(1610809930)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(1610809931)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(1610809932)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// ExtendedLicenseGraphic, ExtendedLicenseTicketing and ExtendedLicenseProgramming are
        /// read-write strings, each with get and set sharing one DispId.
        /// </summary>
        [DispId(1745027568)]
        string ExtendedLicenseGraphic
        {
            [DispId(1745027568)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027568)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027567)]
        string ExtendedLicenseTicketing
        {
            [DispId(1745027567)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027567)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027566)]
        decimal LastGranTotale
        {
            [DispId(1745027566)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027565)]
        int LastNumAzzeramenti
        {
            [DispId(1745027565)]
            get;
        }
        [DispId(1745027564)]
        short LastDGFEState
        {
            [DispId(1745027564)]
            get;
        }
        [DispId(1745027563)]
        short LastDGFEUtil
        {
            [DispId(1745027563)]
            get;
        }
        [DispId(1745027562)]
        short LastDGFENum
        {
            [DispId(1745027562)]
            get;
        }
        [DispId(1745027561)]
        bool LastIsPaymentLightGlobal
        {
            [DispId(1745027561)]
            get;
        }
        /// <summary>
        /// Extra defaults to an empty string, not null, so calls that omit it send a zero-length
        /// BSTR. PrintRecText has the same parameters in its own slot.
        /// </summary>
        [DispId(1610810011)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText, [MarshalAs(UnmanagedType.BStr), In] string Extra = "");
        [DispId(1610810012)]
        short opReadRigaInt([In] short HeaderRowIndex);
        [DispId(1610810013)]
        short OutputStr([MarshalAs(UnmanagedType.BStr), In] string OutputSt);
        [DispId(1745027661)]
        string LastDescrRigaIntestazione
        {
            [DispId(1745027661)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1610810130)]
        short opApriScontrinoFiscale([In] short OperatorCode);
        [DispId(1610810131)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [MarshalAs(UnmanagedType.BStr), In] string SpareWord);
        /// <summary>
        /// codPLU is a short here and in SetPLU, whereas PrintRecPlu takes codPLU as an int, so PLU
        /// codes above 32767 fit only there.
        /// </summary>
        [DispId(1610810132)]
        short opProgPLUTable([In] short codPLU, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price1, [MarshalAs(UnmanagedType.Currency), In] decimal Price2, [MarshalAs(UnmanagedType.Currency), In] decimal Price3, [In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr), In] string Barcode);
        [DispId(1610810133)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        [DispId(1610810134)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Nine positional parameters, three of them strings (Barcode, Description20, DummyBytes).
        /// Passing them in the wrong order compiles, so named arguments are safer.
        /// </summary>
        [DispId(1610810135)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [MarshalAs(UnmanagedType.BStr), In] string Barcode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short codPLU, [MarshalAs(UnmanagedType.BStr), In] string DummyBytes);
        [DispId(1610810136)]
        short opReadPLUTable([In] short codPLU);
        [DispId(1610810137)]
        short opReadDirectPLUKey([In] short NPluKey);
        [DispId(1610810138)]
        short opReadPS2Key([In] short PS2Key);
        [DispId(1610810139)]
        short opResetTotItemAmountPLU([In] short codPLU);
        [DispId(1610810140)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        [DispId(1610810141)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [DispId(1610810142)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [DispId(1610810143)]
        short opReadTotItemAmountPLU([In] short codPLU);
        /// <summary>
        /// Returns an int rather than the short most operations use. SocketClose does the same.
        /// </summary>
        [DispId(1610810144)]
        int SocketOpen();
        [DispId(1610810145)]
        int SocketClose();
        [DispId(1745027770)]
        short LastCodPLU
        {
            [DispId(1745027770)]
            get;
        }
        [DispId(1745027769)]
        string LastDescPLU
        {
            [DispId(1745027769)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027768)]
        decimal LastPrice1PLU
        {
            [DispId(1745027768)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027767)]
        decimal LastPrice2PLU
        {
            [DispId(1745027767)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027766)]
        decimal LastPrice3PLU
        {
            [DispId(1745027766)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027765)]
        short LastNRepPLU
        {
            [DispId(1745027765)]
            get;
        }
        [DispId(1745027764)]
        string LastBarcodePLU
        {
            [DispId(1745027764)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027763)]
        short LastNKey
        {
            [DispId(1745027763)]
            get;
        }
        /// <summary>
        /// The native integer is cast to enumSubRim without validation, so a value the enum does
        /// not name still arrives. Switch statements over it need a default branch.
        /// </summary>
        [DispId(1745027762)]
        enumSubRim LastTipoRichiestaSubTotal
        {
            [DispId(1745027762)]
            get;
        }
        [DispId(1745027761)]
        decimal LastSubRim
        {
            [DispId(1745027761)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027760)]
        double LastTotItemPLU
        {
            [DispId(1745027760)]
            get;
        }
        [DispId(1745027759)]
        decimal LastTotAmountPLU
        {
            [DispId(1745027759)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027758)]
        short LastNumPromo
        {
            [DispId(1745027758)]
            get;
        }
        [DispId(1745027757)]
        enumEPS_PROMO_TYPE LastTypePromo
        {
            [DispId(1745027757)]
            get;
        }
        [DispId(1745027756)]
        short LastCodKeyPromo
        {
            [DispId(1745027756)]
            get;
        }
        [DispId(1745027755)]
        string LastBarcodePromo
        {
            [DispId(1745027755)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027754)]
        string LastDescPromo
        {
            [DispId(1745027754)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027753)]
        decimal LastPricePromo
        {
            [DispId(1745027753)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027752)]
        short LastNRepPromo
        {
            [DispId(1745027752)]
            get;
        }
        [DispId(1745027751)]
        short LastCodPLUPromo
        {
            [DispId(1745027751)]
            get;
        }
        [DispId(1745027750)]
        enumEPS_COMM_MODALITY COMM_Modality
        {
            [DispId(1745027750)]
            get;
            [DispId(1745027750)]
            set;
        }
        [DispId(1745027749)]
        string RemotePrinterIPAddress
        {
            [DispId(1745027749)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027749)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A short holds at most 32767, while TCP ports run to 65535. A higher port can only be
        /// assigned through a wrapping cast: unchecked((short)50000) is 50000 − 65536 = −15536.
        /// </summary>
        [DispId(1745027748)]
        short RemotePrinterTCPPortNumber
        {
            [DispId(1745027748)]
            get;
            [DispId(1745027748)]
            set;
        }
        [DispId(1745027747)]
        short LastPS2Key
        {
            [DispId(1745027747)]
            get;
        }
        [DispId(1745027746)]
        short LastPS2Fun
        {
            [DispId(1745027746)]
            get;
        }
        [DispId(1745027745)]
        short LastTotOp1
        {
            [DispId(1745027745)]
            get;
        }
        [DispId(1745027744)]
        decimal LastTotImp1
        {
            [DispId(1745027744)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745027743)]
        short LastTotOp2
        {
            [DispId(1745027743)]
            get;
        }
        [DispId(1745027742)]
        decimal LastTotImp2
        {
            [DispId(1745027742)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// handleSocket is passed by reference and marked In, Out, so the caller must supply an int
        /// variable, and the object may overwrite it on return. The bool result is a VARIANT_BOOL.
        /// </summary>
        [DispId(1610810233)]
        bool SocketIsOpen([In, Out] ref int handleSocket);
        [DispId(1745027962)]
        short TCPConnTimeOut
        {
            [DispId(1745027962)]
            get;
            [DispId(1745027962)]
            set;
        }
        [DispId(1610810322)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);
        [DispId(1610810414)]
        short opProgMatricolaFiscale([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string MatricolaFiscale);
        [DispId(1610810415)]
        short opResetPrinter([In] short OperatorCode);
        [DispId(1610810416)]
        short opReadGranTotaleNdc();
        [DispId(1610810417)]
        short opTestPrinter([In] short OperatorCode);
        [DispId(1745028052)]
        string ExtendedLicenseProgramming
        {
            [DispId(1745028052)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028052)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745028051)]
        decimal LastGranTotaleNoteDiCredito
        {
            [DispId(1745028051)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1610810510)]
        short opProgContanteConDescPredefinito([In] short NContante, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
        [DispId(1610810511)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        [DispId(1745028146)]
        decimal LastImportoContanteDesc
        {
            [DispId(1745028146)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// Exposed as a get-only int property rather than a constant, so each read calls into the
        /// object.
        /// </summary>
        [DispId(1745028240)]
        int INVALID_SOCKET
        {
            [DispId(1745028240)]
            get;
        }
        [DispId(1610810607)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        [DispId(1610810608)]
        short opReadDatePeriodicalCheck();
        [DispId(1610810609)]
        short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(1610810610)]
        short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(1745028241)]
        DateTime LastDatePeriodicalCheck
        {
            [DispId(1745028241)]
            get;
        }
        /// <summary>
        /// The start address is passed as a string and the byte count as a short, so more than
        /// 32767 bytes cannot be requested in one call.
        /// </summary>
        [DispId(1610810744)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [MarshalAs(UnmanagedType.BStr), In] string InitAddress, [In] short BytesToRead);
        [DispId(1610810745)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// BeginFiscalDocument further down has the same parameter list in its own slot, as do the
        /// PrintTotalAmount and EndFiscalDocument pairs. Both members of each pair must stay,
        /// because removing either shifts the slots after it.
        /// </summary>
        [DispId(1610810746)]
        short opBeginFiscalDocument([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal TotalAmount, [In] short InvoiceType, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610810747)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        /// <summary>
        /// Confirmed travels as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610810748)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610810749)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [MarshalAs(UnmanagedType.BStr), In] string TaxExemptionDescription);
        [DispId(1610810750)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        [DispId(1610810751)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [MarshalAs(UnmanagedType.Currency), In] decimal OperationAmount, [In] short VatIndex, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount, [MarshalAs(UnmanagedType.BStr), In] string Spare1, [MarshalAs(UnmanagedType.BStr), In] string Spare2);
        /// <summary>
        /// Seventeen parameters: the operator code, the invoice type, six amount-and-VAT pairs, an
        /// adjustment amount and type, and a spare string. All twelve money arguments are Currency
        /// decimals in a row, so a swapped pair compiles unnoticed, and each is rounded to four
        /// decimal places on the way.
        /// </summary>
        [DispId(1610810752)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [MarshalAs(UnmanagedType.Currency), In] decimal Amount1, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount1, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount2, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount2, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount3, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount3, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount4, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount4, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount5, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount5, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount6, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount6, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount, [In] short AdjustmentType, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610810753)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [MarshalAs(UnmanagedType.BStr), In] string TrailerLineDescription);
        [DispId(1610810754)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false, compiled into callers, so a call that omits it never
        /// passes true.
        /// </summary>
        [DispId(1610810755)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        [DispId(1610810756)]
        short GetInvoiceParameters();
        [DispId(1610810757)]
        short GetFiscalDocParameters();
        [DispId(1610810758)]
        short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);
        [DispId(1610810759)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [DispId(1610810760)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [DispId(1610810761)]
        short CloseFiscalReceipt([In] short OperatorCode);
        [DispId(1610810762)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// The argument order is operator, quantity, description, price, department, alignment.
        /// PrintRecRefund and PrintRecVoidItem below put the description before the quantity.
        /// </summary>
        [DispId(1610810763)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [MarshalAs(UnmanagedType.BStr), In] string Description32, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(1610810764)]
        short PrintRecRefund([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(1610810765)]
        short PrintRecVoidItem([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// PrintRecAdjustment further down has the same parameter list in a separate slot. Both
        /// declarations keep their positions.
        /// </summary>
        [DispId(1610810766)]
        short PrintRecAjustment([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// TextAlignment here is enumEPS_ALIGNLIGHT, while opPaymentLight takes a short for the
        /// same position.
        /// </summary>
        [DispId(1610810767)]
        short PrintRecTotal([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [MarshalAs(UnmanagedType.Currency), In] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(1610810768)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [MarshalAs(UnmanagedType.BStr), In] string SpareWord);
        [DispId(1610810769)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText, [MarshalAs(UnmanagedType.BStr), In] string Extra = "");
        [DispId(1610810770)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        [DispId(1610810771)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        [DispId(1610810772)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText);
        [DispId(1610810773)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        [DispId(1610810774)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [MarshalAs(UnmanagedType.BStr), In] string Extra1, [MarshalAs(UnmanagedType.BStr), In] string Extra2, [In] short BarcodeType, [MarshalAs(UnmanagedType.BStr), In] string Barcode);
        [DispId(1610810775)]
        short PrinterStatus([In] short OperatorCode);
        [DispId(1610810776)]
        short PrinterReset([In] short OperatorCode);
        [DispId(1610810777)]
        short DisplayText([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        [DispId(1610810778)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Two enums select the request and receipt types, followed by start and end dates as day,
        /// month, year shorts and a final firstRead VARIANT_BOOL.
        /// </summary>
        [DispId(1610810779)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(1610810780)]
        short EJFormat([In] short OperatorCode);
        [DispId(1610810781)]
        short OpenDrawer([In] short OperatorCode);
        [DispId(1610810782)]
        short DisableKeyboard([In] short OperatorCode);
        [DispId(1610810783)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number defaults to 0, compiled into callers, and GetHistoricData below does the same.
        /// The object cannot tell an omitted Number from an explicit 0.
        /// </summary>
        [DispId(1610810784)]
        short GetDailyData([In] short Index, [In] short Number = 0);
        [DispId(1610810785)]
        short GetHistoricData([In] short Index, [In] short Number = 0);
        [DispId(1610810786)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short ReadGranTotal();
        [DispId(1610810787)]
        short PrintZReport([In] short OperatorCode);
        [DispId(1610810788)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        [DispId(1610810789)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        [DispId(1610810790)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(1610810791)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(1610810792)]
        short PrintFMReportAll([In] short OperatorCode);
        [DispId(1610810793)]
        short SetHeaderLine([In] short HeaderRowIndex, [MarshalAs(UnmanagedType.BStr), In] string RowText);
        [DispId(1610810794)]
        short GetHeaderLine([In] short HeaderRowIndex);
        [DispId(1610810795)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string SerialNumber, [MarshalAs(UnmanagedType.BStr), In] string PrinterModel);
        [DispId(1610810796)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        [DispId(1610810797)]
        short SetFiscalSerialNumber([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string FiscalSerialNumber, [MarshalAs(UnmanagedType.BStr), In] string PrinterModel, [MarshalAs(UnmanagedType.BStr), In] string AreaID, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610810798)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        [DispId(1610810799)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [MarshalAs(UnmanagedType.BStr), In] string Spare, [In] bool firstRead);
        /// <summary>
        /// Thirteen parameters mix two ranges, a date range in DD, MM, YYYY order and a Z-report
        /// number range, so both sets must be passed even when only one is wanted.
        /// </summary>
        [DispId(1610810800)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);
        /// <summary>
        /// Twenty-one parameters: nineteen shorts, one enum and the trailing firstRead bool. After
        /// the date range come the Z-report range, the ticket range and the start and end times as
        /// hour, minute and second. With so many adjacent shorts, named arguments are the only way
        /// to be sure each value reaches its slot.
        /// </summary>
        [DispId(1610810801)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);
        [DispId(1610810802)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [DispId(1610810803)]
        short GetDate();
        [DispId(1610810804)]
        short SetDepartment([In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price1, [MarshalAs(UnmanagedType.Currency), In] decimal Price2, [MarshalAs(UnmanagedType.Currency), In] decimal Price3, [In] short SingleItem, [In] short VatCode, [MarshalAs(UnmanagedType.Currency), In] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [MarshalAs(UnmanagedType.BStr), In] string MeasureUnit);
        [DispId(1610810805)]
        short GetDepartment([In] short DepartmentCode);
        [DispId(1610810806)]
        short SetPLU([In] short CodePLU, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price1, [MarshalAs(UnmanagedType.Currency), In] decimal Price2, [MarshalAs(UnmanagedType.Currency), In] decimal Price3, [In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr), In] string Barcode);
        [DispId(1610810807)]
        short GetPLU([In] short CodePLU);
        [DispId(1610810808)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);
        [DispId(1610810809)]
        short GetVatTable([In] short VatCode);
        [DispId(1610810810)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [DispId(1610810811)]
        short GetFlags([In] short FlagIdx);
        /// <summary>
        /// SetConfigurazion and GetConfigurazion are hidden from type-library browsers but still
        /// occupy slots. SetConfiguration and GetConfiguration further down take the same
        /// parameters in their own slots.
        /// </summary>
        [DispId(1610810812)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        [DispId(1610810813)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short GetConfigurazion([In] short ConfIdx);
        [DispId(1610810814)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        [DispId(1610810815)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// TextAlignment here uses enum_EPS_DISPLAY_ALIGNMENT rather than enumEPS_ALIGNLIGHT, and
        /// PrintRecTotalVoid does the same. A value of one enum type must be cast to pass as the
        /// other.
        /// </summary>
        [DispId(1610810816)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [DispId(1610810817)]
        short PrintRecTotalVoid([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [MarshalAs(UnmanagedType.Currency), In] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [DispId(1745028365)]
        bool LastMaintenanceCounterReset
        {
            [DispId(1745028365)]
            get;
        }
        [DispId(1745028364)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType
        {
            [DispId(1745028364)]
            get;
        }
        /// <summary>
        /// A 32-bit int, read together with the bool LastMaintenanceCounterReset and the enum
        /// LastMaintenanceCounterType above it.
        /// </summary>
        [DispId(1745028363)]
        int LastMaintenanceCounterValue
        {
            [DispId(1745028363)]
            get;
        }
        [DispId(1745028362)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType
        {
            [DispId(1745028362)]
            get;
        }
        [DispId(1745028361)]
        string LastMemoryDumpHexInitAddressToRead
        {
            [DispId(1745028361)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745028360)]
        short LastMemoryDumpBytesToRead
        {
            [DispId(1745028360)]
            get;
        }
        [DispId(1745028359)]
        string LastMemoryDump
        {
            [DispId(1745028359)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745028358)]
        short LastFiscalDocNumber
        {
            [DispId(1745028358)]
            get;
        }
        [DispId(1745028357)]
        short LastFiscalDocNumberOfLines
        {
            [DispId(1745028357)]
            get;
        }
        [DispId(1745028356)]
        short LastFiscalDocNumberOfHeaderLines
        {
            [DispId(1745028356)]
            get;
        }
        [DispId(1745028355)]
        bool LastFiscalDocPrintHeader
        {
            [DispId(1745028355)]
            get;
        }
        [DispId(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc
        {
            [DispId(1745028354)]
            get;
        }
        [DispId(1745028353)]
        short LastTrailerLineNumber
        {
            [DispId(1745028353)]
            get;
        }
        [DispId(1745028352)]
        string LastTrailerLineDescription
        {
            [DispId(1745028352)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745028351)]
        string LastFSN
        {
            [DispId(1745028351)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745028350)]
        string LastAPPROVAL
        {
            [DispId(1745028350)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745028349)]
        string LastAREAID
        {
            [DispId(1745028349)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745028348)]
        short LastSec
        {
            [DispId(1745028348)]
            get;
        }
        [DispId(1745028347)]
        short LastZReportNumber
        {
            [DispId(1745028347)]
            get;
        }
        [DispId(1745028346)]
        short LastTicketNumber
        {
            [DispId(1745028346)]
            get;
        }
        [DispId(1745028345)]
        short LastDocType
        {
            [DispId(1745028345)]
            get;
        }
        [DispId(1745028344)]
        short LastRowFont
        {
            [DispId(1745028344)]
            get;
        }
        [DispId(1745028343)]
        short LastOperationType
        {
            [DispId(1745028343)]
            get;
        }
        [DispId(1745028342)]
        short LastEJRowNumber
        {
            [DispId(1745028342)]
            get;
        }
        [DispId(1745028341)]
        DateTime LastTimeStamp
        {
            [DispId(1745028341)]
            get;
        }
        [DispId(1745028340)]
        string LastFMData
        {
            [DispId(1745028340)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745028339)]
        string LastReportData
        {
            [DispId(1745028339)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-write bool. Each assignment is a call through the set slot and is sent as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1745028546)]
        bool OEMStringConversion
        {
            [DispId(1745028546)]
            get;
            [DispId(1745028546)]
            set;
        }
        [DispId(1610810929)]
        short PrintRecAdjustment([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(1610810930)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// The rate is a double, as in opProgValuta, and the extra Spare string must always be
        /// supplied.
        /// </summary>
        [DispId(1610810931)]
        short SetForeignCurrency([In] short CurrencyCode, [MarshalAs(UnmanagedType.BStr), In] string CurrencyDescription, [In] double CurrencyChangeRate, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1745028549)]
        short LastForeignCurrencyCode
        {
            [DispId(1745028549)]
            get;
        }
        [DispId(1745028548)]
        string LastForeignCurrencyDescription
        {
            [DispId(1745028548)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745028547)]
        double LastForeignCurrencyChangeRate
        {
            [DispId(1745028547)]
            get;
        }
        [DispId(1610811039)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText, [MarshalAs(UnmanagedType.BStr), In] string Extra = "");
        [DispId(1610811040)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
        [DispId(1610811041)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);
        /// <summary>
        /// Period comes first, and Number defaults to 0 as in GetDailyData and GetHistoricData.
        /// </summary>
        [DispId(1610811150)]
        short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In] short Number = 0);
        [DispId(1745028770)]
        short LastNCategoryPLU
        {
            [DispId(1745028770)]
            get;
        }
        /// <summary>
        /// The PLU is given both as a short code and as an ean13 string. EditPluPriceExt,
        /// ErasePluExt and the GetPLU...Ext methods take the same pair.
        /// </summary>
        [DispId(1610811258)]
        short SetPluExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short CatNumber);
        [DispId(1610811259)]
        short EditPluPriceExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13, [MarshalAs(UnmanagedType.Currency), In] decimal Price);
        [DispId(1610811260)]
        short ErasePluExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);
        [DispId(1610811370)]
        short GetPLUExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);
        [DispId(1610811371)]
        short GetPLUPriceExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);
        [DispId(1610811482)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);
        [DispId(1610811593)]
        short BeginFiscalDocument([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal TotalAmount, [In] short InvoiceType, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610811594)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610811595)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610811706)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610811707)]
        short EndInsertion([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610811708)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610811709)]
        short EndRemoval([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610811820)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText, [MarshalAs(UnmanagedType.BStr), In] string Extra = "");
        [DispId(1610811931)]
        short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [MarshalAs(UnmanagedType.BStr), In] string EjContentFile);
        [DispId(1610812044)]
        short PrintRecRefundVoid([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is an int here, OperationKind a short and Quantity a float, so a quantity such as
        /// 0.3 arrives as about 0.300000012.
        /// </summary>
        [DispId(1610812157)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [MarshalAs(UnmanagedType.BStr), In] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610812274)]
        short opClientServerMode();
        [DispId(1610812275)]
        short opProductData([MarshalAs(UnmanagedType.BStr), In] string ProductCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short PriceKind, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode);
        [DispId(1610812276)]
        short opMissingProductData();
        [DispId(1610812277)]
        short opProductDataForDisplay([MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short PriceKind, [MarshalAs(UnmanagedType.Currency), In] decimal Price);
        /// <summary>
        /// Read-write enum. As with the other enum members, any integer cast to
        /// enumEPS_OPERATING_MODE is sent without validation.
        /// </summary>
        [DispId(1745029887)]
        enumEPS_OPERATING_MODE OPERATING_Mode
        {
            [DispId(1745029887)]
            get;
            [DispId(1745029887)]
            set;
        }
        [DispId(1745029886)]
        string LastRxDataInClientServerMode
        {
            [DispId(1745029886)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1610812397)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);
        [DispId(1610812398)]
        short GetConfiguration([In] short ConfIdx);
        [DispId(1610812518)]
        short SetSerialNumber_Greece([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string SerialNumber, [MarshalAs(UnmanagedType.BStr), In] string productionYear);
        /// <summary>
        /// Returns void and is hidden from type-library browsers, so a failure shows only as an
        /// exception from a failing HRESULT.
        /// </summary>
        [DispId(1610812633)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CommunicationTest();
        [DispId(1610812753)]
        short ReadGrandTotal();
        [DispId(1610812868)]
        short SetCategory([In] short CatNumber, [MarshalAs(UnmanagedType.BStr), In] string Description20);
        [DispId(1610812986)]
        short ReadCategory([In] short CatNumber);
        [DispId(1745030598)]
        short LastNCategory
        {
            [DispId(1745030598)]
            get;
        }
        [DispId(1745030597)]
        string LastDescCategory
        {
            [DispId(1745030597)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Spare defaults to 0 and is compiled into callers.
        /// </summary>
        [DispId(1610813104)]
        short GetGrandTotal([In] short GrandTotalCode, [In] short Spare = 0);
        [DispId(1745030715)]
        short LastGrandTotalCode
        {
            [DispId(1745030715)]
            get;
        }
        [DispId(1745030834)]
        int LastInvoiceStartNumber
        {
            [DispId(1745030834)]
            get;
        }
        [DispId(1745030833)]
        int LastInvoiceEndNumber
        {
            [DispId(1745030833)]
            get;
        }
        [DispId(1745030838)]
        int LastTotalDocumentClassI
        {
            [DispId(1745030838)]
            get;
        }
        [DispId(1745030837)]
        int LastTotalDocumentClassIII
        {
            [DispId(1745030837)]
            get;
        }
        [DispId(1745030836)]
        decimal LastAmountFromScale
        {
            [DispId(1745030836)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        /// <summary>
        /// The weight is a 32-bit int, while LastAmountFromScale above is a Currency decimal with
        /// up to four decimal places.
        /// </summary>
        [DispId(1745030835)]
        int LastWeightFromScale
        {
            [DispId(1745030835)]
            get;
        }
        [DispId(1745030841)]
        decimal LastTotalDiscountDep
        {
            [DispId(1745030841)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745030840)]
        decimal LastTotalDiscountSubtotal
        {
            [DispId(1745030840)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745030839)]
        int LastTotalItemRead
        {
            [DispId(1745030839)]
            get;
        }
        [DispId(1745030843)]
        decimal LastTotalGrossAmount
        {
            [DispId(1745030843)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745030842)]
        decimal LastTotalVatAmount
        {
            [DispId(1745030842)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1745030844)]
        decimal LastTotalAmountRead
        {
            [DispId(1745030844)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        [DispId(1610813238)]
        short CashIncoming([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal Amount);
        [DispId(1610813239)]
        short CashOutcoming([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal Amount);
        [DispId(1610813361)]
        short PrintXReport([In] short OperatorCode);
        [DispId(1610813483)]
        short SetOperatorParameters([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short CodOprSegr, [In] float Percentage);
        [DispId(1610813484)]
        short ReadOperatorParameters([In] short OperatorCode);
        [DispId(1610813601)]
        short GetPrinterInformation([In] short OperatorCode);
        [DispId(1610813607)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);
        [DispId(1610813608)]
        short ReadPS2Key([In] short PS2Key);
        [DispId(1745031346)]
        string LastPrinterModel
        {
            [DispId(1745031346)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745031345)]
        string LastPrinterVersion
        {
            [DispId(1745031345)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745031344)]
        string LastPrinterCountry
        {
            [DispId(1745031344)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745031343)]
        string LastPrFontCodePage
        {
            [DispId(1745031343)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745031342)]
        string LastEjFontCodePage
        {
            [DispId(1745031342)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745031341)]
        string LastKernelVersion
        {
            [DispId(1745031341)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745031340)]
        string LastFiscalEngineVersion
        {
            [DispId(1745031340)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745031339)]
        string LastConfigurationCode
        {
            [DispId(1745031339)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745031338)]
        string LastCustomizationCode
        {
            [DispId(1745031338)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745031337)]
        string LastCountryDependentField
        {
            [DispId(1745031337)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The operator code is followed by six gross-and-VAT amount pairs, the same pairs
        /// FiscalDocumentRecord takes without its adjustment and spare fields. All twelve are
        /// Currency decimals in positional order.
        /// </summary>
        [DispId(1610813736)]
        short UpdateTaxTotals([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount1, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount1, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount2, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount2, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount3, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount3, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount4, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount4, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount5, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount5, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount6, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount6);
        [DispId(1745031465)]
        short LastDGFESize
        {
            [DispId(1745031465)]
            get;
        }
        /// <summary>
        /// StartNumber and EndNumber are shorts, so numbers above 32767 cannot be requested.
        /// EjContentFile is a plain BSTR path.
        /// </summary>
        [DispId(1610813855)]
        short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [MarshalAs(UnmanagedType.BStr), In] string EjContentFile);
        [DispId(1610813973)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        [DispId(1610814091)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);
        [DispId(1610814214)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        [DispId(1610814333)]
        short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);
        [DispId(1745032064)]
        string LastParameter
        {
            [DispId(1745032064)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745032063)]
        string LastIndex
        {
            [DispId(1745032063)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745032062)]
        string LastConfigAndStatus
        {
            [DispId(1745032062)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745032065)]
        string LastRxFrameInDirectIoMode
        {
            [DispId(1745032065)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The input is sent as a single BSTR, with no managed-side check of its content.
        /// </summary>
        [DispId(1610814461)]
        short DirectIO([MarshalAs(UnmanagedType.BStr), In] string InputString);
        /// <summary>
        /// Password is a 16-bit number, not a string, so leading zeros are lost: a code written as
        /// 00123 arrives as 123. Values above 32767 need a wrapping cast.
        /// </summary>
        [DispId(1610814585)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }
}
