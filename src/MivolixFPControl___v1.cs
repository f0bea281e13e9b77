/*
 * Declares the managed view of a COM dual interface through which .NET code drives a fiscal
 * printer control. It covers opening a serial port or a socket, setting connection properties,
 * sending receipt, payment, programming, report and electronic-journal commands, and reading
 * values back. Every member is supplied by the runtime's COM interop layer and forwarded to the
 * COM object that implements the interface, so no logic runs in C#. Almost every command returns a
 * short and takes its arguments by value. Read commands have no out parameters; the many read-only
 * Last-prefixed properties are the interface's members for getting values back. Declaration order
 * fixes each member's vtable slot, and each DispId fixes its late-bound identity, so both must
 * stay exactly as declared.
 */
namespace MelreRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// TypeLibType 0x10 is the FHidden flag, so type library browsers do not list the interface.
    /// The Guid is the interface ID the runtime asks for with QueryInterface when a COM object is
    /// cast to this type, and ComImport marks the interface as defined in COM. With no
    /// InterfaceType attribute the interface is treated as dual: its members follow IDispatch's
    /// slots in the vtable, in declaration order, and late-bound callers reach them by DispId.
    /// </summary>
    [TypeLibType(((short) 0x10))]
    [Guid("2DCA30C9-596E-4272-8972-CB8667CAA599")]
    [ComImport]
    public interface MivolixFPControl___v1
    {


        /// <summary>
        /// Takes an error level and an error code and returns a BSTR, which the marshaler copies
        /// into a managed string and then frees. PreserveSig is not set here or anywhere else in
        /// the interface. A failing HRESULT from any member is therefore raised as a managed
        /// exception, and the declared return type is the COM method's retval. A status short can
        /// never report a failure that the object signals through its HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// This is the first command after GetLastErrorDescription, so it sits at vtable slot 8.
        /// IUnknown fills slots 0 to 2, IDispatch fills 3 to 6, and GetLastErrorDescription takes
        /// 7. Inserting or reordering any member above a given one shifts that member's slot, so
        /// early-bound calls would reach the wrong COM method, even though late-bound calls by
        /// DispId would still resolve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        short opApriCassetto([In] short OperatorCode);
        /// <summary>
        /// The paper choice is sent as an enumEPS_PAPER, marshaled as the enum's underlying
        /// integer. C# lets any integer be cast to an enum, so a value outside the declared members
        /// reaches the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        short opAlzoCarta([In] short OperatorCode, [In] MelreRa.enumEPS_PAPER TipoCarta);
        /// <summary>
        /// Currency marshaling turns the decimal into a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000. An amount of 12.3456 travels as 123456. Digits past the fourth decimal place
        /// cannot be carried, and magnitudes above about 922 trillion do not fit. Every
        /// Currency-marked parameter and property in the interface follows this rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        short opAssegno([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAssegno);
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag. The method is hidden in type library browsers but
        /// keeps its vtable slot and DispId and stays callable through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007a), TypeLibFunc((short) 0x40)]
        short opAttivazioneEuro([In] short OperatorCode);
        /// <summary>
        /// Has the same single-short signature as DisableKeyboard further down. They are distinct
        /// COM methods with separate slots and DispIds, so neither can be assumed to forward to the
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        short opBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// Importo defaults to 0M. Optional-parameter defaults are compiled into each call site, so
        /// an omitted amount is sent as a zero CURRENCY. A changed default reaches existing callers
        /// only after they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007c)]
        short opContante([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal Importo = 0M);
        /// <summary>
        /// Adds a currency code ahead of the amount. CurrencyAmount defaults to 0M, as opContante's
        /// amount does. opContanteEntrateVal and opContanteUsciteVal take the same pair but make
        /// the amount mandatory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0M);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007e)]
        short opCorr([In] short OperatorCode);
        /// <summary>
        /// The card index is a short, so it must fit in -32768 to 32767. opProgCredCC, opReadCredCC
        /// and opReadTotaleFinanziarioCredCC take the same short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007f)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        /// <summary>
        /// RowFont goes as a short and RowText as a BSTR. A null RowText is marshaled as a null
        /// BSTR pointer rather than as an empty string, and how that is handled is up to the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        short opDescAgg([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Descr);
        /// <summary>
        /// Unlike the short-returning commands, this returns a VARIANT (UnmanagedType.Struct),
        /// which the marshaler turns into a boxed managed value. The boxed value's runtime type
        /// follows the VARIANT's type tag, so callers must test the type before casting.
        /// EndNoFiscalReceipt has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc([In] short OperatorCode);
        /// <summary>
        /// Same signature as BeginNoFiscalReceipt, but a separate member with its own slot and
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        short opIniSNoFisc([In] short OperatorCode);
        /// <summary>
        /// DisplayType and CursorPosition both default to 0, and DisplayText further down has the
        /// identical list and defaults. C# callers that omit them send the two zeros compiled into
        /// their call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030084)]
        short opMsgVisoreCortesia([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        /// <summary>
        /// Writes a configuration value as an index and value pair of shorts. SetConfigurazion and
        /// SetConfiguration further down take the same two shorts but are distinct members with
        /// their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        short opProgCredCC([In] short NCartaCC, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        /// <summary>
        /// Date and time go as five separate shorts rather than a DateTime, so no calendar check
        /// happens on the managed side. Each part is sent exactly as given, even an impossible
        /// combination. SetDate takes the same five parameters in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        /// <summary>
        /// Same signature as SetFlags further down: a flag index and a flag value, both shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Percentage is a float, which holds about seven significant digits. A value of 22.5 is
        /// exact, while 0.1 is sent as the nearest single-precision value, about 0.100000001.
        /// SetOperatorParameters takes the same four parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        short opProgOpr([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// Sends eleven positional values: four Currency amounts (three prices and PriceLimit),
        /// five shorts and two BSTRs. A vtable call matches arguments only by position, so swapping
        /// two same-typed values such as Price3 and PriceLimit compiles and sends the wrong data.
        /// C# named arguments prevent that. SetDepartment has the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008a)]
        short opProgReparto([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        /// <summary>
        /// Same parameters as SetHeaderLine: a short row index and a BSTR row text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008b)]
        short opProgRigaInt([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// The VAT rate is a float, so a rate such as 4 or 22 is exact but one with many decimals
        /// is rounded to single precision. SetVatTable has the same parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008c)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008d)]
        short opProgTicket([In] short NTipoTicket, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        /// <summary>
        /// CurrencyChangeRate is a double, about 15 to 16 significant digits, wider than the floats
        /// used for percentages. SetForeignCurrency takes the same three values plus a Spare BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008e)]
        short opProgValuta([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);
        /// <summary>
        /// Same parameters as SetHeaderFont: a row index and a font, both shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// Like the other read commands here, it takes only a key and returns only a short. Nothing
        /// else it reads is visible in its signature. The read-only Last-prefixed properties are
        /// the interface's members for reading values, and each property read is its own COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        short opReadConf([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030091)]
        short opReadCredCC([In] short NCartaCC);
        /// <summary>
        /// Takes no parameters. The interface offers LastGG, LastMM, LastAA, LastHH, LastMin,
        /// LastSec and LastDate as separate getters, and reading several of them means several COM
        /// calls.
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009a)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to the string literal declared here. Both
        /// defaults are compiled into each call site. The same two defaults recur on every
        /// quantity, void and return variant below, so callers that omit them send identical values
        /// to all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)]
        short opReparto([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009c)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009d)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// IntQuantity is a short, so whole quantities run from -32768 to 32767. For fractional
        /// quantities the family offers opRepartoQDec, which takes a float instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009e)]
        short opRepartoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Quantity is a float. A quantity of 1.5 is exact, but 0.3 is sent as the nearest
        /// single-precision value, about 0.30000001, so any product of quantity and price is
        /// computed on the COM side from that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009f)]
        short opRepartoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Same parameter list as opReparto, including both defaults, but a separate member with
        /// its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a0)]
        short opRepartoStorno([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// The float-quantity counterpart of opRepartoStorno. Quantity sits between the description
        /// and the price, as in opRepartoQDec.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        short opRepartoStornoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        short opRepartoStornoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// The first text parameter is named Description here, not Description20 as in its
        /// siblings. The type and position are the same BSTR, so callers using named arguments must
        /// use this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a3)]
        short opRepartoReso([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a4)]
        short opRepartoResoQInt([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short IntQuantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Unlike the other opReparto variants with this parameter list, DepartmentCode is declared
        /// [In, Out] ref short. The caller must pass a variable rather than a constant or
        /// expression. The value passes by reference, so the variable holds whatever the COM side
        /// leaves in it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a5)]
        short opRepartoResoQDec([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In, Out] ref short DepartmentCode, [In] short PriceKind = 1, [In, MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a6)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        /// <summary>
        /// The row number is a short and the text a BSTR. opPromoAgg further down has the same
        /// three-parameter shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a7)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// TypeLibFunc 0x40 hides the method in type library browsers. It still holds its vtable
        /// slot and DispId and can be called from here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x600300a8)]
        short opRistampaScontr([In] short OperatorCode);
        /// <summary>
        /// Same single-short signature as EnableKeyboard further down. They are separate COM
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a9)]
        short opSBloccoTastiera([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300aa)]
        short opSubTot([In] short OperatorCode);
        /// <summary>
        /// AdjustmentAmount is Currency, so it keeps at most four decimal places. opRepartoAbbuono,
        /// opRepartoValPlus and opSubTotValPlus take the same operator code and Currency pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ab)]
        short opSubTotAbbuono([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount);
        /// <summary>
        /// Takes the percentage as a float, like opRepartoPercPlus and opRepartoPercMinus, which
        /// name the value PercReparto. The plus and minus variants are separate members rather than
        /// one call with a signed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ac)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ad)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        /// <summary>
        /// The ticket type is a short index and the value is Currency. opProgTicket uses the same
        /// pair of types for its type number and value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ae)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [MarshalAs(UnmanagedType.Currency), In] decimal ValoreTicket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300af)]
        short opVoidTot([In] short OperatorCode);
        /// <summary>
        /// The X and Z total commands from here on take the operator code first. The operator,
        /// department and PLU variants add a second short that selects which one. The Gior and Per
        /// forms are separate COM methods with their own DispIds, not one method with a period
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b0)]
        short opXTotFinGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)]
        short opXTotFinPer([In] short OperatorCode);
        /// <summary>
        /// RequiredOperator is a second short, independent of the operator code that issues the
        /// command. The two are easy to swap because both are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b2)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b3)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b4)]
        short opXTotOreGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b5)]
        short opXTotOrePer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b6)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b7)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);
        /// <summary>
        /// Takes only the operator code. PrintZReport further down has the same signature but a
        /// different DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b8)]
        short opZChiusuraFisc([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b9)]
        short opZTotFinGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ba)]
        short opZTotOreGior([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bb)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bc)]
        short opZTotFinPer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bd)]
        short opZTotOrePer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300be)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bf)]
        short opZFiscMem([In] short OperatorCode);
        /// <summary>
        /// Returns void, so the managed side gets no status code. A failure reaches the caller only
        /// as an exception converted from a failing HRESULT. PortClose and CommunicationTest are
        /// the other void members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c0)]
        void PortOpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c1)]
        void PortClose();
        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, where true is -1 and
        /// false is 0. The marshaler maps any nonzero value to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        bool PortIsOpen();

        /// <summary>
        /// The first property. Each accessor takes its own vtable slot in declaration order, get
        /// before set, and both repeat the property's DispId so late-bound get and put reach the
        /// same member. The property DispIds count down from here while declaration order counts
        /// up, so vtable order and DispId order do not match.
        /// </summary>
        [DispId(0x68030043)]
        string Settings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A short, so the values it can carry run from -32768 to 32767. Like Settings, it has both
        /// a getter and a setter.
        /// </summary>
        [DispId(0x68030042)]
        short comPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [param: In] set; }
        /// <summary>
        /// Read and written as enumEPS_EUROSETTINGS. An integer cast to the enum passes through
        /// without range checks on the managed side.
        /// </summary>
        [DispId(0x68030041)]
        MelreRa.enumEPS_EUROSETTINGS EuroSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] [param: In] set; }
        /// <summary>
        /// Getter-only, so the property takes one vtable slot and assigning to it from C# does not
        /// compile. Every Last-prefixed property in the interface is getter-only in the same way.
        /// </summary>
        [DispId(0x68030040)]
        short LastEERR { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)] get; }
        [DispId(0x6803003f)]
        short LastOP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)] get; }
        [DispId(0x6803003e)]
        short LastOPCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] get; }
        /// <summary>
        /// A BSTR returned by the getter is copied into a managed string and freed by the
        /// marshaler. A null BSTR comes back as null rather than as an empty string.
        /// </summary>
        [DispId(0x6803003d)]
        string LastCodProd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returned as a float, so a quantity read back has single precision, matching the float
        /// that the quantity commands send.
        /// </summary>
        [DispId(0x6803003c)]
        float LastQta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)] get; }
        [DispId(0x6803003b)]
        short LastTipoPre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)] get; }
        /// <summary>
        /// The getter converts a CURRENCY back to decimal, so the value never has more than four
        /// decimal places.
        /// </summary>
        [DispId(0x6803003a)]
        decimal LastPre { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)] [return: MarshalAs(UnmanagedType.Currency)] get; }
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
        /// LastGG, LastMM, LastAA, LastHH and LastMin are separate short getters. A caller that
        /// needs all of them makes one COM call per part.
        /// </summary>
        [DispId(0x68030032)]
        short LastGG { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] get; }
        [DispId(0x68030031)]
        short LastMM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] get; }
        [DispId(0x68030030)]
        decimal LastNettoPrecedente { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803002f)]
        short LastAA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] get; }
        [DispId(0x6803002e)]
        short LastHH { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] get; }
        [DispId(0x6803002d)]
        short LastMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] get; }
        /// <summary>
        /// A DateTime with no MarshalAs marshals from an OLE Automation DATE. That is a double
        /// counting whole days from the OLE base date, with the time of day as the fraction. A zero
        /// DATE comes back as that base date, not as DateTime.MinValue.
        /// </summary>
        [DispId(0x6803002c)]
        DateTime LastDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] get; }
        /// <summary>
        /// LastNumSF and LastNumSNF are ints, 32 bits, unlike most counters here, which are shorts.
        /// </summary>
        [DispId(0x6803002b)]
        int LastNumSF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] get; }
        [DispId(0x6803002a)]
        int LastNumSNF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; }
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
        [DispId(0x68030024)]
        decimal LastSubTotFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030023)]
        decimal LastSubTotNFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// LastNReparto through LastUMFattura mirror, in type and order, the parameters of
        /// opProgReparto and SetDepartment: shorts for codes, Currency for the three prices and the
        /// limit, BSTRs for texts.
        /// </summary>
        [DispId(0x68030022)]
        short LastNReparto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; }
        [DispId(0x68030021)]
        string LastDescReparto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030020)]
        decimal LastPrezzo1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001f)]
        decimal LastPrezzo2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001e)]
        decimal LastPrezzo3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001d)]
        short LastItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; }
        [DispId(0x6803001c)]
        short LastNTassaRep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] get; }
        [DispId(0x6803001b)]
        decimal LastLimite { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803001a)]
        short LastGruppoStampa { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] get; }
        [DispId(0x68030019)]
        short LastSuperGruppoMerceologico { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; }
        [DispId(0x68030018)]
        string LastUMFattura { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030017)]
        short LastNTassa { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; }
        /// <summary>
        /// LastAliquota, LastPercReparto and LastPerOpr are floats, like the percentages the
        /// commands send, so rounding from single precision shows up when they are read back too.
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
        [DispId(0x6803000f)]
        string LastDescValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastValoreValuta is a double, matching the double change rate taken by opProgValuta.
        /// </summary>
        [DispId(0x6803000e)]
        double LastValoreValuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] get; }
        [DispId(0x6803000d)]
        short LastNumeroOperatore { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] get; }
        [DispId(0x6803000c)]
        string LastDescOpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000b)]
        short LastCodOprSegr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; }
        [DispId(0x6803000a)]
        float LastPerOpr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; }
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
        /// LastMatrFisc is an int. LastMatrFiscExtended further down is a BSTR, so a value that is
        /// not purely numeric can only come through the string form.
        /// </summary>
        [DispId(0x68030003)]
        int LastMatrFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }
        /// <summary>
        /// Major, Minor and Revision are three separate short getters. Reading all three takes
        /// three COM calls.
        /// </summary>
        [DispId(0x68030002)]
        short Major { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
        [DispId(0x68030001)]
        short Minor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        short Revision { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        /// <summary>
        /// The DispIds jump here past the earlier property range, yet these methods still come
        /// after every earlier property in the vtable. Slot position follows declaration order, not
        /// DispId order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fb)]
        short opContanteEntrate([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fc)]
        short opContanteUscite([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
        /// <summary>
        /// NContante selects a cash entry by short index. The same index type is taken by
        /// opProgContanteConDesc, opReadContDesc and opProgContanteConDescPredefinito.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fd)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoContante);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fe)]
        short opMsgPromo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ff)]
        short opProgContanteConDesc([In] short NContante, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030100)]
        short opRepartoAbbuono([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount);
        /// <summary>
        /// A getter declared between methods. Its vtable slot is simply the next one in declaration
        /// order, so properties and methods cannot be regrouped without moving slots.
        /// </summary>
        [DispId(0x680300c3)]
        short LastNContanteDesc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300c3)] get; }
        /// <summary>
        /// Takes only the operator code. Its DispId opens another numbering range, and it is still
        /// placed in the vtable after every member above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030151)]
        short opScontrino([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030152)]
        short opContanteRecCredito([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030153)]
        short opAssegnoRecCredito([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030154)]
        short opAssegnoEntrate([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
        short opAssegnoUscite([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030156)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030157)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] decimal CurrencyAmount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030158)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] decimal CurrencyAmount = 0M);
        /// <summary>
        /// Numero is an int, 32 bits, where most numeric arguments in the interface are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030159)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015a)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [In, MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015b)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] decimal CurrencyAmount);
        /// <summary>
        /// The tax number and the tax code go as BSTRs, so no format check happens on the managed
        /// side. opCodFiscale takes the same operator code and string pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015c)]
        short opPartitaIVA([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015d)]
        short opCodFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// PrintHeader crosses as a VARIANT_BOOL. InvoiceNumber is a short here, and
        /// SetInvoiceParameters has the same five parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015e)]
        short opProgParFatt([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [MarshalAs(UnmanagedType.BStr), In] string TaxExemptionDescription);
        /// <summary>
        /// Takes no parameters. GetInvoiceParameters further down has the same empty list.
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
        /// ZRepStart and ZRepEnd are shorts. Nothing on the managed side checks that start does not
        /// exceed end. PrintFMReportByNumber takes the same three parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030165)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// The range is six separate shorts, day, month and year for each end. No managed code
        /// checks that a day exists in its month or that start precedes end. PrintFMReportByDate
        /// and, for summing, opZSommaSFDate and PrintFMReportSummingByDate take the same seven
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030166)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030167)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// The opReadTotaleFinanziario family takes an enumEPS_PERIODO first, sent as its
        /// underlying integer. Variants that need a second key take it as a short: a department,
        /// currency, card, ticket, VAT code or cash index. Each total kind is its own COM method
        /// with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030168)]
        short opReadTotaleFinanziarioReparto([In] MelreRa.enumEPS_PERIODO Period, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030169)]
        short opReadTotaleFinanziarioResi([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016a)]
        short opReadTotaleFinanziarioStorni([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016b)]
        short opReadTotaleFinanziarioCorrezioni([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016c)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016d)]
        short opReadTotaleFinanziarioScontiVal([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016e)]
        short opReadTotaleFinanziarioScontiPerc([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016f)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030170)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] MelreRa.enumEPS_PERIODO Period);
        /// <summary>
        /// CurrencyCode is the second short key here, as in the other Entrate, Uscite, ContantiVal
        /// and Assegni variants in this family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030171)]
        short opReadTotaleFinanziarioEntrateCont([In] MelreRa.enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030172)]
        short opReadTotaleFinanziarioUsciteCont([In] MelreRa.enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030173)]
        short opReadTotaleFinanziarioContantiVal([In] MelreRa.enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030174)]
        short opReadTotaleFinanziarioContanti([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030175)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030176)]
        short opReadTotaleFinanziarioEntrateAssegni([In] MelreRa.enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030177)]
        short opReadTotaleFinanziarioUsciteAssegni([In] MelreRa.enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030178)]
        short opReadTotaleFinanziarioAssegni([In] MelreRa.enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// The card key is named NCartaCC, matching opCredCC and opProgCredCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030179)]
        short opReadTotaleFinanziarioCredCC([In] MelreRa.enumEPS_PERIODO Period, [In] short NCartaCC);
        /// <summary>
        /// The ticket key is named TicketNumber here, whereas opTicket, opProgTicket and
        /// opReadTicket name their short ticket key NTipoTicket.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017a)]
        short opReadTotaleFinanziarioTicket([In] MelreRa.enumEPS_PERIODO Period, [In] short TicketNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017b)]
        short opReadTotaleFinanziarioTasse([In] MelreRa.enumEPS_PERIODO Period, [In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017c)]
        short opReadTotaleFinanziarioApertureCassetto([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017d)]
        short opReadTotaleFinanziarioFatture([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017e)]
        short opReadTotaleFinanziarioRicevute([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017f)]
        short opReadTotaleFinanziarioScontriniFiscali([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030180)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030182)]
        short opReadTotaleFinanziarioContantiConDesc([In] MelreRa.enumEPS_PERIODO Period, [In] short NContante);
        [DispId(0x6803010e)]
        string LastDescContante { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803010d)]
        short LastNumFatt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010d)] get; }
        [DispId(0x6803010c)]
        short LastNRigheFatt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010c)] get; }
        [DispId(0x6803010b)]
        short LastNRigheBiancheFatt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010b)] get; }
        [DispId(0x6803010a)]
        bool LastStampaIntestazione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803010a)] get; }
        [DispId(0x68030109)]
        string LastDescEsenzione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030109)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030108)]
        int LastNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030108)] get; }
        [DispId(0x68030107)]
        short LastParametroDaLeggere { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030107)] get; }
        [DispId(0x68030106)]
        short LastDatoLetto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030106)] get; }
        /// <summary>
        /// Piece counts read back come as an int here but as a double in
        /// LastTotalePezziRepartoLetti. Only the latter can hold a fractional count.
        /// </summary>
        [DispId(0x68030105)]
        int LastTotalePezziLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030105)] get; }
        [DispId(0x68030104)]
        decimal LastTotaleImportiLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030104)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030103)]
        int LastTotaleConteggiLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030103)] get; }
        [DispId(0x68030102)]
        decimal LastImponibileLetto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030102)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030101)]
        double LastTotalePezziRepartoLetti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030101)] get; }
        /// <summary>
        /// InvoiceNumber is an int here but a short in opProgParFatt and SetInvoiceParameters. A
        /// number above 32767 can be passed to this command but not to those setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d3)]
        short opFattura([In] short OperatorCode, [In] int InvoiceNumber);
        /// <summary>
        /// FiscalDocumentNumber is an int, as in PrintFiscalDocument, while SetFiscalDocParameters
        /// takes the same number as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d4)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d5)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d6)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d7)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d8)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] MelreRa.enumEPS_PERIODO Period);
        /// <summary>
        /// Same single-short signature as GetFiscalReceiptNumber further down, under a different
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d9)]
        short opReadNumeroScontrino([In] short OperatorCode);
        /// <summary>
        /// The barcode text goes as a BSTR and its type as a short. opPrintBarcodeExtended and
        /// PrintBarcode take the same two values at the end of longer lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301da)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301db)]
        short opRepartoValPlus([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301dc)]
        short opSubTotValPlus([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount);
        /// <summary>
        /// Takes Quantity before Description32 and the alignment as enumEPS_ALIGNLIGHT.
        /// PrintRecItem has the same six parameters in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301dd)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301de)]
        short opReadStato([In] short OperatorCode);
        /// <summary>
        /// The path is a BSTR handed to the COM object, which resolves and opens it. The managed
        /// side neither checks that the file exists nor normalizes the path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301df)]
        short opProgLogoGrafico([In, MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        /// <summary>
        /// Compared with the date-range variant, the end of the range here is a ticket number pair,
        /// TicketStart and TicketEnd, after a single start date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e0)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e1)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Adds a bool firstRead after the range taken by opZDGFENumPro. Like every bool parameter
        /// in the interface it is sent as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e2)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e3)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(0x6803018d)]
        string LastModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018c)]
        string LastOEM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018b)]
        string LastMatrFiscExtended { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018b)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803018a)]
        bool LastTotAC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803018a)] get; }
        [DispId(0x68030189)]
        string LastCPUsw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030189)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030188)]
        string LastMFsw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030188)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LastState is a BSTR, while LastDGFEState further down is a short, so the two cannot be
        /// compared without converting one of them.
        /// </summary>
        [DispId(0x68030187)]
        string LastState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030187)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030186)]
        int LastNS { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030186)] get; }
        [DispId(0x68030185)]
        int LastNR { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030185)] get; }
        [DispId(0x68030184)]
        string LastDGFE { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030184)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A bool with both a getter and a setter, marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(0x68030183)]
        bool Retry { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030183)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030183)] [param: In] set; }
        /// <summary>
        /// A getter-only bool. Each read is a fresh COM call, so its value can differ between two
        /// reads.
        /// </summary>
        [DispId(0x680301e8)]
        bool OCXBusy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e8)] get; }
        /// <summary>
        /// TimeoutOP and TimeoutACK are writable shorts, capped at 32767, whereas LastTimeoutOP and
        /// LastTimeoutACK below are getter-only. Nothing in this interface fixes the units of these
        /// values.
        /// </summary>
        [DispId(0x680301e7)]
        short TimeoutOP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e7)] [param: In] set; }
        [DispId(0x680301e6)]
        short TimeoutACK { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e6)] [param: In] set; }
        [DispId(0x680301e5)]
        short LastTimeoutOP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e5)] get; }
        [DispId(0x680301e4)]
        short LastTimeoutACK { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e4)] get; }
        /// <summary>
        /// LenCommands is an int sent separately from the Extra string. Nothing on the managed side
        /// derives one from the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023d)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [In, MarshalAs(UnmanagedType.BStr)] string Extra);
        /// <summary>
        /// TypePayment is an enumPAYMENT_TYPE, but TextAlignment is a plain short here, whereas
        /// PrintRecTotal takes the same alignment slot as enumEPS_ALIGNLIGHT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023e)]
        short opPaymentLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] MelreRa.enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003023f)]
        short opHeaderAggiuntivo([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string DescHeader);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030240)]
        short opReadGranTotale();
        /// <summary>
        /// AdjustmentKind and TextAlignment are plain shorts, while PrintRecAjustment and
        /// PrintRecAdjustment take the alignment as an enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030241)]
        short opValMinusLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Takes Description32 before Quantity, the reverse of opRepartoLight. A BSTR and a float
        /// cannot be swapped by mistake without a compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030242)]
        short opRepartoStornoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030243)]
        short opRepartoResoLight([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Ten positional parameters: seven shorts and three BSTRs. Position, Width, Height, HRI
        /// and HRIF are adjacent shorts, so a swapped pair compiles silently; named arguments avoid
        /// that. PrintBarcode has the same list, with the type named BarcodeType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030244)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short TypeBarcode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030245)]
        short opReadDGFEState([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030246)]
        short opDGFEFormat([In] short OperatorCode);
        /// <summary>
        /// All six opT members start with the same RandomNumber and Keyword shorts. Only
        /// opTPrintTicket adds parameters after them: the print type, a row font and the row text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030247)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030248)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030249)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [In, MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024a)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024b)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024c)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// A read-write BSTR property. Assigning null sends a null BSTR, and an empty string sends
        /// a zero-length one. ExtendedLicenseTicketing and ExtendedLicenseProgramming behave the
        /// same way.
        /// </summary>
        [DispId(0x680301f0)]
        string ExtendedLicenseGraphic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301f0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301f0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680301ef)]
        string ExtendedLicenseTicketing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ef)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ef)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680301ee)]
        decimal LastGranTotale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ee)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// LastNumAzzeramenti is an int, while the DGFE state, usage and number getters after it
        /// are shorts.
        /// </summary>
        [DispId(0x680301ed)]
        int LastNumAzzeramenti { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ed)] get; }
        [DispId(0x680301ec)]
        short LastDGFEState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ec)] get; }
        [DispId(0x680301eb)]
        short LastDGFEUtil { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301eb)] get; }
        [DispId(0x680301ea)]
        short LastDGFENum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301ea)] get; }
        [DispId(0x680301e9)]
        bool LastIsPaymentLightGlobal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680301e9)] get; }
        /// <summary>
        /// Extra defaults to an empty string, which marshals as a zero-length BSTR, not a null one.
        /// Passing null explicitly sends a null BSTR instead. PrintRecText has the same six
        /// parameters and default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029b)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029c)]
        short opReadRigaInt([In] short HeaderRowIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003029d)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
        [DispId(0x6803024d)]
        string LastDescrRigaIntestazione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803024d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Same signature as BeginFiscalReceipt further down. opChiudiScontrinoFiscale and
        /// CloseFiscalReceipt form a matching pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030312)]
        short opApriScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// TypePrint is an enumTipoStampaVisSubTotale, and SpareWord is a BSTR that callers must
        /// still supply, since it has no default. PrintRecSubtotal has the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030313)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] MelreRa.enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// codPLU is a short here and in SetPLU, which has the same parameters, but PrintRecPlu
        /// further down takes it as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030314)]
        short opProgPLUTable([In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price1, [MarshalAs(UnmanagedType.Currency), In] decimal Price2, [MarshalAs(UnmanagedType.Currency), In] decimal Price3, [In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr), In] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030315)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030316)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Nine positional parameters mixing an enumEPS_PROMO_TYPE, shorts, three BSTRs and a
        /// Currency price. KeyboardCode, DepartmentCode and codPLU are all shorts, so their order
        /// must match exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030317)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] MelreRa.enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] short codPLU, [In, MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030318)]
        short opReadPLUTable([In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030319)]
        short opReadDirectPLUKey([In] short NPluKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031a)]
        short opReadPS2Key([In] short PS2Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031b)]
        short opResetTotItemAmountPLU([In] short codPLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031c)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        /// <summary>
        /// Takes the promotion type before the number, while opReadSalesPromotionTable takes only
        /// the number. opReadSalesPromotionTableAmount has this same two-parameter order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031d)]
        short opResetSalesPromotionTableAmount([In] MelreRa.enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031e)]
        short opReadSalesPromotionTableAmount([In] MelreRa.enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003031f)]
        short opReadTotItemAmountPLU([In] short codPLU);
        /// <summary>
        /// Returns an int rather than the short used by printer commands. The same object exposes
        /// INVALID_SOCKET as a getter-only int, and SocketIsOpen takes a socket handle by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030320)]
        int SocketOpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030321)]
        int SocketClose();
        [DispId(0x680302ba)]
        short LastCodPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302ba)] get; }
        [DispId(0x680302b9)]
        string LastDescPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302b8)]
        decimal LastPrice1PLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b8)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b7)]
        decimal LastPrice2PLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b7)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b6)]
        decimal LastPrice3PLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b6)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b5)]
        short LastNRepPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b5)] get; }
        [DispId(0x680302b4)]
        string LastBarcodePLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302b3)]
        short LastNKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b3)] get; }
        /// <summary>
        /// Returned as an enumSubRim. An integer the COM side returns outside the enum's members
        /// still comes back as that enum type without error.
        /// </summary>
        [DispId(0x680302b2)]
        MelreRa.enumSubRim LastTipoRichiestaSubTotal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b2)] get; }
        [DispId(0x680302b1)]
        decimal LastSubRim { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b1)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302b0)]
        double LastTotItemPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302b0)] get; }
        [DispId(0x680302af)]
        decimal LastTotAmountPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302af)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302ae)]
        short LastNumPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302ae)] get; }
        [DispId(0x680302ad)]
        MelreRa.enumEPS_PROMO_TYPE LastTypePromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302ad)] get; }
        [DispId(0x680302ac)]
        short LastCodKeyPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302ac)] get; }
        [DispId(0x680302ab)]
        string LastBarcodePromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302ab)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302aa)]
        string LastDescPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302aa)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680302a9)]
        decimal LastPricePromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a9)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x680302a8)]
        short LastNRepPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a8)] get; }
        [DispId(0x680302a7)]
        short LastCodPLUPromo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a7)] get; }
        /// <summary>
        /// COMM_Modality, RemotePrinterIPAddress and RemotePrinterTCPPortNumber are read-write, so
        /// they can be set before SocketOpen or PortOpen is called. The address is a plain BSTR
        /// with no format check in managed code.
        /// </summary>
        [DispId(0x680302a6)]
        MelreRa.enumEPS_COMM_MODALITY COMM_Modality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a6)] [param: In] set; }
        [DispId(0x680302a5)]
        string RemotePrinterIPAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The port is a short, so the values it can carry run from -32768 to 32767.
        /// </summary>
        [DispId(0x680302a4)]
        short RemotePrinterTCPPortNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a4)] [param: In] set; }
        [DispId(0x680302a3)]
        short LastPS2Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a3)] get; }
        [DispId(0x680302a2)]
        short LastPS2Fun { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a2)] get; }
        [DispId(0x680302a1)]
        short LastTotOp1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a1)] get; }
        [DispId(0x680302a0)]
        decimal LastTotImp1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302a0)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x6803029f)]
        short LastTotOp2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803029f)] get; }
        [DispId(0x6803029e)]
        decimal LastTotImp2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803029e)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// handleSocket is [In, Out] ref int, so the caller passes a variable that the COM side may
        /// overwrite, and the bool result crosses as a VARIANT_BOOL. Being declared after the
        /// properties above, its slot lies far from those of SocketOpen and SocketClose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030379)]
        bool SocketIsOpen([In, Out] ref int handleSocket);
        /// <summary>
        /// Read-write short, like TimeoutOP and TimeoutACK, and with the same 32767 ceiling.
        /// </summary>
        [DispId(0x6803037a)]
        short TCPConnTimeOut { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803037a)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303d2)]
        short opReadTotaleFinanziarioNoteDiCredito([In] MelreRa.enumEPS_PERIODO Period);
        /// <summary>
        /// The serial number goes as a BSTR after the operator code. SetFiscalSerialNumber further
        /// down adds model, area and spare strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003042e)]
        short opProgMatricolaFiscale([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string MatricolaFiscale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003042f)]
        short opResetPrinter([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030430)]
        short opReadGranTotaleNdc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030431)]
        short opTestPrinter([In] short OperatorCode);
        [DispId(0x680303d4)]
        string ExtendedLicenseProgramming { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303d4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303d4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680303d3)]
        decimal LastGranTotaleNoteDiCredito { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303d3)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Pairs a short cash index with a Currency amount. opReadContanteConDescrizionePredefinito
        /// takes the same index, and LastImportoContanteDesc is a Currency getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003048e)]
        short opProgContanteConDescPredefinito([In] short NContante, [In, MarshalAs(UnmanagedType.Currency)] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003048f)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        [DispId(0x68030432)]
        decimal LastImportoContanteDesc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030432)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Exposed as a getter-only property rather than a constant, so each read is a COM call and
        /// the value comes from the object.
        /// </summary>
        [DispId(0x68030490)]
        int INVALID_SOCKET { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030490)] get; }
        /// <summary>
        /// Takes a date as three shorts with no time part. LastDatePeriodicalCheck further down is
        /// a DateTime getter, marshaled from an OLE DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304ef)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304f0)]
        short opReadDatePeriodicalCheck();
        /// <summary>
        /// Adds an enumTipologiaScontrinoDGFE ReceiptType ahead of the same seven parameters that
        /// opZDGFEDate takes. As a separate member, it leaves opZDGFEDate's slot and DispId
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304f1)]
        short opZDGFEDate2([In] short OperatorCode, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304f2)]
        short opReadDGFEDate2([In] short OperatorCode, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(0x68030491)]
        DateTime LastDatePeriodicalCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030491)] get; }
        /// <summary>
        /// The start address goes as a BSTR and the byte count as a short, so the managed side
        /// parses no address. The LastMemoryDump getters further down are strings, a short and an
        /// enum on the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030578)]
        short opMemoryDump([In] MelreRa.enum_EPS_MEMORY_DUMP MemoryType, [In, MarshalAs(UnmanagedType.BStr)] string InitAddress, [In] short BytesToRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030579)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// Same four parameters as BeginFiscalDocument further down, including the Currency total.
        /// opPrintTotalAmountFiscalDocument and opEndFiscalDocument likewise match
        /// PrintTotalAmountFiscalDocument and EndFiscalDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057a)]
        short opBeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057b)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Confirmed is a bool sent as VARIANT_BOOL, and Spare is a required BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057c)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057d)]
        short SetInvoiceParameters([In] short InvoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [MarshalAs(UnmanagedType.BStr), In] string TaxExemptionDescription);
        /// <summary>
        /// Differs from SetInvoiceParameters in its last parameter: a second bool instead of a
        /// BSTR. FiscalDocumentNumber is a short here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003057e)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Hidden in type library browsers by TypeLibFunc 0x40 but still callable. It sends two
        /// Currency amounts and two required spare BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6003057f)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [In, MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, [In] short VatIndex, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [In, MarshalAs(UnmanagedType.BStr)] string Spare1, [In, MarshalAs(UnmanagedType.BStr)] string Spare2);
        /// <summary>
        /// Seventeen parameters: operator code, invoice type, six Currency gross and VAT pairs (the
        /// first gross named Amount1), an adjustment amount and type, and a Spare BSTR. The
        /// thirteen Currency values are adjacent, so one shifted argument compiles and moves every
        /// later amount. UpdateTaxTotals takes the same six pairs after the operator code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030580)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentType, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// A short line number and a BSTR text. GetInvoiceTrailerLine takes only the number, and
        /// LastTrailerLineNumber and LastTrailerLineDescription are the matching getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030581)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [In, MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030582)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// ResetCounter defaults to false, so a call that omits it sends false. Only an explicit
        /// true changes the request. The counter type is an enum_EPS_MAINTENANCE_COUNTER.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030583)]
        short opReadMaintenanceCounter([In] MelreRa.enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030584)]
        short GetInvoiceParameters();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030585)]
        short GetFiscalDocParameters();
        /// <summary>
        /// InvoiceNumber is an int, as in opFattura, which has the same two parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030586)]
        short PrintInvoice([In] short OperatorCode, [In] int InvoiceNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030587)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030588)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030589)]
        short CloseFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058a)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// PrintRecItem takes Quantity before Description32, while PrintRecRefund, PrintRecVoidItem
        /// and PrintRecRefundVoid take Description32 first. One is a float and the other a BSTR, so
        /// a swap fails to compile rather than sending wrong data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058b)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058c)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058d)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// PrintRecAdjustment further down has exactly this parameter list. They are distinct
        /// members with separate slots and DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058e)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Payment type and index come after the Currency amount, and alignment uses
        /// enumEPS_ALIGNLIGHT. PrintRecTotalVoid takes the same values but uses
        /// enum_EPS_DISPLAY_ALIGNMENT for alignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003058f)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency), In] decimal Amount, [In] MelreRa.enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030590)]
        short PrintRecSubtotal([In] short OperatorCode, [In] MelreRa.enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// Same list and Extra default as opAddRowDesc. An omitted Extra sends a zero-length BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030591)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030592)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030593)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030594)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Returns a VARIANT as a boxed object, like opEndSNoFisc, so callers must check its
        /// runtime type before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030595)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        /// <summary>
        /// Same ten parameters as opPrintBarcodeExtended, apart from the type parameter's name,
        /// which matters only to named-argument callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030596)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030597)]
        short PrinterStatus([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030598)]
        short PrinterReset([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030599)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059a)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Ten parameters. OperationType and ReceiptType are two different enums, adjacent to each
        /// other, followed by a six-short date range and a firstRead bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059b)]
        short Get_PrintEJData([In] short OperatorCode, [In] MelreRa.enumTipologiaRichiestaDGFE OperationType, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059c)]
        short EJFormat([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059d)]
        short OpenDrawer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059e)]
        short DisableKeyboard([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003059f)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// Number defaults to 0 and is compiled into callers that omit it. GetHistoricData has the
        /// same two shorts and default, and GetData further down prepends an enumEPS_PERIODO.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a0)]
        short GetDailyData([In] short Index, [In] short Number = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a1)]
        short GetHistoricData([In] short Index, [In] short Number = 0);
        /// <summary>
        /// Hidden by TypeLibFunc 0x40. ReadGrandTotal further down has the same empty parameter
        /// list and is not hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x600305a2)]
        short ReadGranTotal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a3)]
        short PrintZReport([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a4)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a5)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a6)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a7)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a8)]
        short PrintFMReportAll([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a9)]
        short SetHeaderLine([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305aa)]
        short GetHeaderLine([In] short HeaderRowIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ab)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ac)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Four BSTRs after the operator code. Spare is required, since only some parameters in the
        /// interface carry defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ad)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ae)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Operation type is an enum_EPS_REPORT, while report type and data index are shorts,
        /// followed by a required Spare BSTR and firstRead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305af)]
        short Get_PrintReport([In] short OperatorCode, [In] MelreRa.enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);
        /// <summary>
        /// Thirteen parameters. A six-short date range and a ZRepStart and ZRepEnd pair are both
        /// present in every call, whichever the AccessFmMode short selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b0)]
        short Get_PrintFMReport([In] short OperatorCode, [In] MelreRa.enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);
        /// <summary>
        /// Twenty-one parameters: the operator code, an enum_EPS_DGFE_REPORT and eighteen shorts,
        /// then firstRead. The shorts cover the document type, the access mode, and date, Z-report,
        /// ticket and time ranges. All eighteen are positional shorts, so named arguments are the
        /// practical guard against misplacing one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b1)]
        short Get_PrintEJReport([In] short OperatorCode, [In] MelreRa.enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b2)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b3)]
        short GetDate();
        /// <summary>
        /// Same eleven parameters as opProgReparto, with the same positional risk among the
        /// adjacent Currency and short values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b4)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b5)]
        short GetDepartment([In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b6)]
        short SetPLU([In] short CodePLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price1, [MarshalAs(UnmanagedType.Currency), In] decimal Price2, [MarshalAs(UnmanagedType.Currency), In] decimal Price3, [In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr), In] string Barcode);
        /// <summary>
        /// Takes a short PLU code. GetPLUExt further down identifies a PLU by a short code plus an
        /// ean13 string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b7)]
        short GetPLU([In] short CodePLU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b8)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305b9)]
        short GetVatTable([In] short VatCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305ba)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305bb)]
        short GetFlags([In] short FlagIdx);
        /// <summary>
        /// Hidden by TypeLibFunc 0x40, as is GetConfigurazion. SetConfiguration and
        /// GetConfiguration further down have the same parameters and are not hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x600305bc)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305bd), TypeLibFunc((short) 0x40)]
        short GetConfigurazion([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305be)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305bf)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// TextAlignment here is an enum_EPS_DISPLAY_ALIGNMENT, a different type from the
        /// enumEPS_ALIGNLIGHT taken by PrintRecAdjustment. Moving a value between the two needs an
        /// explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305c0)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] MelreRa.enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305c1)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] MelreRa.enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] MelreRa.enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        [DispId(0x6803050d)]
        bool LastMaintenanceCounterReset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050d)] get; }
        /// <summary>
        /// Returned as an enum_EPS_MAINTENANCE_COUNTER, the same type that opReadMaintenanceCounter
        /// takes.
        /// </summary>
        [DispId(0x6803050c)]
        MelreRa.enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050c)] get; }
        [DispId(0x6803050b)]
        int LastMaintenanceCounterValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050b)] get; }
        [DispId(0x6803050a)]
        MelreRa.enum_EPS_MEMORY_DUMP LastMemoryDumpType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050a)] get; }
        /// <summary>
        /// The start address comes back as a BSTR, matching the string InitAddress that
        /// opMemoryDump takes, and the byte count comes back as a short.
        /// </summary>
        [DispId(0x68030509)]
        string LastMemoryDumpHexInitAddressToRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030509)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030508)]
        short LastMemoryDumpBytesToRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030508)] get; }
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
        [DispId(0x680304ff)]
        string LastFSN { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304ff)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304fe)]
        string LastAPPROVAL { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304fe)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304fd)]
        string LastAREAID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304fd)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304fc)]
        short LastSec { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304fc)] get; }
        /// <summary>
        /// LastZReportNumber and LastTicketNumber are shorts, the same type as the ZRep and Ticket
        /// range parameters above.
        /// </summary>
        [DispId(0x680304fb)]
        short LastZReportNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304fb)] get; }
        [DispId(0x680304fa)]
        short LastTicketNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304fa)] get; }
        [DispId(0x680304f9)]
        short LastDocType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f9)] get; }
        [DispId(0x680304f8)]
        short LastRowFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f8)] get; }
        [DispId(0x680304f7)]
        short LastOperationType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f7)] get; }
        [DispId(0x680304f6)]
        short LastEJRowNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f6)] get; }
        /// <summary>
        /// Another OLE DATE getter, so a zero value reads back as the OLE base date.
        /// </summary>
        [DispId(0x680304f5)]
        DateTime LastTimeStamp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f5)] get; }
        [DispId(0x680304f4)]
        string LastFMData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680304f3)]
        string LastReportData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680304f3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-write bool, marshaled as VARIANT_BOOL. Nothing in the interface shows which strings
        /// it affects.
        /// </summary>
        [DispId(0x680305c2)]
        bool OEMStringConversion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c2)] [param: In] set; }
        /// <summary>
        /// Same parameter list as PrintRecAjustment above, but a distinct member with its own slot
        /// and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030631)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030632)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// Adds a required Spare BSTR to what opProgValuta takes. The change rate is a double here
        /// too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030633)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(0x680305c5)]
        short LastForeignCurrencyCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c5)] get; }
        [DispId(0x680305c4)]
        string LastForeignCurrencyDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680305c3)]
        double LastForeignCurrencyChangeRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305c3)] get; }
        /// <summary>
        /// Extra defaults to an empty string, as in opAddRowDesc and PrintRecText. Omitting it
        /// sends a zero-length BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003069f)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600306a0)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] MelreRa.enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600306a1)]
        short opReadTotaleFinanziarioTasseFatture([In] MelreRa.enumEPS_PERIODO Period, [In] short VatCode);
        /// <summary>
        /// Prepends an enumEPS_PERIODO to the two shorts of GetDailyData. Number defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003070e)]
        short GetData([In] MelreRa.enumEPS_PERIODO Period, [In] short Index, [In] short Number = 0);
        [DispId(0x680306a2)]
        short LastNCategoryPLU { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306a2)] get; }
        /// <summary>
        /// Identifies the PLU by a short code and an ean13 BSTR together, and takes a single
        /// Currency price where SetPLU takes three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003077a)]
        short SetPluExt([In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short CatNumber);
        /// <summary>
        /// EditPluPriceExt, ErasePluExt, GetPLUExt and GetPLUPriceExt all take the same short code
        /// and ean13 BSTR pair first.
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
        /// RegisterOperation is a short that sits between the operator code and the PLU keys. It is
        /// easy to swap with CodPLUExt, since both are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003085a)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [In, MarshalAs(UnmanagedType.BStr)] string ean13);
        /// <summary>
        /// Same four parameters as opBeginFiscalDocument above, under a separate DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308c9)]
        short BeginFiscalDocument([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, [In] short InvoiceType, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308ca)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308cb)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// TimeOut is an int here, unlike the short TimeoutOP and TimeoutACK properties.
        /// BeginRemoval has the same three parameters.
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
        /// AdditionalHeaderLocation is an enum placed before the row index and font. Extra defaults
        /// to an empty string, sent as a zero-length BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600309ac)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] MelreRa.enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        /// <summary>
        /// EjContentFile is a BSTR path passed to the COM object. The range ahead of it is six
        /// shorts, as in opZDGFEDate2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030a1b)]
        short QueryContent([In] short OperatorCode, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [MarshalAs(UnmanagedType.BStr), In] string EjContentFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030a8c)]
        short PrintRecRefundVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is an int here, while SetPLU, GetPLU and the PLU reports take it as a short. The
        /// PLU is also given by an ean13 string, and Spare is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030afd)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] MelreRa.enumEPS_ALIGNLIGHT TextAlignment, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Takes no parameters. OPERATING_Mode is a read-write enum, and
        /// LastRxDataInClientServerMode is a getter-only BSTR on the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b72)]
        short opClientServerMode();
        /// <summary>
        /// ProductCode comes first here, whereas opReparto and its variants take it last with a
        /// default. Here it has no default and must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b73)]
        short opProductData([In, MarshalAs(UnmanagedType.BStr)] string ProductCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b74)]
        short opMissingProductData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b75)]
        short opProductDataForDisplay([In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short PriceKind, [In, MarshalAs(UnmanagedType.Currency)] decimal Price);
        [DispId(0x68030aff)]
        MelreRa.enumEPS_OPERATING_MODE OPERATING_Mode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030aff)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030aff)] [param: In] set; }
        [DispId(0x68030afe)]
        string LastRxDataInClientServerMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030afe)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030bed)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030bee)]
        short GetConfiguration([In] short ConfIdx);
        /// <summary>
        /// productionYear is passed as a BSTR, not a short, so the managed side applies no numeric
        /// check to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030c66)]
        short SetSerialNumber_Greece([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string productionYear);
        /// <summary>
        /// Void and hidden by TypeLibFunc 0x40. A failure can show only as an exception, because
        /// there is no status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cd9), TypeLibFunc((short) 0x40)]
        void CommunicationTest();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030d51)]
        short ReadGrandTotal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030dc4)]
        short SetCategory([In] short CatNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description20);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030e3a)]
        short ReadCategory([In] short CatNumber);
        [DispId(0x68030dc6)]
        short LastNCategory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030dc6)] get; }
        [DispId(0x68030dc5)]
        string LastDescCategory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030dc5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Spare defaults to 0 and is compiled into callers that omit it. LastGrandTotalCode is a
        /// short getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030eb0)]
        short GetGrandTotal([In] short GrandTotalCode, [In] short Spare = 0);
        [DispId(0x68030e3b)]
        short LastGrandTotalCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030e3b)] get; }
        [DispId(0x68030eb2)]
        int LastInvoiceStartNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030eb2)] get; }
        [DispId(0x68030eb1)]
        int LastInvoiceEndNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030eb1)] get; }
        [DispId(0x68030eb6)]
        int LastTotalDocumentClassI { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030eb6)] get; }
        [DispId(0x68030eb5)]
        int LastTotalDocumentClassIII { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030eb5)] get; }
        /// <summary>
        /// LastAmountFromScale is Currency, at most four decimal places, while LastWeightFromScale
        /// is an int.
        /// </summary>
        [DispId(0x68030eb4)]
        decimal LastAmountFromScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030eb4)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eb3)]
        int LastWeightFromScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030eb3)] get; }
        [DispId(0x68030eb9)]
        decimal LastTotalDiscountDep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030eb9)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eb8)]
        decimal LastTotalDiscountSubtotal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030eb8)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eb7)]
        int LastTotalItemRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030eb7)] get; }
        [DispId(0x68030ebb)]
        decimal LastTotalGrossAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030ebb)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030eba)]
        decimal LastTotalVatAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030eba)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        [DispId(0x68030ebc)]
        decimal LastTotalAmountRead { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030ebc)] [return: MarshalAs(UnmanagedType.Currency)] get; }
        /// <summary>
        /// Same operator code and Currency amount pair as opContanteEntrate. CashOutcoming mirrors
        /// opContanteUscite in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030f36)]
        short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030f37)]
        short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030fb1)]
        short PrintXReport([In] short OperatorCode);
        /// <summary>
        /// Same four parameters as opProgOpr, including the float Percentage.
        /// ReadOperatorParameters takes the same short as opReadOpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003102b)]
        short SetOperatorParameters([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003102c)]
        short ReadOperatorParameters([In] short OperatorCode);
        /// <summary>
        /// Takes only the operator code. The LastPrinterModel through LastCountryDependentField
        /// getters that follow are all BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600310a1)]
        short GetPrinterInformation([In] short OperatorCode);
        /// <summary>
        /// Same two shorts as opProgPS2Key, and ReadPS2Key matches opReadPS2Key. LastPS2Key and
        /// LastPS2Fun are the short getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600310a7)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600310a8)]
        short ReadPS2Key([In] short PS2Key);
        [DispId(0x680310b2)]
        string LastPrinterModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310b2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310b1)]
        string LastPrinterVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310b1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310b0)]
        string LastPrinterCountry { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310b0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310af)]
        string LastPrFontCodePage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310af)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ae)]
        string LastEjFontCodePage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310ae)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ad)]
        string LastKernelVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310ad)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ac)]
        string LastFiscalEngineVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310ac)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310ab)]
        string LastConfigurationCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310ab)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310aa)]
        string LastCustomizationCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310aa)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680310a9)]
        string LastCountryDependentField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680310a9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Thirteen parameters: the operator code and six Currency gross and VAT pairs in the same
        /// order as in FiscalDocumentRecord. A single shift moves every later amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031128)]
        short UpdateTaxTotals([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount3, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount4, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount4, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [In, MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [In, MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
        [DispId(0x68031129)]
        short LastDGFESize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031129)] get; }
        /// <summary>
        /// Replaces the end date of QueryContent with StartNumber and EndNumber shorts after a
        /// single start date. The path is still a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003119f)]
        short QueryContentByNumbers([In] short OperatorCode, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [MarshalAs(UnmanagedType.BStr), In] string EjContentFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031215)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003128b)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031306)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] MelreRa.enumTipologiaRichiestaDGFE OperationType, [In] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        /// <summary>
        /// Parameter and Index go in as shorts, but LastParameter and LastIndex come back as BSTRs.
        /// Comparing them needs a conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003137d)]
        short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short Parameter, [In] short Index);
        [DispId(0x68031380)]
        string LastParameter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031380)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803137f)]
        string LastIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803137f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803137e)]
        string LastConfigAndStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803137e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68031381)]
        string LastRxFrameInDirectIoMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68031381)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Sends one BSTR and returns a short. LastRxFrameInDirectIoMode, declared just above, is a
        /// getter-only BSTR on the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600313fd)]
        short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        /// <summary>
        /// The last member in declaration order, so it holds the final vtable slot. New members can
        /// be appended after it without shifting any existing slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60031479)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
    }
}
