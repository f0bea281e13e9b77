/*
 * Declares the .NET view of a COM automation object. One imported interface lists operation
 * methods, a handful of settable properties and a long run of read-only properties. Almost every
 * method returns a short. Values travel the other way mostly through the read-only properties,
 * because only two parameters in the whole interface are by reference. All arguments cross the
 * interop boundary by standard COM rules: strings as BSTR, money as OLE Currency, bool as
 * VARIANT_BOOL, DateTime as OLE DATE and enums as their underlying integers. The interface is
 * imported rather than implemented, so member order, signatures and DISPIDs must match the
 * component exactly.
 */
namespace MelreRa {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid tells the CLR that an unmanaged COM object implements the
    /// interface. Casting a runtime callable wrapper to it triggers QueryInterface for that IID,
    /// and the cast throws InvalidCastException if the object does not support it. With no
    /// InterfaceType attribute the CLR treats the interface as dual. Early-bound calls use vtable
    /// slots in declaration order, so inserting, removing or reordering any member or accessor
    /// shifts every later slot. Methods lack PreserveSig, so a failing HRESULT becomes a
    /// COMException and the declared return value is the retval. TypeLibType 16 only hides the
    /// interface in type-library browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("305DCEEB-B05D-4EF3-AE70-6418AE1D1F75")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface MivolixFPControl___v19 {
        
        /// <summary>
        /// This is the first slot after the IDispatch methods, so every other member's position is
        /// counted from here. A 16-bit ErrorLevel and a 32-bit ErrorCode go in, and a BSTR comes
        /// back as a managed string. It is the only method here whose result is text; every other
        /// string value is exposed through a property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastErrorDescription([global::System.Runtime.InteropServices.InAttribute()] short ErrorLevel, [global::System.Runtime.InteropServices.InAttribute()] int ErrorCode);
        
        /// <summary>
        /// Follows the pattern most op methods share: a 16-bit OperatorCode goes first and a short
        /// comes back. The interface does no range checking, so any value from -32768 to 32767
        /// reaches the component unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        short opApriCassetto([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// TipoCarta is typed as enumEPS_PAPER and marshals as that enum's underlying integer. A
        /// cast such as (enumEPS_PAPER)99 still compiles and is sent as 99, so validity is decided
        /// only on the component side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        short opAlzoCarta([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PAPER TipoCarta);
        
        /// <summary>
        /// ImportoAssegno is marshalled as OLE Currency, a 64-bit integer scaled by 10,000. For
        /// example, 150.25 travels as 1,502,500. Digits past the fourth decimal cannot be carried.
        /// Amounts beyond roughly ±922 trillion fail during conversion, before the component is
        /// called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        short opAssegno([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);
        
        /// <summary>
        /// TypeLibFunc 64 is the hidden flag, so type-library browsers and IntelliSense over the
        /// library omit this method. The CLR binds and calls it exactly like a visible member,
        /// through the same vtable slot and DISPID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short opAttivazioneEuro([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Its signature is identical to opSBloccoTastiera, DisableKeyboard, EnableKeyboard and
        /// many other single-OperatorCode methods. Early-bound, only the slot tells them apart.
        /// Late-bound, only the DISPID does. A wrong DISPID in a dispatch call therefore reaches a
        /// different operation without any type error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        short opBloccoTastiera([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Importo is optional. A C# caller that omits it has 0.0000m compiled into its own call
        /// site, which crosses as a Currency of 0. Editing the default here affects only callers
        /// rebuilt afterwards, because existing binaries keep the old constant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        short opContante([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo = 0.0000m);
        
        /// <summary>
        /// CurrencyCode, a short, comes before CurrencyAmount, which is Currency and optional with
        /// default zero. To supply the amount the caller must also supply the code, since optional
        /// parameters can only be dropped from the end or skipped with named arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        short opContanteVal([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
        
        /// <summary>
        /// Only OperatorCode crosses. The short result is the single value in the signature, and a
        /// failing HRESULT surfaces as COMException rather than as a particular short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        short opCorr([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// NCartaCC is a plain short with no range check. The same parameter name appears in
        /// opProgCredCC, opReadCredCC and opReadTotaleFinanziarioCredCC, all typed short, so a
        /// value that fits one call fits the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        short opCredCC([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short NCartaCC);
        
        /// <summary>
        /// RowFont is a short. RowText is a length-prefixed BSTR holding the string's UTF-16
        /// characters, so embedded null characters survive marshalling instead of truncating the
        /// text. PrintRecNormal declares exactly the same three parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        short opDatiSNoFisc([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short RowFont, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// Descr marshals as BSTR. A null reference crosses as a null BSTR pointer, which is
        /// distinct from a zero-length BSTR, so the component sees different input for null and for
        /// an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        short opDescAgg([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Descr);
        
        /// <summary>
        /// The return is a VARIANT, because Struct on an object return means VARIANT. The CLR
        /// unwraps it by its VARTYPE: VT_I2 surfaces as a boxed short, VT_BSTR as a string,
        /// VT_EMPTY as null. Callers must test the runtime type before casting. EndNoFiscalReceipt
        /// has the same shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object opEndSNoFisc([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Takes only OperatorCode. Its signature matches opEndSNoFisc's parameters but not its
        /// return type: this one returns a short, that one a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        short opIniSNoFisc([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// DisplayType and CursorPosition both default to 0 at the caller's compile time. A call
        /// with just OperatorCode and Text therefore sends zeros for both. DisplayText declares the
        /// identical parameter list under a separate DISPID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        short opMsgVisoreCortesia([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [global::System.Runtime.InteropServices.InAttribute()] short DisplayType = 0, [global::System.Runtime.InteropServices.InAttribute()] short CursorPosition = 0);
        
        /// <summary>
        /// Takes an index and a value, both short. opReadConf takes just the index.
        /// SetConfigurazion and SetConfiguration declare the same two-short pair and occupy their
        /// own slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        short opProgConf([global::System.Runtime.InteropServices.InAttribute()] short ConfIdx, [global::System.Runtime.InteropServices.InAttribute()] short ConfValue);
        
        /// <summary>
        /// NCartaCC is a short and Description20 a BSTR. The interface enforces no length on the
        /// text, so whatever the caller passes is sent whole and any limit applies only inside the
        /// component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        short opProgCredCC([global::System.Runtime.InteropServices.InAttribute()] short NCartaCC, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20);
        
        /// <summary>
        /// Date and time go as five separate shorts instead of a DateTime, so nothing on the
        /// managed side validates the calendar. Day 31 with month 2 is sent as is. There is no
        /// seconds field. SetDate has the same five parameters in the same order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        short opProgDataOra([global::System.Runtime.InteropServices.InAttribute()] short dateDD, [global::System.Runtime.InteropServices.InAttribute()] short dateMM, [global::System.Runtime.InteropServices.InAttribute()] short dateYYYY, [global::System.Runtime.InteropServices.InAttribute()] short timeHH, [global::System.Runtime.InteropServices.InAttribute()] short timeMM);
        
        /// <summary>
        /// FlagIdx and FlagValue, both short. SetFlags has the same pair, while opReadFlag and
        /// GetFlags take only the index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        short opProgFlag([global::System.Runtime.InteropServices.InAttribute()] short FlagIdx, [global::System.Runtime.InteropServices.InAttribute()] short FlagValue);
        
        /// <summary>
        /// Percentage is a 4-byte float. 12.5 is stored exactly, but 0.1 becomes about 0.100000001,
        /// so exact decimal percentages are not guaranteed to round-trip. SetOperatorParameters has
        /// the same four parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        short opProgOpr([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] short CodOprSegr, [global::System.Runtime.InteropServices.InAttribute()] float Percentage);
        
        /// <summary>
        /// Eleven positional parameters: five shorts, two BSTRs and four Currency values (Price1,
        /// Price2, Price3, PriceLimit). Because COM binds by position, swapping two Currency
        /// arguments compiles silently and sends wrong prices. SetDepartment declares the identical
        /// list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        short opProgReparto([global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [global::System.Runtime.InteropServices.InAttribute()] short SingleItem, [global::System.Runtime.InteropServices.InAttribute()] short VatCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal PriceLimit, [global::System.Runtime.InteropServices.InAttribute()] short PrintoutGroup, [global::System.Runtime.InteropServices.InAttribute()] short GoodsTypologyCollection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MeasureUnit);
        
        /// <summary>
        /// HeaderRowIndex is a short and RowText a BSTR. SetHeaderLine has the same pair.
        /// opReadRigaInt and GetHeaderLine take only the index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809483)]
        short opProgRigaInt([global::System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// VatPercentage is a float. 22 is exact, but 4.1 is held as roughly 4.0999999, so any
        /// rounding must happen on the component side. SetVatTable declares the same parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        short opProgTassa([global::System.Runtime.InteropServices.InAttribute()] short VatCode, [global::System.Runtime.InteropServices.InAttribute()] float VatPercentage);
        
        /// <summary>
        /// ValoreTicket is Currency: 5.29 crosses as the scaled integer 52,900. NTipoTicket is also
        /// the key for opReadTicket and opTicket.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        short opProgTicket([global::System.Runtime.InteropServices.InAttribute()] short NTipoTicket, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ValoreTicket);
        
        /// <summary>
        /// CurrencyChangeRate is an 8-byte double, not Currency, so it keeps more than four
        /// decimals: 1.0823456 arrives intact, where Currency would keep only 1.0823.
        /// SetForeignCurrency takes the same three values plus a trailing Spare BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        short opProgValuta([global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DescValuta, [global::System.Runtime.InteropServices.InAttribute()] double CurrencyChangeRate);
        
        /// <summary>
        /// Both arguments are shorts. SetHeaderFont declares the same pair, and opReadTipoRigaInt
        /// and GetHeaderFont take the index alone.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        short opProgTipoRigaInt([global::System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex, [global::System.Runtime.InteropServices.InAttribute()] short RowFont);
        
        /// <summary>
        /// Like every read-style method here, it has no by-reference or out parameter. The short
        /// result is the only value its signature returns directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        short opReadConf([global::System.Runtime.InteropServices.InAttribute()] short ConfIdx);
        
        /// <summary>
        /// Takes a single NCartaCC short. It is the read counterpart by parameter shape to
        /// opProgCredCC, which adds a Description20 BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809489)]
        short opReadCredCC([global::System.Runtime.InteropServices.InAttribute()] short NCartaCC);
        
        /// <summary>
        /// Has no parameters at all. The only data crossing is the short result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        short opReadDataOra();
        
        /// <summary>
        /// Same single-index shape as opReadConf. The index is a short and is not range-checked
        /// before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        short opReadFlag([global::System.Runtime.InteropServices.InAttribute()] short FlagIdx);
        
        /// <summary>
        /// Takes only OperatorCode, unlike most read methods near it, which take a table key
        /// instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        short opReadMatrFisc([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode here is the key being read rather than a separate caller identifier.
        /// ReadOperatorParameters has the same single parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        short opReadOpr([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// DepartmentCode is a short key. GetDepartment declares the same parameter and occupies
        /// another slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        short opReadReparto([global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode);
        
        /// <summary>
        /// VatCode is a short key. GetVatTable has the same single parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        short opReadTassa([global::System.Runtime.InteropServices.InAttribute()] short VatCode);
        
        /// <summary>
        /// NTipoTicket is the same short key used by opProgTicket and opTicket.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809496)]
        short opReadTicket([global::System.Runtime.InteropServices.InAttribute()] short NTipoTicket);
        
        /// <summary>
        /// CurrencyCode is a short key. GetForeignCurrency declares the same parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        short opReadValuta([global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode);
        
        /// <summary>
        /// HeaderRowIndex is a short. GetHeaderFont has the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        short opReadTipoRigaInt([global::System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex);
        
        /// <summary>
        /// PriceKind defaults to 1, and ProductCode defaults to a string made only of zero digits.
        /// Both defaults are compiled into each caller. To pass ProductCode positionally the caller
        /// must also pass PriceKind, or else use the named argument ProductCode:.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        short opReparto([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// PercReparto is a float, so a percentage such as 7.5 is exact, while 33.3 is held only
        /// approximately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        short opRepartoPercPlus([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] float PercReparto);
        
        /// <summary>
        /// Same two parameters as opRepartoPercPlus, float percentage included. Only the slot and
        /// DISPID distinguish the two calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        short opRepartoPercMinus([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] float PercReparto);
        
        /// <summary>
        /// IntQuantity is a short, so quantities above 32767 cannot be expressed. opRepartoQDec
        /// carries a float quantity instead. Both optional tail parameters repeat opReparto's
        /// defaults.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        short opRepartoQInt([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] short IntQuantity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Quantity is a float. 1.25 is exact, but 0.3 becomes about 0.30000001. The remaining
        /// parameters and defaults match opRepartoQInt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        short opRepartoQDec([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] float Quantity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Parameter list and defaults are identical to opReparto, so a call meant for one compiles
        /// against the other. Only the member name chosen in source decides which slot is invoked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809504)]
        short opRepartoStorno([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Same list as opRepartoQDec, float Quantity included, under its own slot and DISPID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        short opRepartoStornoQDec([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] float Quantity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Same list as opRepartoQInt, with a short IntQuantity capped at 32767.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        short opRepartoStornoQInt([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] short IntQuantity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Its second parameter is named Description rather than Description20. Names matter only
        /// for C# named arguments, which are resolved at compile time against this declaration.
        /// Renaming a parameter breaks such callers but not the COM call itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809507)]
        short opRepartoReso([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Mirrors opRepartoQInt's list: a short IntQuantity, then Price, DepartmentCode and the
        /// two optional trailing parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        short opRepartoResoQInt([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] short IntQuantity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// DepartmentCode here is declared ref with In and Out, so it crosses as a pointer to a
        /// short. The caller must pass a variable with ref, not a literal, and the component may
        /// change that variable's value before the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        short opRepartoResoQDec([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] float Quantity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Takes only OperatorCode and returns a short. A failing HRESULT throws COMException
        /// before any result is available.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        short opRiavvioStampaDaFineCarta([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// RowNumber is a short and Description a BSTR. opPromoAgg declares the same three
        /// parameters in the same order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809511)]
        short opRigheAgg([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short RowNumber, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Marked hidden with TypeLibFunc 64. The flag affects only tools that read the type
        /// library, not binding or invocation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809512)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short opRistampaScontr([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Identical signature to opBloccoTastiera. Keeping each declaration at its own position
        /// matters, because swapping the two lines would silently swap which operation each name
        /// reaches early-bound.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        short opSBloccoTastiera([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Only OperatorCode crosses. Nothing in the signature returns an amount, so any subtotal
        /// figure has to come through a property, not this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        short opSubTot([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// AdjustmentAmount is Currency. 2.5 crosses as 25,000, and amounts need at most four
        /// decimals to be carried exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809515)]
        short opSubTotAbbuono([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        /// <summary>
        /// Percentage is a 4-byte float. The sign is carried by the choice between this and
        /// opSubTotPercMinus, not by the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        short opSubTotPercPlus([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] float Percentage);
        
        /// <summary>
        /// Same parameters as opSubTotPercPlus. Passing a negative float is not prevented by the
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        short opSubTotPercMinus([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] float Percentage);
        
        /// <summary>
        /// NTipoTicket is a short and ValoreTicket Currency. The same pair was used to program
        /// entries through opProgTicket.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        short opTicket([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short NTipoTicket, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ValoreTicket);
        
        /// <summary>
        /// Takes only OperatorCode, like dozens of other methods, so only the name in source
        /// distinguishes it at compile time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809519)]
        short opVoidTot([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// First of a family of report calls that take OperatorCode alone or with one extra short.
        /// Their slots run consecutively through the opXTot and opZTot members below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809520)]
        short opXTotFinGior([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same signature as opXTotFinGior.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        short opXTotFinPer([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// RequiredOperator is a second short alongside OperatorCode. Because both are short,
        /// swapping them compiles without warning.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        short opXTotOprGior([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short RequiredOperator);
        
        /// <summary>
        /// Same two-short shape as opXTotOprGior, with its own DISPID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809523)]
        short opXTotOprPer([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short RequiredOperator);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809524)]
        short opXTotOreGior([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only; parameter shape identical to opXTotOreGior.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        short opXTotOrePer([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// DepartmentCode follows OperatorCode. Both are shorts, so the compiler cannot catch
        /// transposed arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        short opXTotRepGior([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode);
        
        /// <summary>
        /// Same two shorts as opXTotRepGior.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        short opXTotRepPer([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode);
        
        /// <summary>
        /// OperatorCode only. A COMException, not a short, signals a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        short opZChiusuraFisc([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only; signature matches opXTotFinGior.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        short opZTotFinGior([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        short opZTotOreGior([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode and RequiredOperator, both short, as in opXTotOprGior.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        short opZTotOprGior([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short RequiredOperator);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        short opZTotFinPer([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        short opZTotOrePer([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same two-short shape as opZTotOprGior.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        short opZTotOprPer([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short RequiredOperator);
        
        /// <summary>
        /// Last of the OperatorCode-only report slots in this run. The DISPIDs climb by one from
        /// opXTotFinGior through here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        short opZFiscMem([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Returns void, so the call gives back no status value. Success is the absence of an
        /// exception, and a failing HRESULT throws COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809536)]
        void PortOpen();
        
        /// <summary>
        /// Void like PortOpen. Its slot sits between PortOpen and PortIsOpen and must stay there.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        void PortClose();
        
        /// <summary>
        /// The result marshals from VARIANT_BOOL: -1 becomes true and 0 becomes false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        bool PortIsOpen();
        
        /// <summary>
        /// A read-write BSTR property. The getter and setter each take a vtable slot, getter first,
        /// and both carry the same DISPID with different invoke kinds for late binding. The
        /// setter's value is also marshalled as BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        string Settings { [global::System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write short, so port numbers are limited to -32768 to 32767 on this side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        short comPort { [global::System.Runtime.InteropServices.DispIdAttribute(1745027138)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027138)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write enum property that marshals as enumEPS_EUROSETTINGS's underlying integer in
        /// both directions. Unnamed values pass through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        MelreRa.enumEPS_EUROSETTINGS EuroSettings { [global::System.Runtime.InteropServices.DispIdAttribute(1745027137)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027137)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Start of a long run of get-only properties. Each adds one vtable slot. Assigning to any
        /// of them is a compile error, because the interface declares no setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        short LastEERR { [global::System.Runtime.InteropServices.DispIdAttribute(1745027136)]
            get;
        }
        
        /// <summary>
        /// A read-only short. Property DISPIDs in this block count down by one per member from
        /// Settings onward.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        short LastOP { [global::System.Runtime.InteropServices.DispIdAttribute(1745027135)]
            get;
        }
        
        /// <summary>
        /// A read-only short. Each read is a separate COM call, so reading it twice can yield
        /// different values if the object changes in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        short LastOPCode { [global::System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            get;
        }
        
        /// <summary>
        /// Returns a BSTR converted to a managed string. A null BSTR from the component surfaces as
        /// null, not as an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        string LastCodProd { [global::System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only float, so a quantity such as 0.1 comes back as the nearest single value,
        /// about 0.100000001.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        float LastQta { [global::System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        short LastTipoPre { [global::System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            get;
        }
        
        /// <summary>
        /// Currency converted to decimal: a raw CY of 15,000 reads as 1.5. Conversion is exact,
        /// since any CY has at most four decimals.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        decimal LastPre { [global::System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A Currency getter like LastPre, decoded from the scaled 64-bit integer into a decimal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        decimal LastImp { [global::System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A Currency getter. Its value can never carry more than four decimal places.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        decimal LastImportoValuta { [global::System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        short LastRep { [global::System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency. For example, a CY of 123,450 becomes 12.345m.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        decimal LastSubT { [global::System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only float.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        float LastPerc { [global::System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        decimal LastTotFisc { [global::System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency. It and LastTotFisc are distinct slots and DISPIDs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        decimal LastTotNFisc { [global::System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Day, month and year come back in separate short properties (LastGG, LastMM, LastAA) next
        /// to LastDate, which carries a single DateTime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        short LastGG { [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        short LastMM { [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        decimal LastNettoPrecedente { [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only short. A four-digit year fits well within short's range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        short LastAA { [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        short LastHH { [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        short LastMin { [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            get;
        }
        
        /// <summary>
        /// Marshals from OLE DATE, a double counting days and fractions of a day. A raw 0 converts
        /// to the OLE epoch, not to DateTime.MinValue, so a zero date does not read as "unset".
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        System.DateTime LastDate { [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            get;
        }
        
        /// <summary>
        /// A read-only 32-bit int, so unlike the many short counters it can exceed 32767.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        int LastNumSF { [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            get;
        }
        
        /// <summary>
        /// A read-only int, like LastNumSF.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        int LastNumSNF { [global::System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        decimal LastRim { [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        decimal LastRest { [global::System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        short LastCC { [global::System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        short LastNumTick { [global::System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        short LastNValuta { [global::System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        decimal LastSubTotFisc { [global::System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        decimal LastSubTotNFisc { [global::System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        short LastNReparto { [global::System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR surfaced as string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string LastDescReparto { [global::System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Three Currency getters, LastPrezzo1 to LastPrezzo3, line up by number with
        /// opProgReparto's Price1 to Price3 parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        decimal LastPrezzo1 { [global::System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        decimal LastPrezzo2 { [global::System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        decimal LastPrezzo3 { [global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        short LastItem { [global::System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        short LastNTassaRep { [global::System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        decimal LastLimite { [global::System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        short LastGruppoStampa { [global::System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        short LastSuperGruppoMerceologico { [global::System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        string LastUMFattura { [global::System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        short LastNTassa { [global::System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            get;
        }
        
        /// <summary>
        /// A read-only float, matching the float type that opProgTassa takes for VatPercentage.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        float LastAliquota { [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            get;
        }
        
        /// <summary>
        /// A read-only float.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        float LastPercReparto { [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        short LastNCartaCC { [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        string LastDescCartaCC { [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        short LastNTipoTicket { [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        string LastDescTicket { [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        decimal LastValoreTicket { [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string LastDescValuta { [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only double. Like opProgValuta's change-rate parameter, it keeps more than four
        /// decimals, unlike the Currency properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        double LastValoreValuta { [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        short LastNumeroOperatore { [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string LastDescOpr { [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        short LastCodOprSegr { [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            get;
        }
        
        /// <summary>
        /// A read-only float.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        float LastPerOpr { [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        short LastNumFlag { [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        short LastFlag { [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        short LastNumConf { [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        short LastConf { [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        short LastNumRiga { [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        short LastTipoStampa { [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
        }
        
        /// <summary>
        /// A 32-bit int. LastMatrFiscExtended further down exposes a string under a separate
        /// DISPID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        int LastMatrFisc { [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
        }
        
        /// <summary>
        /// Major, Minor and Revision are three read-only shorts that end the descending property
        /// DISPID block.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        short Major { [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        short Minor { [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
        }
        
        /// <summary>
        /// A read-only short. After it the method DISPIDs resume at a higher number than
        /// opZFiscMem's, leaving a gap.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        short Revision { [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }
        
        /// <summary>
        /// Importo is Currency and, unlike opContante's, is not optional, so every call must supply
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        short opContanteEntrate([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);
        
        /// <summary>
        /// Same parameters as opContanteEntrate. CashOutcoming further down declares the identical
        /// list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809596)]
        short opContanteUscite([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);
        
        /// <summary>
        /// NContante is a short selector and ImportoContante Currency. opProgContanteConDesc and
        /// opReadContDesc use the same NContante key.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809597)]
        short opContanteConDesc([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short NContante, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoContante);
        
        /// <summary>
        /// DescrMsg is a BSTR. There is no font or row parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809598)]
        short opMsgPromo([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DescrMsg);
        
        /// <summary>
        /// NContante and a Description20 BSTR. No length check happens before marshalling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809599)]
        short opProgContanteConDesc([global::System.Runtime.InteropServices.InAttribute()] short NContante, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20);
        
        /// <summary>
        /// AdjustmentAmount is Currency. opRepartoValPlus declares the same pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809600)]
        short opRepartoAbbuono([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        /// <summary>
        /// A read-only short with a DISPID well above the earlier property block.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027267)]
        short LastNContanteDesc { [global::System.Runtime.InteropServices.DispIdAttribute(1745027267)]
            get;
        }
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809681)]
        short opScontrino([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Importo is a required Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809682)]
        short opContanteRecCredito([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);
        
        /// <summary>
        /// ImportoAssegno is a required Currency, in contrast to opAssegno, which has the same two
        /// parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809683)]
        short opAssegnoRecCredito([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);
        
        /// <summary>
        /// Same shape as opAssegnoRecCredito.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809684)]
        short opAssegnoEntrate([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);
        
        /// <summary>
        /// Same shape as opAssegnoEntrate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809685)]
        short opAssegnoUscite([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);
        
        /// <summary>
        /// CurrencyCode precedes the Currency amount, and both are required here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809686)]
        short opAssegnoEntrateVal([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);
        
        /// <summary>
        /// Same three parameters as opAssegnoEntrateVal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809687)]
        short opAssegnoUsciteVal([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);
        
        /// <summary>
        /// Like opContanteVal, only the trailing amount is optional, with default 0.0000m compiled
        /// into the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809688)]
        short opAssegnoVal([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
        
        /// <summary>
        /// Numero is a 32-bit int, so it can exceed the short limit that most numeric arguments
        /// here have.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809689)]
        short opNonCalcola([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] int Numero);
        
        /// <summary>
        /// CurrencyCode then a required Currency amount.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809690)]
        short opContanteEntrateVal([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);
        
        /// <summary>
        /// Same shape as opContanteEntrateVal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809691)]
        short opContanteUsciteVal([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);
        
        /// <summary>
        /// PartitaIVA is a BSTR sent as given. No format or length checking happens in the
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809692)]
        short opPartitaIVA([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PartitaIVA);
        
        /// <summary>
        /// CodiceFiscale is a BSTR, marshalled the same way as opPartitaIVA's string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809693)]
        short opCodFiscale([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CodiceFiscale);
        
        /// <summary>
        /// PrintHeader marshals as VARIANT_BOOL (-1 or 0). InvoiceNumber is a short here, while
        /// opFattura and PrintInvoice take an int. SetInvoiceParameters declares the identical
        /// five-parameter list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809694)]
        short opProgParFatt([global::System.Runtime.InteropServices.InAttribute()] short InvoiceNumber, [global::System.Runtime.InteropServices.InAttribute()] short TotalNumberOfLines, [global::System.Runtime.InteropServices.InAttribute()] short TotalNumberOfHeaderLines, [global::System.Runtime.InteropServices.InAttribute()] bool PrintHeader, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxExemptionDescription);
        
        /// <summary>
        /// Has no parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809695)]
        short opReadParFatt();
        
        /// <summary>
        /// NContante is a short key.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809696)]
        short opReadContDesc([global::System.Runtime.InteropServices.InAttribute()] short NContante);
        
        /// <summary>
        /// codPLU is a short here, while PrintRecPlu takes codPLU as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809697)]
        short opXTotPLUGior([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// Same shape as opXTotPLUGior.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809698)]
        short opXTotPLUPer([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// Same shape as opXTotPLUGior.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809699)]
        short opZTotPLUGior([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// Same shape as opXTotPLUGior.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809700)]
        short opZTotPLUPer([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// ZRepStart and ZRepEnd are shorts, so range numbers stop at 32767. Nothing checks that
        /// start is at most end. PrintFMReportByNumber has the same list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809701)]
        short opZFNumPro([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short ZRepStart, [global::System.Runtime.InteropServices.InAttribute()] short ZRepEnd);
        
        /// <summary>
        /// Each date is three shorts (day, month, four-digit year), start then end. The same
        /// seven-parameter layout is shared by opZSommaSFDate, opZDGFEDate, PrintFMReportByDate and
        /// PrintFMReportSummingByDate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809702)]
        short opZFDate([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short DDEnd, [global::System.Runtime.InteropServices.InAttribute()] short MMEnd, [global::System.Runtime.InteropServices.InAttribute()] short YYYYEnd);
        
        /// <summary>
        /// Same layout as opZFDate, under its own slot and DISPID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809703)]
        short opZSommaSFDate([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short DDEnd, [global::System.Runtime.InteropServices.InAttribute()] short MMEnd, [global::System.Runtime.InteropServices.InAttribute()] short YYYYEnd);
        
        /// <summary>
        /// Starts a run of totals readers that take an enumEPS_PERIODO first. The enum marshals as
        /// its underlying integer. Some members also take a second short key, as DepartmentCode
        /// does here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809704)]
        short opReadTotaleFinanziarioReparto([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809705)]
        short opReadTotaleFinanziarioResi([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809706)]
        short opReadTotaleFinanziarioStorni([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809707)]
        short opReadTotaleFinanziarioCorrezioni([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809708)]
        short opReadTotaleFinanziarioAnnulliScontrino([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809709)]
        short opReadTotaleFinanziarioScontiVal([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809710)]
        short opReadTotaleFinanziarioScontiPerc([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809711)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809712)]
        short opReadTotaleFinanziarioRecCreditiContanti([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period plus a CurrencyCode short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809713)]
        short opReadTotaleFinanziarioEntrateCont([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period, [global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode);
        
        /// <summary>
        /// Period plus a CurrencyCode short, like opReadTotaleFinanziarioEntrateCont.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809714)]
        short opReadTotaleFinanziarioUsciteCont([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period, [global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode);
        
        /// <summary>
        /// Period plus a CurrencyCode short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809715)]
        short opReadTotaleFinanziarioContantiVal([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period, [global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode);
        
        /// <summary>
        /// Period only. It is the no-currency counterpart in shape to
        /// opReadTotaleFinanziarioContantiVal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809716)]
        short opReadTotaleFinanziarioContanti([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809717)]
        short opReadTotaleFinanziarioRecCreditiAssegni([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period plus a CurrencyCode short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809718)]
        short opReadTotaleFinanziarioEntrateAssegni([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period, [global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode);
        
        /// <summary>
        /// Period plus a CurrencyCode short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809719)]
        short opReadTotaleFinanziarioUsciteAssegni([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period, [global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode);
        
        /// <summary>
        /// Period plus a CurrencyCode short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809720)]
        short opReadTotaleFinanziarioAssegni([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period, [global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode);
        
        /// <summary>
        /// Period plus the NCartaCC short key used elsewhere.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809721)]
        short opReadTotaleFinanziarioCredCC([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period, [global::System.Runtime.InteropServices.InAttribute()] short NCartaCC);
        
        /// <summary>
        /// The second parameter is named TicketNumber, while other ticket calls name it
        /// NTipoTicket. Names only matter to C# named arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809722)]
        short opReadTotaleFinanziarioTicket([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period, [global::System.Runtime.InteropServices.InAttribute()] short TicketNumber);
        
        /// <summary>
        /// Period plus a VatCode short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809723)]
        short opReadTotaleFinanziarioTasse([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period, [global::System.Runtime.InteropServices.InAttribute()] short VatCode);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809724)]
        short opReadTotaleFinanziarioApertureCassetto([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809725)]
        short opReadTotaleFinanziarioFatture([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809726)]
        short opReadTotaleFinanziarioRicevute([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809727)]
        short opReadTotaleFinanziarioScontriniFiscali([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809728)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809729)]
        short opReadTotaleFinanziarioScontriniNonFiscali([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period plus NContante. This ends this contiguous run of totals readers; three more
        /// follow after opPromoAgg.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809730)]
        short opReadTotaleFinanziarioContantiConDesc([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period, [global::System.Runtime.InteropServices.InAttribute()] short NContante);
        
        /// <summary>
        /// A read-only BSTR that opens a new descending property DISPID block.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027342)]
        string LastDescContante { [global::System.Runtime.InteropServices.DispIdAttribute(1745027342)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027341)]
        short LastNumFatt { [global::System.Runtime.InteropServices.DispIdAttribute(1745027341)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027340)]
        short LastNRigheFatt { [global::System.Runtime.InteropServices.DispIdAttribute(1745027340)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027339)]
        short LastNRigheBiancheFatt { [global::System.Runtime.InteropServices.DispIdAttribute(1745027339)]
            get;
        }
        
        /// <summary>
        /// A read-only bool, marshalled from VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027338)]
        bool LastStampaIntestazione { [global::System.Runtime.InteropServices.DispIdAttribute(1745027338)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027337)]
        string LastDescEsenzione { [global::System.Runtime.InteropServices.DispIdAttribute(1745027337)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027336)]
        int LastNum { [global::System.Runtime.InteropServices.DispIdAttribute(1745027336)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027335)]
        short LastParametroDaLeggere { [global::System.Runtime.InteropServices.DispIdAttribute(1745027335)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027334)]
        short LastDatoLetto { [global::System.Runtime.InteropServices.DispIdAttribute(1745027334)]
            get;
        }
        
        /// <summary>
        /// A read-only int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027333)]
        int LastTotalePezziLetti { [global::System.Runtime.InteropServices.DispIdAttribute(1745027333)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027332)]
        decimal LastTotaleImportiLetti { [global::System.Runtime.InteropServices.DispIdAttribute(1745027332)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027331)]
        int LastTotaleConteggiLetti { [global::System.Runtime.InteropServices.DispIdAttribute(1745027331)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027330)]
        decimal LastImponibileLetto { [global::System.Runtime.InteropServices.DispIdAttribute(1745027330)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A double rather than the int used by LastTotalePezziLetti, so fractional piece counts
        /// can be represented.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027329)]
        double LastTotalePezziRepartoLetti { [global::System.Runtime.InteropServices.DispIdAttribute(1745027329)]
            get;
        }
        
        /// <summary>
        /// InvoiceNumber is a 32-bit int, so values above 32767 are accepted here, unlike
        /// opProgParFatt's short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809811)]
        short opFattura([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] int InvoiceNumber);
        
        /// <summary>
        /// FiscalDocumentNumber is an int, as in PrintFiscalDocument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809812)]
        short opRicFiscale([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] int FiscalDocumentNumber);
        
        /// <summary>
        /// RowNumber short and Description BSTR, the same list as opRigheAgg.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809813)]
        short opPromoAgg([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short RowNumber, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Period only. The totals readers resume here with a DISPID after opPromoAgg's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809814)]
        short opReadTotaleFinanziarioChiusureGiornaliere([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809815)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809816)]
        short opReadTotaleFinanziarioMaggiorazioniVal([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// OperatorCode only. GetFiscalReceiptNumber has the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809817)]
        short opReadNumeroScontrino([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// TipoBarcode is a short and Barcode a BSTR. Extended sizing and position are only in
        /// opPrintBarcodeExtended and PrintBarcode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809818)]
        short opPrintBarcode([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short TipoBarcode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);
        
        /// <summary>
        /// AdjustmentAmount is Currency. opSubTotValPlus declares the identical pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809819)]
        short opRepartoValPlus([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        /// <summary>
        /// Same two parameters as opRepartoValPlus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809820)]
        short opSubTotValPlus([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        /// <summary>
        /// Quantity (float) comes before Description32 here and in PrintRecItem, but after it in
        /// opRepartoStornoLight and opRepartoResoLight. Moving code between these calls requires
        /// reordering the arguments. Both are typed differently, so a swap fails to compile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809821)]
        short opRepartoLight([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] float Quantity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// OperatorCode only. PrinterStatus has the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809822)]
        short opReadStato([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// FullFilePath is a BSTR handed to the component as text. Nothing on the managed side
        /// opens or checks the file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809823)]
        short opProgLogoGrafico([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FullFilePath);
        
        /// <summary>
        /// Takes a three-short start date, then TicketStart and TicketEnd shorts. There is no end
        /// date, unlike opZDGFEDate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809824)]
        short opZDGFENumPro([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short TicketStart, [global::System.Runtime.InteropServices.InAttribute()] short TicketEnd);
        
        /// <summary>
        /// Same seven-parameter date-range layout as opZFDate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809825)]
        short opZDGFEDate([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short DDEnd, [global::System.Runtime.InteropServices.InAttribute()] short MMEnd, [global::System.Runtime.InteropServices.InAttribute()] short YYYYEnd);
        
        /// <summary>
        /// Same as opZDGFENumPro plus a trailing firstRead bool, marshalled as VARIANT_BOOL. The
        /// read-style DGFE calls all end with such a flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809826)]
        short opReadDGFENumPro([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short TicketStart, [global::System.Runtime.InteropServices.InAttribute()] short TicketEnd, [global::System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// Same as opZDGFEDate plus a trailing firstRead bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809827)]
        short opReadDGFEDate([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short DDEnd, [global::System.Runtime.InteropServices.InAttribute()] short MMEnd, [global::System.Runtime.InteropServices.InAttribute()] short YYYYEnd, [global::System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// A read-only BSTR. This starts another descending property DISPID block.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027469)]
        string LastModel { [global::System.Runtime.InteropServices.DispIdAttribute(1745027469)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027468)]
        string LastOEM { [global::System.Runtime.InteropServices.DispIdAttribute(1745027468)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A string alternative to the int LastMatrFisc, so it is not bounded by 32-bit integer
        /// range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027467)]
        string LastMatrFiscExtended { [global::System.Runtime.InteropServices.DispIdAttribute(1745027467)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027466)]
        bool LastTotAC { [global::System.Runtime.InteropServices.DispIdAttribute(1745027466)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027465)]
        string LastCPUsw { [global::System.Runtime.InteropServices.DispIdAttribute(1745027465)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027464)]
        string LastMFsw { [global::System.Runtime.InteropServices.DispIdAttribute(1745027464)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027463)]
        string LastState { [global::System.Runtime.InteropServices.DispIdAttribute(1745027463)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027462)]
        int LastNS { [global::System.Runtime.InteropServices.DispIdAttribute(1745027462)]
            get;
        }
        
        /// <summary>
        /// A read-only int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027461)]
        int LastNR { [global::System.Runtime.InteropServices.DispIdAttribute(1745027461)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027460)]
        string LastDGFE { [global::System.Runtime.InteropServices.DispIdAttribute(1745027460)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-write bool. Setting true sends VARIANT_BOOL -1 and false sends 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027459)]
        bool Retry { [global::System.Runtime.InteropServices.DispIdAttribute(1745027459)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027459)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A get-only bool. Callers can poll it, but nothing in the interface lets them set it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027560)]
        bool OCXBusy { [global::System.Runtime.InteropServices.DispIdAttribute(1745027560)]
            get;
        }
        
        /// <summary>
        /// A read-write short, so the largest value it can hold is 32767. The units are set by the
        /// component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027559)]
        short TimeoutOP { [global::System.Runtime.InteropServices.DispIdAttribute(1745027559)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027559)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write short with the same range limit as TimeoutOP.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027558)]
        short TimeoutACK { [global::System.Runtime.InteropServices.DispIdAttribute(1745027558)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027558)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-only short. It is a separate member from the settable TimeoutOP and has its own
        /// DISPID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027557)]
        short LastTimeoutOP { [global::System.Runtime.InteropServices.DispIdAttribute(1745027557)]
            get;
        }
        
        /// <summary>
        /// A read-only short paired by name with TimeoutACK.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027556)]
        short LastTimeoutACK { [global::System.Runtime.InteropServices.DispIdAttribute(1745027556)]
            get;
        }
        
        /// <summary>
        /// LenCommands is an int, NotUsed a VARIANT_BOOL and Extra a BSTR. A value for NotUsed must
        /// still be passed, because the parameter is part of the marshalled call whatever its name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809917)]
        short opActivateESCPOSCommand([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] int LenCommands, [global::System.Runtime.InteropServices.InAttribute()] bool NotUsed, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra);
        
        /// <summary>
        /// TypePayment is an enum, but TextAlignment is a plain short here. PrintRecTotal puts the
        /// same values in the same order with TextAlignment typed as enumEPS_ALIGNLIGHT, so
        /// converting calls between them needs a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809918)]
        short opPaymentLight([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumPAYMENT_TYPE TypePayment, [global::System.Runtime.InteropServices.InAttribute()] short IndexPayment, [global::System.Runtime.InteropServices.InAttribute()] short TextAlignment);
        
        /// <summary>
        /// DescHeader is a single BSTR. There is no row index or font parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809919)]
        short opHeaderAggiuntivo([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DescHeader);
        
        /// <summary>
        /// Has no parameters. opReadGranTotaleNdc, ReadGranTotal and ReadGrandTotal share this
        /// empty signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809920)]
        short opReadGranTotale();
        
        /// <summary>
        /// Like PrintRecAjustment, but TextAlignment is a short rather than enumEPS_ALIGNLIGHT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809921)]
        short opValMinusLight([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [global::System.Runtime.InteropServices.InAttribute()] short AdjustmentKind, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] short TextAlignment);
        
        /// <summary>
        /// Description32 precedes Quantity, and TextAlignment is a short. PrintRecVoidItem has the
        /// same order with an enum alignment.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809922)]
        short opRepartoStornoLight([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [global::System.Runtime.InteropServices.InAttribute()] float Quantity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] short TextAlignment);
        
        /// <summary>
        /// Same order as opRepartoStornoLight. PrintRecRefund matches it except that its alignment
        /// is an enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809923)]
        short opRepartoResoLight([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [global::System.Runtime.InteropServices.InAttribute()] float Quantity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] short TextAlignment);
        
        /// <summary>
        /// Ten positional parameters: six shorts, three BSTRs and a short type code. Position,
        /// Width, Height, HRI and HRIF are all shorts, so transposing them compiles. PrintBarcode
        /// declares the same layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809924)]
        short opPrintBarcodeExtended([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short Position, [global::System.Runtime.InteropServices.InAttribute()] short Width, [global::System.Runtime.InteropServices.InAttribute()] short Height, [global::System.Runtime.InteropServices.InAttribute()] short HRI, [global::System.Runtime.InteropServices.InAttribute()] short HRIF, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra2, [global::System.Runtime.InteropServices.InAttribute()] short TypeBarcode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);
        
        /// <summary>
        /// OperatorCode only. EJStatus has the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809925)]
        short opReadDGFEState([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only. EJFormat has the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809926)]
        short opDGFEFormat([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Every opT method takes RandomNumber and Keyword as its first two shorts, so a caller can
        /// hold one pair and pass it to each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809927)]
        short opTActiveTicketMode([global::System.Runtime.InteropServices.InAttribute()] short RandomNumber, [global::System.Runtime.InteropServices.InAttribute()] short Keyword);
        
        /// <summary>
        /// Same two shorts as opTActiveTicketMode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809928)]
        short opTOpenTicket([global::System.Runtime.InteropServices.InAttribute()] short RandomNumber, [global::System.Runtime.InteropServices.InAttribute()] short Keyword);
        
        /// <summary>
        /// After the shared pair come TypePrint and FontRow shorts and the BSTR RowToPrint.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809929)]
        short opTPrintTicket([global::System.Runtime.InteropServices.InAttribute()] short RandomNumber, [global::System.Runtime.InteropServices.InAttribute()] short Keyword, [global::System.Runtime.InteropServices.InAttribute()] short TypePrint, [global::System.Runtime.InteropServices.InAttribute()] short FontRow, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RowToPrint);
        
        /// <summary>
        /// Same two shorts as opTOpenTicket.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809930)]
        short opTCloseTicket([global::System.Runtime.InteropServices.InAttribute()] short RandomNumber, [global::System.Runtime.InteropServices.InAttribute()] short Keyword);
        
        /// <summary>
        /// Same two shorts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809931)]
        short opTCancelTicket([global::System.Runtime.InteropServices.InAttribute()] short RandomNumber, [global::System.Runtime.InteropServices.InAttribute()] short Keyword);
        
        /// <summary>
        /// Same two shorts as opTActiveTicketMode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809932)]
        short opTDeactiveTicketMode([global::System.Runtime.InteropServices.InAttribute()] short RandomNumber, [global::System.Runtime.InteropServices.InAttribute()] short Keyword);
        
        /// <summary>
        /// A read-write BSTR property. The setter takes a managed string marshalled to BSTR, and
        /// reading returns whatever the component holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027568)]
        string ExtendedLicenseGraphic { [global::System.Runtime.InteropServices.DispIdAttribute(1745027568)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027568)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Shaped like ExtendedLicenseGraphic, with its own DISPID and a getter and setter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027567)]
        string ExtendedLicenseTicketing { [global::System.Runtime.InteropServices.DispIdAttribute(1745027567)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027567)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027566)]
        decimal LastGranTotale { [global::System.Runtime.InteropServices.DispIdAttribute(1745027566)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027565)]
        int LastNumAzzeramenti { [global::System.Runtime.InteropServices.DispIdAttribute(1745027565)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027564)]
        short LastDGFEState { [global::System.Runtime.InteropServices.DispIdAttribute(1745027564)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027563)]
        short LastDGFEUtil { [global::System.Runtime.InteropServices.DispIdAttribute(1745027563)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027562)]
        short LastDGFENum { [global::System.Runtime.InteropServices.DispIdAttribute(1745027562)]
            get;
        }
        
        /// <summary>
        /// A read-only bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027561)]
        bool LastIsPaymentLightGlobal { [global::System.Runtime.InteropServices.DispIdAttribute(1745027561)]
            get;
        }
        
        /// <summary>
        /// Extra defaults to an empty string, and the rest are three shorts and a BSTR.
        /// PrintRecText has the identical list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810011)]
        short opAddRowDesc([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short RowType, [global::System.Runtime.InteropServices.InAttribute()] short RowIndex, [global::System.Runtime.InteropServices.InAttribute()] short RowFont, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");
        
        /// <summary>
        /// HeaderRowIndex only. GetHeaderLine has the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810012)]
        short opReadRigaInt([global::System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex);
        
        /// <summary>
        /// OutputSt is one BSTR. The interface does not interpret it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810013)]
        short OutputStr([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputSt);
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027661)]
        string LastDescrRigaIntestazione { [global::System.Runtime.InteropServices.DispIdAttribute(1745027661)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// OperatorCode only. BeginFiscalReceipt has the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810130)]
        short opApriScontrinoFiscale([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// TypePrint is an enumTipoStampaVisSubTotale, and SpareWord a BSTR that must still be
        /// supplied. PrintRecSubtotal declares the same three.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810131)]
        short opStampaVisSubtotale([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumTipoStampaVisSubTotale TypePrint, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SpareWord);
        
        /// <summary>
        /// Seven parameters including three Currency prices and a Barcode BSTR. SetPLU has the same
        /// list, though it names the first parameter CodePLU.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810132)]
        short opProgPLUTable([global::System.Runtime.InteropServices.InAttribute()] short codPLU, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);
        
        /// <summary>
        /// Two shorts: the key slot and the PLU code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810133)]
        short opProgDirectPLUKey([global::System.Runtime.InteropServices.InAttribute()] short NPluKey, [global::System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// Two shorts. SetPS2Key has the same list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810134)]
        short opProgPS2Key([global::System.Runtime.InteropServices.InAttribute()] short PS2Key, [global::System.Runtime.InteropServices.InAttribute()] short PS2Function);
        
        /// <summary>
        /// Nine parameters. TypePromotion is enumEPS_PROMO_TYPE, and three BSTRs are interleaved
        /// with shorts and a Currency. DummyBytes must still be passed as a string for the call to
        /// marshal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810135)]
        short opProgSalesPromotionTable([global::System.Runtime.InteropServices.InAttribute()] short NumPromotion, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PROMO_TYPE TypePromotion, [global::System.Runtime.InteropServices.InAttribute()] short KeyboardCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] short codPLU, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DummyBytes);
        
        /// <summary>
        /// codPLU only. GetPLU has the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810136)]
        short opReadPLUTable([global::System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// NPluKey only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810137)]
        short opReadDirectPLUKey([global::System.Runtime.InteropServices.InAttribute()] short NPluKey);
        
        /// <summary>
        /// PS2Key only. ReadPS2Key has the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810138)]
        short opReadPS2Key([global::System.Runtime.InteropServices.InAttribute()] short PS2Key);
        
        /// <summary>
        /// codPLU only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810139)]
        short opResetTotItemAmountPLU([global::System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// NumPromotion only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810140)]
        short opReadSalesPromotionTable([global::System.Runtime.InteropServices.InAttribute()] short NumPromotion);
        
        /// <summary>
        /// The promotion type enum comes first, then NumPromotion, which is the reverse of
        /// opProgSalesPromotionTable's order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810141)]
        short opResetSalesPromotionTableAmount([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PROMO_TYPE TypePromotion, [global::System.Runtime.InteropServices.InAttribute()] short NumPromotion);
        
        /// <summary>
        /// Same two parameters as opResetSalesPromotionTableAmount.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810142)]
        short opReadSalesPromotionTableAmount([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PROMO_TYPE TypePromotion, [global::System.Runtime.InteropServices.InAttribute()] short NumPromotion);
        
        /// <summary>
        /// codPLU only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810143)]
        short opReadTotItemAmountPLU([global::System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// Returns a 32-bit int rather than the usual short. Nothing in the interface states what
        /// values it yields.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810144)]
        int SocketOpen();
        
        /// <summary>
        /// Also returns an int. Its slot must stay directly after SocketOpen.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810145)]
        int SocketClose();

        /// <summary>
        /// A read-only short. This begins a descending property DISPID block running to
        /// LastCodPLUPromo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027770)]
        short LastCodPLU { [global::System.Runtime.InteropServices.DispIdAttribute(1745027770)]
            get;
        }

        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027769)]
        string LastDescPLU { [global::System.Runtime.InteropServices.DispIdAttribute(1745027769)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Three Currency getters, one per price index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027768)]
        decimal LastPrice1PLU { [global::System.Runtime.InteropServices.DispIdAttribute(1745027768)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027767)]
        decimal LastPrice2PLU { [global::System.Runtime.InteropServices.DispIdAttribute(1745027767)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027766)]
        decimal LastPrice3PLU { [global::System.Runtime.InteropServices.DispIdAttribute(1745027766)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027765)]
        short LastNRepPLU { [global::System.Runtime.InteropServices.DispIdAttribute(1745027765)]
            get;
        }

        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027764)]
        string LastBarcodePLU { [global::System.Runtime.InteropServices.DispIdAttribute(1745027764)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027763)]
        short LastNKey { [global::System.Runtime.InteropServices.DispIdAttribute(1745027763)]
            get;
        }

        /// <summary>
        /// A read-only enum (enumSubRim) that marshals from its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027762)]
        MelreRa.enumSubRim LastTipoRichiestaSubTotal { [global::System.Runtime.InteropServices.DispIdAttribute(1745027762)]
            get;
        }

        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027761)]
        decimal LastSubRim { [global::System.Runtime.InteropServices.DispIdAttribute(1745027761)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A double, so fractional item counts come back intact, unlike int counters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027760)]
        double LastTotItemPLU { [global::System.Runtime.InteropServices.DispIdAttribute(1745027760)]
            get;
        }

        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027759)]
        decimal LastTotAmountPLU { [global::System.Runtime.InteropServices.DispIdAttribute(1745027759)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027758)]
        short LastNumPromo { [global::System.Runtime.InteropServices.DispIdAttribute(1745027758)]
            get;
        }

        /// <summary>
        /// A read-only enumEPS_PROMO_TYPE, the same enum that opReadSalesPromotionTableAmount
        /// takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027757)]
        MelreRa.enumEPS_PROMO_TYPE LastTypePromo { [global::System.Runtime.InteropServices.DispIdAttribute(1745027757)]
            get;
        }

        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027756)]
        short LastCodKeyPromo { [global::System.Runtime.InteropServices.DispIdAttribute(1745027756)]
            get;
        }

        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027755)]
        string LastBarcodePromo { [global::System.Runtime.InteropServices.DispIdAttribute(1745027755)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027754)]
        string LastDescPromo { [global::System.Runtime.InteropServices.DispIdAttribute(1745027754)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027753)]
        decimal LastPricePromo { [global::System.Runtime.InteropServices.DispIdAttribute(1745027753)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027752)]
        short LastNRepPromo { [global::System.Runtime.InteropServices.DispIdAttribute(1745027752)]
            get;
        }

        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027751)]
        short LastCodPLUPromo { [global::System.Runtime.InteropServices.DispIdAttribute(1745027751)]
            get;
        }
        
        /// <summary>
        /// A read-write enum property; both accessors marshal enumEPS_COMM_MODALITY as its
        /// underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027750)]
        MelreRa.enumEPS_COMM_MODALITY COMM_Modality { [global::System.Runtime.InteropServices.DispIdAttribute(1745027750)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027750)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR. The interface carries the address as plain text and does no parsing
        /// or validation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027749)]
        string RemotePrinterIPAddress { [global::System.Runtime.InteropServices.DispIdAttribute(1745027749)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027749)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A short holds at most 32767, while TCP port numbers go up to 65535, so ports above 32767
        /// have no positive value in this property's type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027748)]
        short RemotePrinterTCPPortNumber { [global::System.Runtime.InteropServices.DispIdAttribute(1745027748)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027748)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027747)]
        short LastPS2Key { [global::System.Runtime.InteropServices.DispIdAttribute(1745027747)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027746)]
        short LastPS2Fun { [global::System.Runtime.InteropServices.DispIdAttribute(1745027746)]
            get;
        }
        
        /// <summary>
        /// LastTotOp1/LastTotImp1 and LastTotOp2/LastTotImp2 come as short and Currency pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027745)]
        short LastTotOp1 { [global::System.Runtime.InteropServices.DispIdAttribute(1745027745)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027744)]
        decimal LastTotImp1 { [global::System.Runtime.InteropServices.DispIdAttribute(1745027744)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027743)]
        short LastTotOp2 { [global::System.Runtime.InteropServices.DispIdAttribute(1745027743)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027742)]
        decimal LastTotImp2 { [global::System.Runtime.InteropServices.DispIdAttribute(1745027742)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// The second by-reference parameter in the interface: handleSocket goes in and can come
        /// back changed, so the caller passes a variable with ref. The result is a bool marshalled
        /// from VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810233)]
        bool SocketIsOpen([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int handleSocket);
        
        /// <summary>
        /// A read-write short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027962)]
        short TCPConnTimeOut { [global::System.Runtime.InteropServices.DispIdAttribute(1745027962)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027962)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810322)]
        short opReadTotaleFinanziarioNoteDiCredito([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// MatricolaFiscale is a BSTR after the OperatorCode short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810414)]
        short opProgMatricolaFiscale([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MatricolaFiscale);
        
        /// <summary>
        /// OperatorCode only. PrinterReset has the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810415)]
        short opResetPrinter([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Has no parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810416)]
        short opReadGranTotaleNdc();
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810417)]
        short opTestPrinter([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);

        /// <summary>
        /// Another read-write BSTR property with getter and setter slots, shaped like
        /// ExtendedLicenseGraphic.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028052)]
        string ExtendedLicenseProgramming { [global::System.Runtime.InteropServices.DispIdAttribute(1745028052)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745028052)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028051)]
        decimal LastGranTotaleNoteDiCredito { [global::System.Runtime.InteropServices.DispIdAttribute(1745028051)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// NContante is a short and Importo Currency. For example, 20 crosses as 200,000.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810510)]
        short opProgContanteConDescPredefinito([global::System.Runtime.InteropServices.InAttribute()] short NContante, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);
        
        /// <summary>
        /// NContante only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810511)]
        short opReadContanteConDescrizionePredefinito([global::System.Runtime.InteropServices.InAttribute()] short NContante);
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028146)]
        decimal LastImportoContanteDesc { [global::System.Runtime.InteropServices.DispIdAttribute(1745028146)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A get-only property, not a constant. Each read is a COM call and the value comes from
        /// the component, so it cannot be used where C# needs a compile-time constant, such as a
        /// case label.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028240)]
        int INVALID_SOCKET { [global::System.Runtime.InteropServices.DispIdAttribute(1745028240)]
            get;
        }

        /// <summary>
        /// Date as three shorts with no time fields.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810607)]
        short opProgDatePeriodicalCheck([global::System.Runtime.InteropServices.InAttribute()] short dateDD, [global::System.Runtime.InteropServices.InAttribute()] short dateMM, [global::System.Runtime.InteropServices.InAttribute()] short dateYYYY);
        
        /// <summary>
        /// Has no parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810608)]
        short opReadDatePeriodicalCheck();
        
        /// <summary>
        /// ReceiptType (enumTipologiaScontrinoDGFE) goes between OperatorCode and the usual
        /// six-short date range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810609)]
        short opZDGFEDate2([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short DDEnd, [global::System.Runtime.InteropServices.InAttribute()] short MMEnd, [global::System.Runtime.InteropServices.InAttribute()] short YYYYEnd);
        
        /// <summary>
        /// Same as opZDGFEDate2 plus a trailing firstRead bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810610)]
        short opReadDGFEDate2([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short DDEnd, [global::System.Runtime.InteropServices.InAttribute()] short MMEnd, [global::System.Runtime.InteropServices.InAttribute()] short YYYYEnd, [global::System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// A DateTime from OLE DATE, with the same zero-epoch caveat as LastDate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028241)]
        System.DateTime LastDatePeriodicalCheck { [global::System.Runtime.InteropServices.DispIdAttribute(1745028241)]
            get;
        }
        
        /// <summary>
        /// InitAddress is passed as a string, not a number, and BytesToRead is a short, so requests
        /// above 32767 bytes cannot be expressed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810744)]
        short opMemoryDump([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enum_EPS_MEMORY_DUMP MemoryType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InitAddress, [global::System.Runtime.InteropServices.InAttribute()] short BytesToRead);
        
        /// <summary>
        /// OperatorCode only. CloseFiscalReceipt has the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810745)]
        short opChiudiScontrinoFiscale([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// TotalAmount is Currency, InvoiceType a short and Spare a BSTR. BeginFiscalDocument
        /// further down has the identical list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810746)]
        short opBeginFiscalDocument([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal TotalAmount, [global::System.Runtime.InteropServices.InAttribute()] short InvoiceType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Same list as PrintTotalAmountFiscalDocument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810747)]
        short opPrintTotalAmountFiscalDocument([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Confirmed marshals as VARIANT_BOOL. EndFiscalDocument has the same list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810748)]
        short opEndFiscalDocument([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] bool Confirmed, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Identical to opProgParFatt's parameters, including the short InvoiceNumber.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810749)]
        short SetInvoiceParameters([global::System.Runtime.InteropServices.InAttribute()] short InvoiceNumber, [global::System.Runtime.InteropServices.InAttribute()] short TotalNumberOfLines, [global::System.Runtime.InteropServices.InAttribute()] short TotalNumberOfHeaderLines, [global::System.Runtime.InteropServices.InAttribute()] bool PrintHeader, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxExemptionDescription);
        
        /// <summary>
        /// Two VARIANT_BOOL flags follow three shorts. Passing them in swapped order compiles,
        /// since both are bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810750)]
        short SetFiscalDocParameters([global::System.Runtime.InteropServices.InAttribute()] short FiscalDocumentNumber, [global::System.Runtime.InteropServices.InAttribute()] short TotalNumberOfLines, [global::System.Runtime.InteropServices.InAttribute()] short TotalNumberOfHeaderLines, [global::System.Runtime.InteropServices.InAttribute()] bool PrintHeader, [global::System.Runtime.InteropServices.InAttribute()] bool DefaultPrintInvoiceOrFiscalDoc);
        
        /// <summary>
        /// Hidden with TypeLibFunc 64. Two Currency amounts alternate with shorts, followed by two
        /// Spare BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810751)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short SetInvoiceManagement([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short InvoiceType, [global::System.Runtime.InteropServices.InAttribute()] short OperationType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal OperationAmount, [global::System.Runtime.InteropServices.InAttribute()] short VatIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare2);

        /// <summary>
        /// Seventeen parameters. Thirteen of them are Currency: six amount and VAT pairs, then
        /// AdjustmentAmount. Every pair is decimal and decimal, so putting a VAT value in a gross
        /// slot compiles and is sent as is. UpdateTaxTotals has the same six pairs without the
        /// adjustment fields.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810752)]
        short FiscalDocumentRecord([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short InvoiceType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount4, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount4, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount5, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount5, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount6, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount6, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [global::System.Runtime.InteropServices.InAttribute()] short AdjustmentType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// TrailerLineNumber is a short and TrailerLineDescription a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810753)]
        short SetInvoiceTrailerLine([global::System.Runtime.InteropServices.InAttribute()] short TrailerLineNumber, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TrailerLineDescription);
        
        /// <summary>
        /// TrailerLineNumber only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810754)]
        short GetInvoiceTrailerLine([global::System.Runtime.InteropServices.InAttribute()] short TrailerLineNumber);
        
        /// <summary>
        /// ResetCounter defaults to false, so an omitted argument sends VARIANT_BOOL 0. CounterType
        /// is an enum passed as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810755)]
        short opReadMaintenanceCounter([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enum_EPS_MAINTENANCE_COUNTER CounterType, [global::System.Runtime.InteropServices.InAttribute()] bool ResetCounter = false);
        
        /// <summary>
        /// Has no parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810756)]
        short GetInvoiceParameters();
        
        /// <summary>
        /// Has no parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810757)]
        short GetFiscalDocParameters();
        
        /// <summary>
        /// InvoiceNumber is a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810758)]
        short PrintInvoice([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] int InvoiceNumber);
        
        /// <summary>
        /// FiscalDocumentNumber is a 32-bit int, matching opRicFiscale.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810759)]
        short PrintFiscalDocument([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] int FiscalDocumentNumber);
        
        /// <summary>
        /// OperatorCode only. It shares this signature with opApriScontrinoFiscale.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810760)]
        short BeginFiscalReceipt([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810761)]
        short CloseFiscalReceipt([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810762)]
        short PrintRecVoid([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Quantity comes before Description32, as in opRepartoLight, which has the identical list.
        /// PrintRecRefund and PrintRecVoidItem put Description32 first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810763)]
        short PrintRecItem([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] float Quantity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Description32 then Quantity, with an enum alignment. opRepartoResoLight has the same
        /// order with a short alignment.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810764)]
        short PrintRecRefund([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [global::System.Runtime.InteropServices.InAttribute()] float Quantity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Same list as PrintRecRefund.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810765)]
        short PrintRecVoidItem([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [global::System.Runtime.InteropServices.InAttribute()] float Quantity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// AdjustmentKind and DepartmentCode are both shorts after the Currency amount.
        /// PrintRecAdjustment declares the same list at another slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810766)]
        short PrintRecAjustment([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [global::System.Runtime.InteropServices.InAttribute()] short AdjustmentKind, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// TypePayment is enumPAYMENT_TYPE, and TextAlignment enumEPS_ALIGNLIGHT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810767)]
        short PrintRecTotal([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumPAYMENT_TYPE TypePayment, [global::System.Runtime.InteropServices.InAttribute()] short IndexPayment, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Same three parameters as opStampaVisSubtotale.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810768)]
        short PrintRecSubtotal([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumTipoStampaVisSubTotale TypePrint, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SpareWord);
        
        /// <summary>
        /// Extra defaults to an empty string at the call site. Otherwise it matches opAddRowDesc.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810769)]
        short PrintRecText([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short RowType, [global::System.Runtime.InteropServices.InAttribute()] short RowIndex, [global::System.Runtime.InteropServices.InAttribute()] short RowFont, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810770)]
        short GetFiscalReceiptNumber([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810771)]
        short BeginNoFiscalReceipt([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same parameter list as opDatiSNoFisc.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810772)]
        short PrintRecNormal([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short RowFont, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);

        /// <summary>
        /// Returns a VARIANT like opEndSNoFisc, so the caller must check the boxed type before
        /// using it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810773)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object EndNoFiscalReceipt([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Ten parameters in the same layout as opPrintBarcodeExtended. The last short is named
        /// BarcodeType here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810774)]
        short PrintBarcode([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short Position, [global::System.Runtime.InteropServices.InAttribute()] short Width, [global::System.Runtime.InteropServices.InAttribute()] short Height, [global::System.Runtime.InteropServices.InAttribute()] short HRI, [global::System.Runtime.InteropServices.InAttribute()] short HRIF, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra2, [global::System.Runtime.InteropServices.InAttribute()] short BarcodeType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810775)]
        short PrinterStatus([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810776)]
        short PrinterReset([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same parameters and defaults as opMsgVisoreCortesia.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810777)]
        short DisplayText([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [global::System.Runtime.InteropServices.InAttribute()] short DisplayType = 0, [global::System.Runtime.InteropServices.InAttribute()] short CursorPosition = 0);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810778)]
        short EJStatus([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// An operation-type enum and a receipt-type enum precede the six-short date range and the
        /// firstRead flag. The two enums are different types, so swapping them will not compile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810779)]
        short Get_PrintEJData([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumTipologiaRichiestaDGFE OperationType, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short DDEnd, [global::System.Runtime.InteropServices.InAttribute()] short MMEnd, [global::System.Runtime.InteropServices.InAttribute()] short YYYYEnd, [global::System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810780)]
        short EJFormat([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810781)]
        short OpenDrawer([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810782)]
        short DisableKeyboard([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810783)]
        short EnableKeyboard([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Number defaults to 0. GetHistoricData has the same two shorts, and GetData adds a
        /// leading Period.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810784)]
        short GetDailyData([global::System.Runtime.InteropServices.InAttribute()] short Index, [global::System.Runtime.InteropServices.InAttribute()] short Number = 0);
        
        /// <summary>
        /// Same shape and default as GetDailyData.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810785)]
        short GetHistoricData([global::System.Runtime.InteropServices.InAttribute()] short Index, [global::System.Runtime.InteropServices.InAttribute()] short Number = 0);
        
        /// <summary>
        /// Hidden with TypeLibFunc 64. ReadGrandTotal further down has the same empty signature and
        /// is visible.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810786)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short ReadGranTotal();
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810787)]
        short PrintZReport([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810788)]
        short PrintZReport_FinancialData([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same list as opZFNumPro.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810789)]
        short PrintFMReportByNumber([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short ZRepStart, [global::System.Runtime.InteropServices.InAttribute()] short ZRepEnd);
        
        /// <summary>
        /// Same seven-parameter date layout as opZFDate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810790)]
        short PrintFMReportByDate([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short DDEnd, [global::System.Runtime.InteropServices.InAttribute()] short MMEnd, [global::System.Runtime.InteropServices.InAttribute()] short YYYYEnd);
        
        /// <summary>
        /// Same layout as opZSommaSFDate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810791)]
        short PrintFMReportSummingByDate([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short DDEnd, [global::System.Runtime.InteropServices.InAttribute()] short MMEnd, [global::System.Runtime.InteropServices.InAttribute()] short YYYYEnd);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810792)]
        short PrintFMReportAll([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);

        /// <summary>
        /// Same list as opProgRigaInt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810793)]
        short SetHeaderLine([global::System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// HeaderRowIndex only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810794)]
        short GetHeaderLine([global::System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex);
        
        /// <summary>
        /// SerialNumber and PrinterModel are both BSTRs, so transposing them compiles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810795)]
        short SetFiscalManufacturingSerialNumber([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialNumber, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterModel);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810796)]
        short GetFiscalManufacturingSerialNumber([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Four BSTRs follow OperatorCode, and any order of them compiles. Spare must still be
        /// supplied.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810797)]
        short SetFiscalSerialNumber([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FiscalSerialNumber, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterModel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AreaID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810798)]
        short GetFiscalSerialNumber([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperationType is enum_EPS_REPORT. ReportType and DataIndex are shorts, followed by a
        /// Spare BSTR and the firstRead flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810799)]
        short Get_PrintReport([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enum_EPS_REPORT OperationType, [global::System.Runtime.InteropServices.InAttribute()] short ReportType, [global::System.Runtime.InteropServices.InAttribute()] short DataIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare, [global::System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// Thirteen parameters: both a date range and a Z-report number range, plus two mode shorts
        /// and firstRead. All are required, so callers must supply values for whichever range they
        /// don't use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810800)]
        short Get_PrintFMReport([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enum_EPS_FM_REPORT OperationType, [global::System.Runtime.InteropServices.InAttribute()] short ReportAmountType, [global::System.Runtime.InteropServices.InAttribute()] short AccessFmMode, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short DDEnd, [global::System.Runtime.InteropServices.InAttribute()] short MMEnd, [global::System.Runtime.InteropServices.InAttribute()] short YYYYEnd, [global::System.Runtime.InteropServices.InAttribute()] short ZRepStart, [global::System.Runtime.InteropServices.InAttribute()] short ZRepEnd, [global::System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// Twenty-one parameters: an enum, then nineteen shorts covering types, date, report range,
        /// ticket range and start and end times to the second, then firstRead. Since all the shorts
        /// are interchangeable to the compiler, argument order is the only safeguard.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810801)]
        short Get_PrintEJReport([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enum_EPS_DGFE_REPORT OperationType, [global::System.Runtime.InteropServices.InAttribute()] short DocumentType, [global::System.Runtime.InteropServices.InAttribute()] short AccessDataMode, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short DDEnd, [global::System.Runtime.InteropServices.InAttribute()] short MMEnd, [global::System.Runtime.InteropServices.InAttribute()] short YYYYEnd, [global::System.Runtime.InteropServices.InAttribute()] short ZRepStart, [global::System.Runtime.InteropServices.InAttribute()] short ZRepEnd, [global::System.Runtime.InteropServices.InAttribute()] short TicketStart, [global::System.Runtime.InteropServices.InAttribute()] short TicketEnd, [global::System.Runtime.InteropServices.InAttribute()] short TimeHHStart, [global::System.Runtime.InteropServices.InAttribute()] short TimeMMStart, [global::System.Runtime.InteropServices.InAttribute()] short TimeSSStart, [global::System.Runtime.InteropServices.InAttribute()] short TimeHHEnd, [global::System.Runtime.InteropServices.InAttribute()] short TimeMMEnd, [global::System.Runtime.InteropServices.InAttribute()] short TimeSSEnd, [global::System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// Same five shorts as opProgDataOra.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810802)]
        short SetDate([global::System.Runtime.InteropServices.InAttribute()] short dateDD, [global::System.Runtime.InteropServices.InAttribute()] short dateMM, [global::System.Runtime.InteropServices.InAttribute()] short dateYYYY, [global::System.Runtime.InteropServices.InAttribute()] short timeHH, [global::System.Runtime.InteropServices.InAttribute()] short timeMM);
        
        /// <summary>
        /// Has no parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810803)]
        short GetDate();
        
        /// <summary>
        /// Same eleven parameters as opProgReparto.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810804)]
        short SetDepartment([global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [global::System.Runtime.InteropServices.InAttribute()] short SingleItem, [global::System.Runtime.InteropServices.InAttribute()] short VatCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal PriceLimit, [global::System.Runtime.InteropServices.InAttribute()] short PrintoutGroup, [global::System.Runtime.InteropServices.InAttribute()] short GoodsTypologyCollection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MeasureUnit);
        
        /// <summary>
        /// DepartmentCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810805)]
        short GetDepartment([global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode);
        
        /// <summary>
        /// Same list as opProgPLUTable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810806)]
        short SetPLU([global::System.Runtime.InteropServices.InAttribute()] short CodePLU, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);
        
        /// <summary>
        /// CodePLU only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810807)]
        short GetPLU([global::System.Runtime.InteropServices.InAttribute()] short CodePLU);
        
        /// <summary>
        /// Same list as opProgTassa.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810808)]
        short SetVatTable([global::System.Runtime.InteropServices.InAttribute()] short VatCode, [global::System.Runtime.InteropServices.InAttribute()] float VatPercentage);
        
        /// <summary>
        /// VatCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810809)]
        short GetVatTable([global::System.Runtime.InteropServices.InAttribute()] short VatCode);
        
        /// <summary>
        /// Same list as opProgFlag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810810)]
        short SetFlags([global::System.Runtime.InteropServices.InAttribute()] short FlagIdx, [global::System.Runtime.InteropServices.InAttribute()] short FlagValue);
        
        /// <summary>
        /// FlagIdx only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810811)]
        short GetFlags([global::System.Runtime.InteropServices.InAttribute()] short FlagIdx);

        /// <summary>
        /// Hidden with TypeLibFunc 64. SetConfiguration further down has the same parameters and no
        /// hidden flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810812)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short SetConfigurazion([global::System.Runtime.InteropServices.InAttribute()] short ConfIdx, [global::System.Runtime.InteropServices.InAttribute()] short ConfValue);

        /// <summary>
        /// Hidden. It has the same single index parameter as GetConfiguration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810813)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short GetConfigurazion([global::System.Runtime.InteropServices.InAttribute()] short ConfIdx);
        
        /// <summary>
        /// Same list as opProgTipoRigaInt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810814)]
        short SetHeaderFont([global::System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex, [global::System.Runtime.InteropServices.InAttribute()] short RowFont);
        
        /// <summary>
        /// HeaderRowIndex only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810815)]
        short GetHeaderFont([global::System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex);
        
        /// <summary>
        /// TextAlignment here is enum_EPS_DISPLAY_ALIGNMENT rather than the enumEPS_ALIGNLIGHT used
        /// by PrintRecAdjustment. Passing an enumEPS_ALIGNLIGHT value needs an explicit cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810816)]
        short PrintRecAdjustmentVoid([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [global::System.Runtime.InteropServices.InAttribute()] short AdjustmentKind, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        
        /// <summary>
        /// Also uses enum_EPS_DISPLAY_ALIGNMENT, unlike PrintRecTotal, whose other parameters
        /// match.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810817)]
        short PrintRecTotalVoid([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumPAYMENT_TYPE PaymentType, [global::System.Runtime.InteropServices.InAttribute()] short PaymentIndex, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        
        /// <summary>
        /// A read-only bool. This starts another descending property DISPID block.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028365)]
        bool LastMaintenanceCounterReset { [global::System.Runtime.InteropServices.DispIdAttribute(1745028365)]
            get;
        }
        
        /// <summary>
        /// A read-only enum_EPS_MAINTENANCE_COUNTER, the same enum that opReadMaintenanceCounter
        /// takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028364)]
        MelreRa.enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { [global::System.Runtime.InteropServices.DispIdAttribute(1745028364)]
            get;
        }
        
        /// <summary>
        /// A read-only int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028363)]
        int LastMaintenanceCounterValue { [global::System.Runtime.InteropServices.DispIdAttribute(1745028363)]
            get;
        }
        
        /// <summary>
        /// A read-only enum_EPS_MEMORY_DUMP, the same enum that opMemoryDump takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028362)]
        MelreRa.enum_EPS_MEMORY_DUMP LastMemoryDumpType { [global::System.Runtime.InteropServices.DispIdAttribute(1745028362)]
            get;
        }
        
        /// <summary>
        /// A string, matching opMemoryDump's string InitAddress parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028361)]
        string LastMemoryDumpHexInitAddressToRead { [global::System.Runtime.InteropServices.DispIdAttribute(1745028361)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028360)]
        short LastMemoryDumpBytesToRead { [global::System.Runtime.InteropServices.DispIdAttribute(1745028360)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028359)]
        string LastMemoryDump { [global::System.Runtime.InteropServices.DispIdAttribute(1745028359)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028358)]
        short LastFiscalDocNumber { [global::System.Runtime.InteropServices.DispIdAttribute(1745028358)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028357)]
        short LastFiscalDocNumberOfLines { [global::System.Runtime.InteropServices.DispIdAttribute(1745028357)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028356)]
        short LastFiscalDocNumberOfHeaderLines { [global::System.Runtime.InteropServices.DispIdAttribute(1745028356)]
            get;
        }
        
        /// <summary>
        /// A read-only bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028355)]
        bool LastFiscalDocPrintHeader { [global::System.Runtime.InteropServices.DispIdAttribute(1745028355)]
            get;
        }
        
        /// <summary>
        /// A read-only bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc { [global::System.Runtime.InteropServices.DispIdAttribute(1745028354)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028353)]
        short LastTrailerLineNumber { [global::System.Runtime.InteropServices.DispIdAttribute(1745028353)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028352)]
        string LastTrailerLineDescription { [global::System.Runtime.InteropServices.DispIdAttribute(1745028352)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028351)]
        string LastFSN { [global::System.Runtime.InteropServices.DispIdAttribute(1745028351)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028350)]
        string LastAPPROVAL { [global::System.Runtime.InteropServices.DispIdAttribute(1745028350)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028349)]
        string LastAREAID { [global::System.Runtime.InteropServices.DispIdAttribute(1745028349)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028348)]
        short LastSec { [global::System.Runtime.InteropServices.DispIdAttribute(1745028348)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028347)]
        short LastZReportNumber { [global::System.Runtime.InteropServices.DispIdAttribute(1745028347)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028346)]
        short LastTicketNumber { [global::System.Runtime.InteropServices.DispIdAttribute(1745028346)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028345)]
        short LastDocType { [global::System.Runtime.InteropServices.DispIdAttribute(1745028345)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028344)]
        short LastRowFont { [global::System.Runtime.InteropServices.DispIdAttribute(1745028344)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028343)]
        short LastOperationType { [global::System.Runtime.InteropServices.DispIdAttribute(1745028343)]
            get;
        }
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028342)]
        short LastEJRowNumber { [global::System.Runtime.InteropServices.DispIdAttribute(1745028342)]
            get;
        }
        
        /// <summary>
        /// A DateTime from OLE DATE. Fractional days carry the time, so 0.5 past a day's value is
        /// noon.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028341)]
        System.DateTime LastTimeStamp { [global::System.Runtime.InteropServices.DispIdAttribute(1745028341)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028340)]
        string LastFMData { [global::System.Runtime.InteropServices.DispIdAttribute(1745028340)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028339)]
        string LastReportData { [global::System.Runtime.InteropServices.DispIdAttribute(1745028339)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-write bool with getter and setter slots, marshalled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028546)]
        bool OEMStringConversion { [global::System.Runtime.InteropServices.DispIdAttribute(1745028546)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745028546)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same list as PrintRecAjustment, with a separate slot and DISPID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810929)]
        short PrintRecAdjustment([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [global::System.Runtime.InteropServices.InAttribute()] short AdjustmentKind, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// CurrencyCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810930)]
        short GetForeignCurrency([global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode);

        /// <summary>
        /// CurrencyChangeRate is a double, and a trailing Spare BSTR is required. Otherwise the
        /// list matches opProgValuta.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810931)]
        short SetForeignCurrency([global::System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrencyDescription, [global::System.Runtime.InteropServices.InAttribute()] double CurrencyChangeRate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028549)]
        short LastForeignCurrencyCode { [global::System.Runtime.InteropServices.DispIdAttribute(1745028549)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028548)]
        string LastForeignCurrencyDescription { [global::System.Runtime.InteropServices.DispIdAttribute(1745028548)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028547)]
        double LastForeignCurrencyChangeRate { [global::System.Runtime.InteropServices.DispIdAttribute(1745028547)]
            get;
        }
        
        /// <summary>
        /// Extra defaults to an empty string. RowIndex and RowFont are both shorts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811039)]
        short SetInvoiceCustomerHeaderLine([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short RowIndex, [global::System.Runtime.InteropServices.InAttribute()] short RowFont, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");
        
        /// <summary>
        /// Period only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811040)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period plus VatCode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811041)]
        short opReadTotaleFinanziarioTasseFatture([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period, [global::System.Runtime.InteropServices.InAttribute()] short VatCode);
        
        /// <summary>
        /// Period comes first, then Index and Number, where Number defaults to 0 as in
        /// GetDailyData.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811150)]
        short GetData([global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_PERIODO Period, [global::System.Runtime.InteropServices.InAttribute()] short Index, [global::System.Runtime.InteropServices.InAttribute()] short Number = 0);
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745028770)]
        short LastNCategoryPLU { [global::System.Runtime.InteropServices.DispIdAttribute(1745028770)]
            get;
        }

        /// <summary>
        /// ean13 is a BSTR carried as text, so leading zeros survive. CatNumber is a short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811258)]
        short SetPluExt([global::System.Runtime.InteropServices.InAttribute()] short CodPLUExt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] short CatNumber);
        
        /// <summary>
        /// CodPLUExt and ean13 identify the entry, and Price is Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811259)]
        short EditPluPriceExt([global::System.Runtime.InteropServices.InAttribute()] short CodPLUExt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price);
        
        /// <summary>
        /// CodPLUExt and ean13 only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811260)]
        short ErasePluExt([global::System.Runtime.InteropServices.InAttribute()] short CodPLUExt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);
        
        /// <summary>
        /// Same two parameters as ErasePluExt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811370)]
        short GetPLUExt([global::System.Runtime.InteropServices.InAttribute()] short CodPLUExt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);
        
        /// <summary>
        /// Same two parameters as GetPLUExt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811371)]
        short GetPLUPriceExt([global::System.Runtime.InteropServices.InAttribute()] short CodPLUExt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);
        
        /// <summary>
        /// RegisterOperation is a short between OperatorCode and the PLU keys.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811482)]
        short GetPrintResetPluTotalsExt([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short RegisterOperation, [global::System.Runtime.InteropServices.InAttribute()] short CodPLUExt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);

        /// <summary>
        /// Same list as opBeginFiscalDocument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811593)]
        short BeginFiscalDocument([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal TotalAmount, [global::System.Runtime.InteropServices.InAttribute()] short InvoiceType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Same list as opPrintTotalAmountFiscalDocument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811594)]
        short PrintTotalAmountFiscalDocument([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Same list as opEndFiscalDocument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811595)]
        short EndFiscalDocument([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] bool Confirmed, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// TimeOut is a 32-bit int, unlike the short timeout properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811706)]
        short BeginInsertion([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] int TimeOut, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// OperatorCode and a required Spare BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811707)]
        short EndInsertion([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Same shape as BeginInsertion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811708)]
        short BeginRemoval([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] int TimeOut, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Same shape as EndInsertion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811709)]
        short EndRemoval([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// AdditionalHeaderLocation is an enum. The rest matches SetInvoiceCustomerHeaderLine,
        /// including the empty-string default for Extra.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811820)]
        short AdditionalFiscalDocumentHeader([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [global::System.Runtime.InteropServices.InAttribute()] short RowIndex, [global::System.Runtime.InteropServices.InAttribute()] short RowFont, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");
        
        /// <summary>
        /// EjContentFile is a BSTR path passed to the component. Nothing on the managed side
        /// creates or checks the file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610811931)]
        short QueryContent([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short DDEnd, [global::System.Runtime.InteropServices.InAttribute()] short MMEnd, [global::System.Runtime.InteropServices.InAttribute()] short YYYYEnd, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EjContentFile);
        
        /// <summary>
        /// Same list as PrintRecRefund.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812044)]
        short PrintRecRefundVoid([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [global::System.Runtime.InteropServices.InAttribute()] float Quantity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// codPLU is an int here, while the other PLU calls take a short. OperationKind is a short,
        /// Quantity a float and Spare a required BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812157)]
        short PrintRecPlu([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short OperationKind, [global::System.Runtime.InteropServices.InAttribute()] int codPLU, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13, [global::System.Runtime.InteropServices.InAttribute()] float Quantity, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumEPS_ALIGNLIGHT TextAlignment, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Has no parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812274)]
        short opClientServerMode();
        
        /// <summary>
        /// ProductCode is a required BSTR here, while in opReparto it is optional.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812275)]
        short opProductData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] short PriceKind, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [global::System.Runtime.InteropServices.InAttribute()] short DepartmentCode);
        
        /// <summary>
        /// Has no parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812276)]
        short opMissingProductData();
        
        /// <summary>
        /// Description20, PriceKind and Price in that order. There is no ProductCode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812277)]
        short opProductDataForDisplay([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] short PriceKind, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price);
        
        /// <summary>
        /// A read-write enumEPS_OPERATING_MODE marshalled as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029887)]
        MelreRa.enumEPS_OPERATING_MODE OPERATING_Mode { [global::System.Runtime.InteropServices.DispIdAttribute(1745029887)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745029887)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745029886)]
        string LastRxDataInClientServerMode { [global::System.Runtime.InteropServices.DispIdAttribute(1745029886)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Same two shorts as opProgConf and the hidden SetConfigurazion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812397)]
        short SetConfiguration([global::System.Runtime.InteropServices.InAttribute()] short ConfIdx, [global::System.Runtime.InteropServices.InAttribute()] short ConfValue);
        
        /// <summary>
        /// ConfIdx only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812398)]
        short GetConfiguration([global::System.Runtime.InteropServices.InAttribute()] short ConfIdx);
        
        /// <summary>
        /// productionYear is a string, not a short, so it is sent as text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812518)]
        short SetSerialNumber_Greece([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialNumber, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string productionYear);
        
        /// <summary>
        /// Void and hidden. Failure can only show up as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812633)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void CommunicationTest();
        
        /// <summary>
        /// Same empty signature as ReadGranTotal, but not hidden.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812753)]
        short ReadGrandTotal();
        
        /// <summary>
        /// CatNumber is a short and Description20 a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812868)]
        short SetCategory([global::System.Runtime.InteropServices.InAttribute()] short CatNumber, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20);
        
        /// <summary>
        /// CatNumber only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610812986)]
        short ReadCategory([global::System.Runtime.InteropServices.InAttribute()] short CatNumber);
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030598)]
        short LastNCategory { [global::System.Runtime.InteropServices.DispIdAttribute(1745030598)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030597)]
        string LastDescCategory { [global::System.Runtime.InteropServices.DispIdAttribute(1745030597)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Spare defaults to 0, so a caller can pass just GrandTotalCode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813104)]
        short GetGrandTotal([global::System.Runtime.InteropServices.InAttribute()] short GrandTotalCode, [global::System.Runtime.InteropServices.InAttribute()] short Spare = 0);
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030715)]
        short LastGrandTotalCode { [global::System.Runtime.InteropServices.DispIdAttribute(1745030715)]
            get;
        }
        
        /// <summary>
        /// A read-only int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030834)]
        int LastInvoiceStartNumber { [global::System.Runtime.InteropServices.DispIdAttribute(1745030834)]
            get;
        }
        
        /// <summary>
        /// A read-only int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030833)]
        int LastInvoiceEndNumber { [global::System.Runtime.InteropServices.DispIdAttribute(1745030833)]
            get;
        }
        
        /// <summary>
        /// A read-only int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030838)]
        int LastTotalDocumentClassI { [global::System.Runtime.InteropServices.DispIdAttribute(1745030838)]
            get;
        }
        
        /// <summary>
        /// A read-only int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030837)]
        int LastTotalDocumentClassIII { [global::System.Runtime.InteropServices.DispIdAttribute(1745030837)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030836)]
        decimal LastAmountFromScale { [global::System.Runtime.InteropServices.DispIdAttribute(1745030836)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// An int, not a float, so the value comes back as a whole number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030835)]
        int LastWeightFromScale { [global::System.Runtime.InteropServices.DispIdAttribute(1745030835)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030841)]
        decimal LastTotalDiscountDep { [global::System.Runtime.InteropServices.DispIdAttribute(1745030841)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030840)]
        decimal LastTotalDiscountSubtotal { [global::System.Runtime.InteropServices.DispIdAttribute(1745030840)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030839)]
        int LastTotalItemRead { [global::System.Runtime.InteropServices.DispIdAttribute(1745030839)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030843)]
        decimal LastTotalGrossAmount { [global::System.Runtime.InteropServices.DispIdAttribute(1745030843)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030842)]
        decimal LastTotalVatAmount { [global::System.Runtime.InteropServices.DispIdAttribute(1745030842)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A read-only Currency.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745030844)]
        decimal LastTotalAmountRead { [global::System.Runtime.InteropServices.DispIdAttribute(1745030844)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Same list as opContanteEntrate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813238)]
        short CashIncoming([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount);
        
        /// <summary>
        /// Same list as opContanteUscite.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813239)]
        short CashOutcoming([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813361)]
        short PrintXReport([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same list as opProgOpr, float Percentage included.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813483)]
        short SetOperatorParameters([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [global::System.Runtime.InteropServices.InAttribute()] short CodOprSegr, [global::System.Runtime.InteropServices.InAttribute()] float Percentage);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813484)]
        short ReadOperatorParameters([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813601)]
        short GetPrinterInformation([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same list as opProgPS2Key.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813607)]
        short SetPS2Key([global::System.Runtime.InteropServices.InAttribute()] short PS2Key, [global::System.Runtime.InteropServices.InAttribute()] short PS2Function);
        
        /// <summary>
        /// PS2Key only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813608)]
        short ReadPS2Key([global::System.Runtime.InteropServices.InAttribute()] short PS2Key);
        
        /// <summary>
        /// A read-only BSTR. This begins a block of text properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031346)]
        string LastPrinterModel { [global::System.Runtime.InteropServices.DispIdAttribute(1745031346)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031345)]
        string LastPrinterVersion { [global::System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031344)]
        string LastPrinterCountry { [global::System.Runtime.InteropServices.DispIdAttribute(1745031344)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031343)]
        string LastPrFontCodePage { [global::System.Runtime.InteropServices.DispIdAttribute(1745031343)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031342)]
        string LastEjFontCodePage { [global::System.Runtime.InteropServices.DispIdAttribute(1745031342)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031341)]
        string LastKernelVersion { [global::System.Runtime.InteropServices.DispIdAttribute(1745031341)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031340)]
        string LastFiscalEngineVersion { [global::System.Runtime.InteropServices.DispIdAttribute(1745031340)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031339)]
        string LastConfigurationCode { [global::System.Runtime.InteropServices.DispIdAttribute(1745031339)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031338)]
        string LastCustomizationCode { [global::System.Runtime.InteropServices.DispIdAttribute(1745031338)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031337)]
        string LastCountryDependentField { [global::System.Runtime.InteropServices.DispIdAttribute(1745031337)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Twelve Currency values in gross and VAT pairs after OperatorCode, the same pairs
        /// FiscalDocumentRecord takes without the adjustment fields. A gross of 100 and VAT of 22
        /// cross as 1,000,000 and 220,000.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813736)]
        short UpdateTaxTotals([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount4, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount4, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount5, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount5, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount6, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount6);
        
        /// <summary>
        /// A read-only short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745031465)]
        short LastDGFESize { [global::System.Runtime.InteropServices.DispIdAttribute(1745031465)]
            get;
        }
        
        /// <summary>
        /// The start date, then StartNumber and EndNumber shorts, replace the end date used by
        /// QueryContent. EjContentFile is still a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813855)]
        short QueryContentByNumbers([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short StartNumber, [global::System.Runtime.InteropServices.InAttribute()] short EndNumber, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EjContentFile);
        
        /// <summary>
        /// Same as QueryContentByNumbers, with firstRead in place of the file path.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610813973)]
        short opReadDGFEByNumbers([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short StartNumber, [global::System.Runtime.InteropServices.InAttribute()] short EndNumber, [global::System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// Same leading parameters as opReadDGFEByNumbers, without firstRead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814091)]
        short opZDGFEByNumbers([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short StartNumber, [global::System.Runtime.InteropServices.InAttribute()] short EndNumber);
        
        /// <summary>
        /// Adds an operation-type enum before ReceiptType. The rest follows opReadDGFEByNumbers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814214)]
        short Get_PrintEJDataByNumbers([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumTipologiaRichiestaDGFE OperationType, [global::System.Runtime.InteropServices.InAttribute()] MelreRa.enumTipologiaScontrinoDGFE ReceiptType, [global::System.Runtime.InteropServices.InAttribute()] short DDStart, [global::System.Runtime.InteropServices.InAttribute()] short MMStart, [global::System.Runtime.InteropServices.InAttribute()] short YYYYStart, [global::System.Runtime.InteropServices.InAttribute()] short StartNumber, [global::System.Runtime.InteropServices.InAttribute()] short EndNumber, [global::System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// Parameter and Index are both shorts, so their order cannot be checked by the compiler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814333)]
        short GetPrinterConfigAndStatus([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short Parameter, [global::System.Runtime.InteropServices.InAttribute()] short Index);
        
        /// <summary>
        /// A string, while GetPrinterConfigAndStatus takes Parameter as a short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032064)]
        string LastParameter { [global::System.Runtime.InteropServices.DispIdAttribute(1745032064)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A string, likewise, while the matching argument is a short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032063)]
        string LastIndex { [global::System.Runtime.InteropServices.DispIdAttribute(1745032063)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032062)]
        string LastConfigAndStatus { [global::System.Runtime.InteropServices.DispIdAttribute(1745032062)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745032065)]
        string LastRxFrameInDirectIoMode { [global::System.Runtime.InteropServices.DispIdAttribute(1745032065)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// InputString is a single BSTR sent unchanged. The interface does no framing or escaping.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814461)]
        short DirectIO([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InputString);
        
        /// <summary>
        /// Password is a short, so values are limited to -32768 to 32767. The last slot in the
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610814585)]
        short PrinterFiscalization([global::System.Runtime.InteropServices.InAttribute()] short OperatorCode, [global::System.Runtime.InteropServices.InAttribute()] short Password);
    }
}
