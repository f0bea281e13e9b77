/*
 * Declares a COM interface through which managed code drives an unmanaged component. The interface
 * exposes connection setup, about three hundred operations and a large set of result properties.
 * The runtime builds a proxy from these declarations and forwards each call to the component's
 * vtable. Strings cross as BSTR, decimal amounts as COM CURRENCY, bool as VARIANT_BOOL and
 * DateTime as OLE Automation dates. Connection settings are properties set on the instance, opened
 * and closed through the PortOpen/PortClose or SocketOpen/SocketClose pairs. Operations return
 * only a short or, in two cases, a VARIANT, so anything else they read can come back only through
 * the read-only Last* properties, which a caller reads after the operation returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelreRa
{
    /// <summary>
    /// ComImport plus this Guid tells the runtime that the COM object implements the interface,
    /// matched by interface identifier, so the Guid must equal the identifier the component
    /// registers; if it differs, casting an instance to this interface fails. No InterfaceType
    /// attribute is given, so the default dual layout applies: members take vtable slots in
    /// declaration order after the IDispatch slots. Inserting, removing or reordering a member
    /// therefore shifts every later call onto a different native method while still compiling
    /// cleanly.
    /// </summary>
    [ComImport, Guid("6AB70A3A-ADE3-46EF-BF11-72F6F5A9776E"), TypeLibType((short)((short)0x0010))]
    public interface MivolixFPControl___v48
    {
        /// <summary>
        /// The component allocates the returned BSTR; the marshaler copies it into a managed string
        /// and frees the native one, so the caller owns only the managed string. ErrorLevel crosses
        /// as a 16-bit value and ErrorCode as a 32-bit value, with no conversion on the managed
        /// side. Because PreserveSig is not set, a failing HRESULT from this or any other member
        /// surfaces as an exception rather than as a return value.
        /// </summary>
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// Like most operations here, this takes an operator code as a 16-bit short and returns a
        /// short. The declaration has no out parameter, so the return value is the only direct
        /// result and any other data has to be read from properties afterwards. InternalCall
        /// together with ComImport means the runtime supplies the body by dispatching through the
        /// COM vtable, so these declarations carry no implementation.
        /// </summary>
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)]
        short opApriCassetto([In] short OperatorCode);
        /// <summary>
        /// An enum parameter is marshalled as its underlying integer. The numeric values of
        /// enumEPS_PAPER must therefore equal those the component expects; renumbering the enum's
        /// members changes what reaches the native side without any compile error.
        /// </summary>
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall)]
        short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// MarshalAs Currency converts the decimal into a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000, so only four decimal places are kept: for example, 12.34 travels as 123400. The
        /// representable range is roughly plus or minus 922 trillion, and a decimal outside it
        /// cannot be converted.
        /// </summary>
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        /// <summary>
        /// TypeLibFunc only records function flags taken from the type library. It is metadata and
        /// does not change how the call is dispatched or how its arguments are marshalled.
        /// </summary>
        [DispId(0x6003007A), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x0040)]
        short opAttivazioneEuro([In] short OperatorCode);
        /// <summary>
        /// opBloccoTastiera and opSBloccoTastiera, like DisableKeyboard and EnableKeyboard further
        /// down, share the same single-short shape but have distinct DispIds. Each is therefore a
        /// separate native method even though the managed signatures look identical.
        /// </summary>
        [DispId(0x6003007B), MethodImpl(MethodImplOptions.InternalCall)]
        short opBloccoTastiera([In] short OperatorCode);
        [DispId(0x6003007C), MethodImpl(MethodImplOptions.InternalCall)]
        short opContante([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);
        [DispId(0x6003007D), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
        [DispId(0x6003007E), MethodImpl(MethodImplOptions.InternalCall)]
        short opCorr([In] short OperatorCode);
        [DispId(0x6003007F), MethodImpl(MethodImplOptions.InternalCall)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText);
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
        short opDescAgg([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Descr);
        /// <summary>
        /// Unlike the short-returning operations, this returns a VARIANT, which the marshaler turns
        /// into a boxed managed object whose runtime type follows the VARIANT type the component
        /// sets. Callers have to test the object's type before casting it, and an empty VARIANT
        /// arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        object opEndSNoFisc([In] short OperatorCode);
        /// <summary>
        /// opIniSNoFisc returns a short while its named counterpart opEndSNoFisc returns a VARIANT,
        /// so code that wraps both has to handle two different result kinds.
        /// </summary>
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
        short opIniSNoFisc([In] short OperatorCode);
        /// <summary>
        /// DisplayType and CursorPosition default to zero at the call site, so a call with only
        /// OperatorCode and Text sends 0 for both. All four arguments go across positionally, and
        /// swapping the two trailing shorts still compiles. DisplayText declares the same list with
        /// its own DispId.
        /// </summary>
        [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall)]
        short opMsgVisoreCortesia([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        /// <summary>
        /// ConfIdx and ConfValue are both shorts, so the compiler cannot catch them being passed in
        /// the wrong order. The same index-then-value shape recurs in opProgFlag, SetFlags,
        /// SetConfigurazion and SetConfiguration.
        /// </summary>
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// Date and time go as five separate shorts rather than a DateTime, so nothing on the
        /// managed side checks the calendar: day 31 with month 2 is passed through unchanged.
        /// SetDate declares the identical parameter list under another DispId.
        /// </summary>
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Percentage is a 4-byte float carrying about seven significant digits. A value like 10.5
        /// is stored exactly, while 10.1 becomes the nearest binary value. Description20 is a BSTR,
        /// and nothing in this declaration limits its length.
        /// </summary>
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgOpr([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// This takes eleven positional parameters, including four currency amounts (Price1,
        /// Price2, Price3 and PriceLimit) and several adjacent shorts that the compiler cannot tell
        /// apart. Named arguments are the practical way to keep them aligned. SetDepartment
        /// declares the same list.
        /// </summary>
        [DispId(0x6003008A), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgReparto([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [MarshalAs(UnmanagedType.BStr), In] string MeasureUnit);
        [DispId(0x6003008B), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgRigaInt([In] short HeaderRowIndex, [MarshalAs(UnmanagedType.BStr), In] string RowText);
        /// <summary>
        /// VatPercentage crosses as a 4-byte float, so a whole-number rate such as 22 is exact
        /// while 4.1 is only approximated. SetVatTable declares the same pair of parameters.
        /// </summary>
        [DispId(0x6003008C), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);
        [DispId(0x6003008D), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// CurrencyChangeRate is a double rather than COM currency, so it keeps more than four
        /// decimal places: 0.123456 passes unchanged, whereas as currency it would be cut to
        /// 0.1235.
        /// </summary>
        [DispId(0x6003008E), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgValuta([In] short CurrencyCode, [MarshalAs(UnmanagedType.BStr), In] string DescValuta, [In] double CurrencyChangeRate);
        [DispId(0x6003008F), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// Read operations such as this return only a short. Since no parameter carries data back,
        /// whatever is read can reach the caller only through the read-only Last* properties of the
        /// same instance.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadConf([In] short ConfIdx);
        [DispId(0x60030091), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// This takes no arguments. The interface offers both the separate LastGG, LastMM, LastAA,
        /// LastHH and LastMin shorts and the combined LastDate as places for a read date, so the
        /// declaration alone does not show which ones a given read fills.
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
        /// PriceKind defaults to 1 and ProductCode to a fixed string of zero characters. Both
        /// defaults are compiled into the caller, so omitting them sends exactly those values.
        /// Price is COM currency, so 3.5 travels as 35000.
        /// </summary>
        [DispId(0x6003009B), MethodImpl(MethodImplOptions.InternalCall)]
        short opReparto([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// The percentage variants take a float, so 12.5 is exact but 12.3 is approximated.
        /// opRepartoPercPlus and opRepartoPercMinus differ only in their DispId, so the direction
        /// is chosen by which method is called, not by the sign of PercReparto.
        /// </summary>
        [DispId(0x6003009C), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        [DispId(0x6003009D), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// IntQuantity is a short, so positive quantities stop at 32767. The QDec variants take a
        /// float quantity instead, which allows fractional values such as 1.25 at single precision.
        /// </summary>
        [DispId(0x6003009E), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoQInt([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Quantity is a float: values like 0.5 or 2.25 are exact, while 0.1 is sent as the nearest
        /// binary value. Keep this in mind if the component multiplies quantity by the four-decimal
        /// currency Price.
        /// </summary>
        [DispId(0x6003009F), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoQDec([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// The storno and reso families repeat the same argument order as opReparto, with an
        /// optional integer or float quantity inserted after the description. A caller switching
        /// between variants must re-check argument positions, because the shorts and currencies
        /// line up differently once a quantity is present.
        /// </summary>
        [DispId(0x600300A0), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStorno([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300A1), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQDec([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300A2), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQInt([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300A3), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoReso([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300A4), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoQInt([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Unlike its sibling reso and storno variants, DepartmentCode here is passed by reference
        /// with In and Out. The caller must supply an assignable short variable, and the component
        /// may write a different value back into it, which the caller sees after the call returns.
        /// </summary>
        [DispId(0x600300A5), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoQDec([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, Out] ref short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(0x600300A6), MethodImpl(MethodImplOptions.InternalCall)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        [DispId(0x600300A7), MethodImpl(MethodImplOptions.InternalCall)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [MarshalAs(UnmanagedType.BStr), In] string Description);
        [DispId(0x600300A8), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x0040)]
        short opRistampaScontr([In] short OperatorCode);
        [DispId(0x600300A9), MethodImpl(MethodImplOptions.InternalCall)]
        short opSBloccoTastiera([In] short OperatorCode);
        [DispId(0x600300AA), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTot([In] short OperatorCode);
        /// <summary>
        /// AdjustmentAmount is COM currency, so an adjustment of 0.75 travels as 7500. The
        /// value-based and percent-based subtotal adjustments are separate methods
        /// (opSubTotAbbuono, opSubTotValPlus, opSubTotPercPlus, opSubTotPercMinus), so the kind of
        /// adjustment is selected by the method and not by a flag.
        /// </summary>
        [DispId(0x600300AB), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        [DispId(0x600300AC), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        [DispId(0x600300AD), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        [DispId(0x600300AE), MethodImpl(MethodImplOptions.InternalCall)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        [DispId(0x600300AF), MethodImpl(MethodImplOptions.InternalCall)]
        short opVoidTot([In] short OperatorCode);
        [DispId(0x600300B0), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotFinGior([In] short OperatorCode);
        [DispId(0x600300B1), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotFinPer([In] short OperatorCode);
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
        /// PortOpen and PortClose return void, so a failure cannot come back as a value. Because
        /// PreserveSig is not set, a failing HRESULT from the component is raised as a managed
        /// exception, which is then the only failure signal for these calls.
        /// </summary>
        [DispId(0x600300C0), MethodImpl(MethodImplOptions.InternalCall)]
        void PortOpen();
        [DispId(0x600300C1), MethodImpl(MethodImplOptions.InternalCall)]
        void PortClose();
        /// <summary>
        /// The bool result uses the COM VARIANT_BOOL convention, where the native side sends -1 for
        /// true and 0 for false. The marshaler maps zero to false and any nonzero value to true.
        /// </summary>
        [DispId(0x600300C2), MethodImpl(MethodImplOptions.InternalCall)]
        bool PortIsOpen();
        /// <summary>
        /// In this read-write property the getter and setter share one DispId, as COM properties
        /// do; late-bound callers tell them apart by invoke kind. Through this interface each
        /// accessor also takes its own vtable slot in declaration order. The value is an opaque
        /// BSTR that nothing in these declarations parses or checks.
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
        /// comPort selects the port by number as a short rather than by a name string. Like
        /// Settings, it is state held per component instance, so two instances can be configured
        /// independently.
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
        /// EuroSettings is read and written as an enum, marshalled as its underlying integer.
        /// Casting an arbitrary integer to enumEPS_EUROSETTINGS compiles and passes that number
        /// unchanged.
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
        /// LastEERR and the Last* properties that follow have getters only, so they cannot be
        /// assigned through this interface. Each read is a separate COM call, so reading many of
        /// them costs one cross-boundary call apiece.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR { [DispId(0x68030040), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803003F)]
        short LastOP { [DispId(0x6803003F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803003E)]
        short LastOPCode { [DispId(0x6803003E), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803003D)]
        string LastCodProd { [DispId(0x6803003D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastQta is a float, matching the float quantities taken by the QDec operations, so it
        /// has about seven significant digits.
        /// </summary>
        [DispId(0x6803003C)]
        float LastQta { [DispId(0x6803003C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803003B)]
        short LastTipoPre { [DispId(0x6803003B), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Amount getters carry return MarshalAs Currency, so the native 64-bit scaled value is
        /// divided by 10,000 into a decimal: a native 123450 reads as 12.345.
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
        /// <summary>
        /// LastTotFisc and LastTotNFisc are separate currency properties, as are LastSubTotFisc and
        /// LastSubTotNFisc below. The two kinds of total are never combined into one value by this
        /// interface.
        /// </summary>
        [DispId(0x68030034)]
        decimal LastTotFisc { [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030033)]
        decimal LastTotNFisc { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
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
        /// DateTime is marshalled as an OLE Automation DATE, a double counting whole days plus a
        /// fraction for the time of day. A zero DATE therefore converts to that format's epoch and
        /// not to DateTime.MinValue.
        /// </summary>
        [DispId(0x6803002C)]
        DateTime LastDate { [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// LastNumSF and LastNumSNF are 32-bit ints, while most counters here are shorts. They can
        /// hold values above 32767 that a short property could not.
        /// </summary>
        [DispId(0x6803002B)]
        int LastNumSF { [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002A)]
        int LastNumSNF { [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] get; }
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
        [DispId(0x68030021)]
        string LastDescReparto { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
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
        /// LastValoreValuta is a double, matching the double CurrencyChangeRate of opProgValuta,
        /// rather than currency. Rate precision is therefore not reduced to four decimal places.
        /// </summary>
        [DispId(0x6803000E)]
        double LastValoreValuta { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000D)]
        short LastNumeroOperatore { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000C)]
        string LastDescOpr { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000B)]
        short LastCodOprSegr { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] get; }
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
        [DispId(0x68030003)]
        int LastMatrFisc { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Major, Minor and Revision are three read-only shorts exposed separately, so a caller
        /// that wants one combined value has to join them itself.
        /// </summary>
        [DispId(0x68030002)]
        short Major { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030001)]
        short Minor { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030000)]
        short Revision { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The incoming and outgoing cash operations take the same operator-code-plus-currency
        /// shape. The direction is decided by which method is called, so a negative Importo is not
        /// how the other direction is expressed in these declarations.
        /// </summary>
        [DispId(0x600300FB), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrate([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [DispId(0x600300FC), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        /// <summary>
        /// NContante selects a numbered cash entry as a short. opProgContanteConDesc,
        /// opReadContDesc, opProgContanteConDescPredefinito and
        /// opReadContanteConDescrizionePredefinito take the same number, with LastNContanteDesc and
        /// LastDescContante as the read-side properties.
        /// </summary>
        [DispId(0x600300FD), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        [DispId(0x600300FE), MethodImpl(MethodImplOptions.InternalCall)]
        short opMsgPromo([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string DescrMsg);
        [DispId(0x600300FF), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [DispId(0x60030100), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoAbbuono([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// This property has a DispId out of sequence with the methods around it. Vtable placement
        /// follows declaration position, not DispId, so it must stay exactly where it is declared.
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
        [DispId(0x60030156), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x60030157), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x60030158), MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
        /// <summary>
        /// Numero is a 32-bit int, one of the few wide numeric inputs here, so it accepts values
        /// above 32767.
        /// </summary>
        [DispId(0x60030159), MethodImpl(MethodImplOptions.InternalCall)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);
        [DispId(0x6003015A), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [DispId(0x6003015B), MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        /// <summary>
        /// PartitaIVA and CodiceFiscale cross as BSTRs with no format checks on the managed side.
        /// Any string, including one of the wrong length, is passed as given.
        /// </summary>
        [DispId(0x6003015C), MethodImpl(MethodImplOptions.InternalCall)]
        short opPartitaIVA([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string PartitaIVA);
        [DispId(0x6003015D), MethodImpl(MethodImplOptions.InternalCall)]
        short opCodFiscale([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string CodiceFiscale);
        /// <summary>
        /// InvoiceNumber here is a short, while opFattura and PrintInvoice take it as an int.
        /// Numbers above 32767 fit those print calls but not this one. PrintHeader is marshalled as
        /// VARIANT_BOOL. SetInvoiceParameters declares the same five parameters.
        /// </summary>
        [DispId(0x6003015E), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [MarshalAs(UnmanagedType.BStr), In] string TaxExemptionDescription);
        [DispId(0x6003015F), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadParFatt();
        [DispId(0x60030160), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContDesc([In] short NContante);
        [DispId(0x60030161), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030162), MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030163), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(0x60030164), MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// ZRepStart and ZRepEnd are shorts with no ordering check here, so a start of 10 and an
        /// end of 5 are passed exactly as given. PrintFMReportByNumber declares the same range
        /// parameters.
        /// </summary>
        [DispId(0x60030165), MethodImpl(MethodImplOptions.InternalCall)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// The range is split into six shorts (day, month and four-digit year for start and end),
        /// which a four-digit year fits easily. opZSommaSFDate, opZDGFEDate, PrintFMReportByDate
        /// and PrintFMReportSummingByDate share this layout, so the argument order is the same
        /// across them.
        /// </summary>
        [DispId(0x60030166), MethodImpl(MethodImplOptions.InternalCall)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x60030167), MethodImpl(MethodImplOptions.InternalCall)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// This opens the opReadTotaleFinanziario family. Each member takes an enumEPS_PERIODO
        /// period, and some also take a department, currency, card, ticket, VAT or cash number as a
        /// short. The results can only be read back through the totals properties, such as
        /// LastTotalePezziLetti, LastTotaleImportiLetti and LastTotaleConteggiLetti.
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
        [DispId(0x6803010E)]
        string LastDescContante { [DispId(0x6803010E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803010D)]
        short LastNumFatt { [DispId(0x6803010D), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803010C)]
        short LastNRigheFatt { [DispId(0x6803010C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803010B)]
        short LastNRigheBiancheFatt { [DispId(0x6803010B), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Boolean properties such as LastStampaIntestazione are read from a VARIANT_BOOL, so any
        /// nonzero native value reads as true.
        /// </summary>
        [DispId(0x6803010A)]
        bool LastStampaIntestazione { [DispId(0x6803010A), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030109)]
        string LastDescEsenzione { [DispId(0x68030109), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030108)]
        int LastNum { [DispId(0x68030108), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030107)]
        short LastParametroDaLeggere { [DispId(0x68030107), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030106)]
        short LastDatoLetto { [DispId(0x68030106), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// LastTotalePezziLetti is an int, while LastTotalePezziRepartoLetti below is a double.
        /// Only the latter can carry fractional quantities, for example 2.5.
        /// </summary>
        [DispId(0x68030105)]
        int LastTotalePezziLetti { [DispId(0x68030105), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti { [DispId(0x68030104), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030103)]
        int LastTotaleConteggiLetti { [DispId(0x68030103), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030102)]
        decimal LastImponibileLetto { [DispId(0x68030102), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti { [DispId(0x68030101), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// InvoiceNumber and FiscalDocumentNumber are 32-bit ints here, so values above the 32767
        /// limit of the short invoice numbers in opProgParFatt can still be passed to these calls.
        /// </summary>
        [DispId(0x600301D3), MethodImpl(MethodImplOptions.InternalCall)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);
        [DispId(0x600301D4), MethodImpl(MethodImplOptions.InternalCall)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [DispId(0x600301D5), MethodImpl(MethodImplOptions.InternalCall)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [MarshalAs(UnmanagedType.BStr), In] string Description);
        [DispId(0x600301D6), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
        [DispId(0x600301D7), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
        [DispId(0x600301D8), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
        [DispId(0x600301D9), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadNumeroScontrino([In] short OperatorCode);
        /// <summary>
        /// TipoBarcode is a plain short and Barcode a BSTR, with no validation on the managed side.
        /// opPrintBarcodeExtended and PrintBarcode add position, size and HRI shorts ahead of the
        /// barcode data.
        /// </summary>
        [DispId(0x600301DA), MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [MarshalAs(UnmanagedType.BStr), In] string Barcode);
        [DispId(0x600301DB), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        [DispId(0x600301DC), MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotValPlus([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        /// <summary>
        /// TextAlignment here is typed as enumEPS_ALIGNLIGHT, while opPaymentLight, opValMinusLight
        /// and the storno and reso light variants take a plain short. A value passed through the
        /// enum must be cast to short for those calls.
        /// </summary>
        [DispId(0x600301DD), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x600301DE), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadStato([In] short OperatorCode);
        [DispId(0x600301DF), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgLogoGrafico([MarshalAs(UnmanagedType.BStr), In] string FullFilePath);
        [DispId(0x600301E0), MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);
        [DispId(0x600301E1), MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// TicketStart and TicketEnd are shorts, and firstRead crosses as a VARIANT_BOOL. The same
        /// trailing firstRead flag appears on the other DGFE and report readers, so its position is
        /// always last in those lists.
        /// </summary>
        [DispId(0x600301E2), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);
        [DispId(0x600301E3), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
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
        /// Retry is a read-write bool that is marshalled as VARIANT_BOOL in both directions.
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
        /// OCXBusy is a read-only bool. Each read is a fresh call into the component, so the value
        /// reflects the moment of the read and a previously read value can go stale.
        /// </summary>
        [DispId(0x680301E8)]
        bool OCXBusy { [DispId(0x680301E8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// TimeoutOP and TimeoutACK are read-write shorts, so values above 32767 cannot be set.
        /// LastTimeoutOP and LastTimeoutACK are separate read-only properties of the same type.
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
        /// The parameter named NotUsed is still part of the signature and takes a vtable argument
        /// slot, so it must be supplied. LenCommands is an int and Extra a BSTR.
        /// </summary>
        [DispId(0x6003023D), MethodImpl(MethodImplOptions.InternalCall)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [MarshalAs(UnmanagedType.BStr), In] string Extra);
        /// <summary>
        /// TypePayment is an enum marshalled as its underlying integer, while IndexPayment and
        /// TextAlignment are plain shorts. PrintRecTotal declares the same order but types
        /// TextAlignment as enumEPS_ALIGNLIGHT.
        /// </summary>
        [DispId(0x6003023E), MethodImpl(MethodImplOptions.InternalCall)]
        short opPaymentLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);
        [DispId(0x6003023F), MethodImpl(MethodImplOptions.InternalCall)]
        short opHeaderAggiuntivo([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string DescHeader);
        [DispId(0x60030240), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadGranTotale();
        /// <summary>
        /// AdjustmentKind is a plain short that chooses the kind of adjustment, so any number
        /// compiles. PrintRecAjustment and PrintRecAdjustment take the same arguments with an enum
        /// alignment instead.
        /// </summary>
        [DispId(0x60030241), MethodImpl(MethodImplOptions.InternalCall)]
        short opValMinusLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        [DispId(0x60030242), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        [DispId(0x60030243), MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// This takes ten positional arguments, with six adjacent shorts before the two Extra
        /// strings. PrintBarcode declares the same layout, so arguments can be carried over between
        /// the two unchanged.
        /// </summary>
        [DispId(0x60030244), MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [MarshalAs(UnmanagedType.BStr), In] string Extra1, [MarshalAs(UnmanagedType.BStr), In] string Extra2, [In] short TypeBarcode, [MarshalAs(UnmanagedType.BStr), In] string Barcode);
        [DispId(0x60030245), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEState([In] short OperatorCode);
        [DispId(0x60030246), MethodImpl(MethodImplOptions.InternalCall)]
        short opDGFEFormat([In] short OperatorCode);
        /// <summary>
        /// Each ticket-mode call takes the same RandomNumber and Keyword pair of shorts. A caller
        /// moving through activate, open, print, close, cancel and deactivate passes that pair on
        /// every call.
        /// </summary>
        [DispId(0x60030247), MethodImpl(MethodImplOptions.InternalCall)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [DispId(0x60030248), MethodImpl(MethodImplOptions.InternalCall)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(0x60030249), MethodImpl(MethodImplOptions.InternalCall)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [MarshalAs(UnmanagedType.BStr), In] string RowToPrint);
        [DispId(0x6003024A), MethodImpl(MethodImplOptions.InternalCall)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(0x6003024B), MethodImpl(MethodImplOptions.InternalCall)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(0x6003024C), MethodImpl(MethodImplOptions.InternalCall)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// ExtendedLicenseGraphic, ExtendedLicenseTicketing and ExtendedLicenseProgramming are
        /// read-write BSTR properties held on the instance. Nothing here validates the strings
        /// assigned to them.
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
        /// RowType, RowIndex and RowFont are three adjacent shorts, so their order matters and is
        /// not checked. PrintRecText declares the identical list, including the optional Extra.
        /// </summary>
        [DispId(0x6003029B), MethodImpl(MethodImplOptions.InternalCall)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText, [MarshalAs(UnmanagedType.BStr), In] string Extra = "");
        [DispId(0x6003029C), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// OutputStr takes one BSTR and returns a short, with nothing in the declaration shaping
        /// the string's content.
        /// </summary>
        [DispId(0x6003029D), MethodImpl(MethodImplOptions.InternalCall)]
        short OutputStr([MarshalAs(UnmanagedType.BStr), In] string OutputSt);
        [DispId(0x6803024D)]
        string LastDescrRigaIntestazione { [DispId(0x6803024D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// opApriScontrinoFiscale and opChiudiScontrinoFiscale, like BeginFiscalReceipt and
        /// CloseFiscalReceipt, are separate single-argument calls. Any receipt content has to be
        /// sent through other operations between them.
        /// </summary>
        [DispId(0x60030312), MethodImpl(MethodImplOptions.InternalCall)]
        short opApriScontrinoFiscale([In] short OperatorCode);
        [DispId(0x60030313), MethodImpl(MethodImplOptions.InternalCall)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [MarshalAs(UnmanagedType.BStr), In] string SpareWord);
        [DispId(0x60030314), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPLUTable([In] short codPLU, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr), In] string Barcode);
        [DispId(0x60030315), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        [DispId(0x60030316), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// This takes nine positional arguments, mixing an enum, shorts, three BSTRs and a currency
        /// Price. Barcode, Description20 and DummyBytes are all strings, so the compiler will not
        /// catch them being swapped.
        /// </summary>
        [DispId(0x60030317), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [MarshalAs(UnmanagedType.BStr), In] string Barcode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short codPLU, [MarshalAs(UnmanagedType.BStr), In] string DummyBytes);
        [DispId(0x60030318), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadPLUTable([In] short codPLU);
        [DispId(0x60030319), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDirectPLUKey([In] short NPluKey);
        [DispId(0x6003031A), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadPS2Key([In] short PS2Key);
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
        /// SocketOpen and SocketClose return an int, unlike PortOpen and PortClose, which return
        /// nothing. The instance exposes INVALID_SOCKET as an int property of the same width, so a
        /// returned value can be compared with it without conversion.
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
        /// LastTipoRichiestaSubTotal is read as enumSubRim, so an undefined native number still
        /// converts to that enum type with no error.
        /// </summary>
        [DispId(0x680302B2)]
        enumSubRim LastTipoRichiestaSubTotal { [DispId(0x680302B2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680302B1)]
        decimal LastSubRim { [DispId(0x680302B1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// LastTotItemPLU is a double, while LastTotAmountPLU is currency. Item counts can
        /// therefore be fractional, while amounts keep four decimal places.
        /// </summary>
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
        /// COMM_Modality, RemotePrinterIPAddress, RemotePrinterTCPPortNumber and TCPConnTimeOut are
        /// read-write connection properties held per instance. They are set before SocketOpen if
        /// the socket path is used, because SocketOpen itself takes no arguments.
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
        /// <summary>
        /// The address is a plain BSTR, so its format is not checked on the managed side.
        /// </summary>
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
        /// The TCP port is a short, so positive values stop at 32767. A port such as 50000 cannot
        /// be expressed as a positive value of this type.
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
        /// handleSocket is passed by reference with In and Out, so the caller must pass an int
        /// variable whose value the component may replace. The bool result is a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030379), MethodImpl(MethodImplOptions.InternalCall)]
        bool SocketIsOpen([In, Out] ref int handleSocket);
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
        [DispId(0x6003042E), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgMatricolaFiscale([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string MatricolaFiscale);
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
        [DispId(0x680303D3)]
        decimal LastGranTotaleNoteDiCredito { [DispId(0x680303D3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6003048E), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [DispId(0x6003048F), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        [DispId(0x68030432)]
        decimal LastImportoContanteDesc { [DispId(0x68030432), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// INVALID_SOCKET is an instance property, not a constant, so reading it is a COM call. A
        /// caller wanting to avoid repeated calls can read it once and keep the result.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET { [DispId(0x68030490), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x600304EF), MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        [DispId(0x600304F0), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDatePeriodicalCheck();
        [DispId(0x600304F1), MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x600304F2), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(0x68030491)]
        DateTime LastDatePeriodicalCheck { [DispId(0x68030491), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// InitAddress is passed as a string rather than a number, and BytesToRead is a short, so a
        /// request is capped at 32767 bytes by type. The read-back properties LastMemoryDumpType,
        /// LastMemoryDumpHexInitAddressToRead, LastMemoryDumpBytesToRead and LastMemoryDump mirror
        /// these inputs.
        /// </summary>
        [DispId(0x60030578), MethodImpl(MethodImplOptions.InternalCall)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [MarshalAs(UnmanagedType.BStr), In] string InitAddress, [In] short BytesToRead);
        [DispId(0x60030579), MethodImpl(MethodImplOptions.InternalCall)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// opBeginFiscalDocument, opPrintTotalAmountFiscalDocument and opEndFiscalDocument have
        /// exact twins without the op prefix (BeginFiscalDocument and so on), with identical
        /// parameter lists but distinct DispIds. Choosing one or the other picks a different native
        /// entry point.
        /// </summary>
        [DispId(0x6003057A), MethodImpl(MethodImplOptions.InternalCall)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(0x6003057B), MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(0x6003057C), MethodImpl(MethodImplOptions.InternalCall)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(0x6003057D), MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [MarshalAs(UnmanagedType.BStr), In] string TaxExemptionDescription);
        [DispId(0x6003057E), MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        [DispId(0x6003057F), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x0040)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [MarshalAs(UnmanagedType.BStr), In] string Spare1, [MarshalAs(UnmanagedType.BStr), In] string Spare2);
        /// <summary>
        /// This takes seventeen positional arguments: operator code, invoice type, six
        /// gross-and-VAT currency pairs, an adjustment amount, its type and a spare string. All
        /// thirteen amounts are decimals marshalled as currency, so a shifted argument compiles;
        /// named arguments keep each pair aligned.
        /// </summary>
        [DispId(0x60030580), MethodImpl(MethodImplOptions.InternalCall)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(0x60030581), MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [MarshalAs(UnmanagedType.BStr), In] string TrailerLineDescription);
        [DispId(0x60030582), MethodImpl(MethodImplOptions.InternalCall)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false in the caller's compiled code, so a call without it sends
        /// false. The counter type and flag come back through LastMaintenanceCounterType,
        /// LastMaintenanceCounterReset and LastMaintenanceCounterValue.
        /// </summary>
        [DispId(0x60030583), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        [DispId(0x60030584), MethodImpl(MethodImplOptions.InternalCall)]
        short GetInvoiceParameters();
        [DispId(0x60030585), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalDocParameters();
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
        [DispId(0x6003058B), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058C), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecRefund([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058D), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecVoidItem([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058E), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAjustment([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x6003058F), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecTotal([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x60030590), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [MarshalAs(UnmanagedType.BStr), In] string SpareWord);
        [DispId(0x60030591), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText, [MarshalAs(UnmanagedType.BStr), In] string Extra = "");
        [DispId(0x60030592), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        [DispId(0x60030593), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        [DispId(0x60030594), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText);
        /// <summary>
        /// Like opEndSNoFisc, this returns a VARIANT as a boxed object whose type must be checked
        /// before use, and an empty VARIANT arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030595), MethodImpl(MethodImplOptions.InternalCall)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        [DispId(0x60030596), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [MarshalAs(UnmanagedType.BStr), In] string Extra1, [MarshalAs(UnmanagedType.BStr), In] string Extra2, [In] short BarcodeType, [MarshalAs(UnmanagedType.BStr), In] string Barcode);
        [DispId(0x60030597), MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterStatus([In] short OperatorCode);
        [DispId(0x60030598), MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterReset([In] short OperatorCode);
        [DispId(0x60030599), MethodImpl(MethodImplOptions.InternalCall)]
        short DisplayText([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        [DispId(0x6003059A), MethodImpl(MethodImplOptions.InternalCall)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// OperationType and ReceiptType are two different enums passed as their underlying
        /// integers, followed by six date shorts and firstRead. Get_PrintEJDataByNumbers replaces
        /// the end date with StartNumber and EndNumber shorts.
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
        /// Number defaults to zero at the call site, so GetDailyData(index) sends 0 as the second
        /// argument. GetHistoricData and GetData follow the same pattern, with GetData adding a
        /// leading period.
        /// </summary>
        [DispId(0x600305A0), MethodImpl(MethodImplOptions.InternalCall)]
        short GetDailyData([In] short Index, [In] short Number = 0);
        [DispId(0x600305A1), MethodImpl(MethodImplOptions.InternalCall)]
        short GetHistoricData([In] short Index, [In] short Number = 0);
        [DispId(0x600305A2), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x0040)]
        short ReadGranTotal();
        [DispId(0x600305A3), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintZReport([In] short OperatorCode);
        [DispId(0x600305A4), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        [DispId(0x600305A5), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        [DispId(0x600305A6), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x600305A7), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(0x600305A8), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportAll([In] short OperatorCode);
        [DispId(0x600305A9), MethodImpl(MethodImplOptions.InternalCall)]
        short SetHeaderLine([In] short HeaderRowIndex, [MarshalAs(UnmanagedType.BStr), In] string RowText);
        [DispId(0x600305AA), MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderLine([In] short HeaderRowIndex);
        [DispId(0x600305AB), MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string SerialNumber, [MarshalAs(UnmanagedType.BStr), In] string PrinterModel);
        [DispId(0x600305AC), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        [DispId(0x600305AD), MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalSerialNumber([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string FiscalSerialNumber, [MarshalAs(UnmanagedType.BStr), In] string PrinterModel, [MarshalAs(UnmanagedType.BStr), In] string AreaID, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(0x600305AE), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Report data from this and the FM and EJ variants can come back only as the short result
        /// or through LastReportData, LastFMData and the other Last* properties, since no parameter
        /// carries output.
        /// </summary>
        [DispId(0x600305AF), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [MarshalAs(UnmanagedType.BStr), In] string Spare, [In] bool firstRead);
        [DispId(0x600305B0), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);
        /// <summary>
        /// This takes twenty-one positional arguments: start and end dates, Z-report numbers,
        /// ticket numbers and times to the second, all as shorts, then firstRead. Named arguments
        /// are the reliable way to keep the shorts in place.
        /// </summary>
        [DispId(0x600305B1), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);
        [DispId(0x600305B2), MethodImpl(MethodImplOptions.InternalCall)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [DispId(0x600305B3), MethodImpl(MethodImplOptions.InternalCall)]
        short GetDate();
        [DispId(0x600305B4), MethodImpl(MethodImplOptions.InternalCall)]
        short SetDepartment([In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [MarshalAs(UnmanagedType.BStr), In] string MeasureUnit);
        [DispId(0x600305B5), MethodImpl(MethodImplOptions.InternalCall)]
        short GetDepartment([In] short DepartmentCode);
        [DispId(0x600305B6), MethodImpl(MethodImplOptions.InternalCall)]
        short SetPLU([In] short CodePLU, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr), In] string Barcode);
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
        /// SetConfigurazion and GetConfigurazion carry TypeLibFunc flags and, further down,
        /// SetConfiguration and GetConfiguration have the same parameters with other DispIds. They
        /// remain separate vtable slots and must both stay declared for the later members to keep
        /// their positions.
        /// </summary>
        [DispId(0x600305BC), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x0040)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        [DispId(0x600305BD), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x0040)]
        short GetConfigurazion([In] short ConfIdx);
        [DispId(0x600305BE), MethodImpl(MethodImplOptions.InternalCall)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        [DispId(0x600305BF), MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// TextAlignment here is typed as enum_EPS_DISPLAY_ALIGNMENT, a different enum from the
        /// enumEPS_ALIGNLIGHT used by PrintRecAdjustment. A value of one type needs an explicit
        /// cast before it can be passed to the other.
        /// </summary>
        [DispId(0x600305C0), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [DispId(0x600305C1), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecTotalVoid([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [DispId(0x6803050D)]
        bool LastMaintenanceCounterReset { [DispId(0x6803050D), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803050C)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [DispId(0x6803050C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803050B)]
        int LastMaintenanceCounterValue { [DispId(0x6803050B), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803050A)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType { [DispId(0x6803050A), MethodImpl(MethodImplOptions.InternalCall)] get; }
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
        [DispId(0x680304F5)]
        DateTime LastTimeStamp { [DispId(0x680304F5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680304F4)]
        string LastFMData { [DispId(0x680304F4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304F3)]
        string LastReportData { [DispId(0x680304F3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// OEMStringConversion is a read-write bool on the instance, marshalled as VARIANT_BOOL.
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
        /// PrintRecAdjustment and PrintRecAjustment differ in name and DispId, but their parameter
        /// lists are identical. The compiler treats them as two unrelated methods, each bound to
        /// its own slot.
        /// </summary>
        [DispId(0x60030631), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAdjustment([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(0x60030632), MethodImpl(MethodImplOptions.InternalCall)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// The rate is a double, like opProgValuta's, and Spare is an extra BSTR. The read-back
        /// properties LastForeignCurrencyCode, LastForeignCurrencyDescription and
        /// LastForeignCurrencyChangeRate carry the same three kinds of value.
        /// </summary>
        [DispId(0x60030633), MethodImpl(MethodImplOptions.InternalCall)]
        short SetForeignCurrency([In] short CurrencyCode, [MarshalAs(UnmanagedType.BStr), In] string CurrencyDescription, [In] double CurrencyChangeRate, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(0x680305C5)]
        short LastForeignCurrencyCode { [DispId(0x680305C5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680305C4)]
        string LastForeignCurrencyDescription { [DispId(0x680305C4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680305C3)]
        double LastForeignCurrencyChangeRate { [DispId(0x680305C3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6003069F), MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText, [MarshalAs(UnmanagedType.BStr), In] string Extra = "");
        [DispId(0x600306A0), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
        [DispId(0x600306A1), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);
        [DispId(0x6003070E), MethodImpl(MethodImplOptions.InternalCall)]
        short GetData([In] enumEPS_PERIODO Period, [In] short Index, [In] short Number = 0);
        [DispId(0x680306A2)]
        short LastNCategoryPLU { [DispId(0x680306A2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CodPLUExt is a short and ean13 a BSTR, both passed together to every Ext method. Their
        /// relationship is not checked here, so both are always supplied.
        /// </summary>
        [DispId(0x6003077A), MethodImpl(MethodImplOptions.InternalCall)]
        short SetPluExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short CatNumber);
        [DispId(0x6003077B), MethodImpl(MethodImplOptions.InternalCall)]
        short EditPluPriceExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        [DispId(0x6003077C), MethodImpl(MethodImplOptions.InternalCall)]
        short ErasePluExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);
        [DispId(0x600307EA), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPLUExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);
        [DispId(0x600307EB), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPLUPriceExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);
        [DispId(0x6003085A), MethodImpl(MethodImplOptions.InternalCall)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);
        [DispId(0x600308C9), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(0x600308CA), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(0x600308CB), MethodImpl(MethodImplOptions.InternalCall)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        /// <summary>
        /// TimeOut is an int in BeginInsertion and BeginRemoval, unlike the short TimeoutOP and
        /// TimeoutACK properties, so it is not limited to 32767.
        /// </summary>
        [DispId(0x6003093A), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(0x6003093B), MethodImpl(MethodImplOptions.InternalCall)]
        short EndInsertion([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(0x6003093C), MethodImpl(MethodImplOptions.InternalCall)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(0x6003093D), MethodImpl(MethodImplOptions.InternalCall)]
        short EndRemoval([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(0x600309AC), MethodImpl(MethodImplOptions.InternalCall)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText, [MarshalAs(UnmanagedType.BStr), In] string Extra = "");
        [DispId(0x60030A1B), MethodImpl(MethodImplOptions.InternalCall)]
        short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [MarshalAs(UnmanagedType.BStr), In] string EjContentFile);
        [DispId(0x60030A8C), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecRefundVoid([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is an int here, whereas every other PLU code in this interface is a short. Values
        /// above 32767 can reach this call but not the others.
        /// </summary>
        [DispId(0x60030AFD), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [MarshalAs(UnmanagedType.BStr), In] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(0x60030B72), MethodImpl(MethodImplOptions.InternalCall)]
        short opClientServerMode();
        [DispId(0x60030B73), MethodImpl(MethodImplOptions.InternalCall)]
        short opProductData([MarshalAs(UnmanagedType.BStr), In] string ProductCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode);
        [DispId(0x60030B74), MethodImpl(MethodImplOptions.InternalCall)]
        short opMissingProductData();
        [DispId(0x60030B75), MethodImpl(MethodImplOptions.InternalCall)]
        short opProductDataForDisplay([MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        /// <summary>
        /// OPERATING_Mode is a read-write enum property, and the separate read-only
        /// LastRxDataInClientServerMode string is the only declared route for data tied to the
        /// client-server calls above.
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
        [DispId(0x60030C66), MethodImpl(MethodImplOptions.InternalCall)]
        short SetSerialNumber_Greece([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string SerialNumber, [MarshalAs(UnmanagedType.BStr), In] string productionYear);
        /// <summary>
        /// CommunicationTest returns void, so its outcome can surface only as an exception raised
        /// from a failing HRESULT.
        /// </summary>
        [DispId(0x60030CD9), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x0040)]
        void CommunicationTest();
        [DispId(0x60030D51), MethodImpl(MethodImplOptions.InternalCall)]
        short ReadGrandTotal();
        [DispId(0x60030DC4), MethodImpl(MethodImplOptions.InternalCall)]
        short SetCategory([In] short CatNumber, [MarshalAs(UnmanagedType.BStr), In] string Description20);
        [DispId(0x60030E3A), MethodImpl(MethodImplOptions.InternalCall)]
        short ReadCategory([In] short CatNumber);
        [DispId(0x68030DC6)]
        short LastNCategory { [DispId(0x68030DC6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030DC5)]
        string LastDescCategory { [DispId(0x68030DC5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Spare defaults to zero at the call site. The code requested is exposed again as
        /// LastGrandTotalCode.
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
        /// LastAmountFromScale is currency, while LastWeightFromScale is an int. The weight is
        /// therefore a whole number in whatever unit the component uses.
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
        [DispId(0x60030F36), MethodImpl(MethodImplOptions.InternalCall)]
        short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [DispId(0x60030F37), MethodImpl(MethodImplOptions.InternalCall)]
        short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [DispId(0x60030FB1), MethodImpl(MethodImplOptions.InternalCall)]
        short PrintXReport([In] short OperatorCode);
        [DispId(0x6003102B), MethodImpl(MethodImplOptions.InternalCall)]
        short SetOperatorParameters([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short CodOprSegr, [In] float Percentage);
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
        /// This takes thirteen arguments: the operator code plus six gross-and-VAT currency pairs,
        /// in the same order as the pairs inside FiscalDocumentRecord. Without the invoice type and
        /// adjustment arguments, pair positions start one slot earlier.
        /// </summary>
        [DispId(0x60031128), MethodImpl(MethodImplOptions.InternalCall)]
        short UpdateTaxTotals([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
        [DispId(0x68031129)]
        short LastDGFESize { [DispId(0x68031129), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// EjContentFile is a BSTR carrying a file path, and StartNumber and EndNumber are shorts.
        /// QueryContent takes a date range in their place and the same trailing path.
        /// </summary>
        [DispId(0x6003119F), MethodImpl(MethodImplOptions.InternalCall)]
        short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [MarshalAs(UnmanagedType.BStr), In] string EjContentFile);
        [DispId(0x60031215), MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        [DispId(0x6003128B), MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);
        [DispId(0x60031306), MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        /// <summary>
        /// Parameter and Index are passed as shorts, but LastParameter and LastIndex read back as
        /// strings. A caller comparing them must convert one side.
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
        /// DirectIO passes one BSTR through as given. Any reply can be read only from
        /// LastRxFrameInDirectIoMode.
        /// </summary>
        [DispId(0x600313FD), MethodImpl(MethodImplOptions.InternalCall)]
        short DirectIO([MarshalAs(UnmanagedType.BStr), In] string InputString);
        /// <summary>
        /// Password is a short, so positive values stop at 32767 and a five-digit value such as
        /// 40000 cannot be passed.
        /// </summary>
        [DispId(0x60031479), MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }
}
