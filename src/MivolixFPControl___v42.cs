/*
 * Gives managed code typed access to a COM object through one large dual interface. Casting a COM
 * instance to MivolixFPControl___v42 makes the runtime ask that object for the interface whose
 * Guid appears below. Each later call goes through the vtable slot that matches the member's
 * position here, and the DispIds serve callers that bind late through IDispatch. The op*, Print*,
 * Get* and Set* methods take shorts, ints, floats, doubles, enum codes, BSTR strings and
 * Currency-marshaled decimals, and nearly all of them return a short. Dozens of Last* properties
 * are read-only getters, and a smaller group, such as Settings, comPort, TimeoutOP and
 * COMM_Modality, is read-write. Many later members repeat an earlier member's parameter list under
 * another name and DispId, and a failing HRESULT reaches the caller as an exception rather than as
 * the short result.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108 // Member hides inherited member
        
namespace MelreRa
{
    
    
    [System.Runtime.InteropServices.GuidAttribute("BEEE2546-12BF-4165-BDCA-5F85A4FF8941")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface MivolixFPControl___v42
    {
        
        /// <summary>
        /// The BSTR that the server returns is copied into a managed string and then freed by the
        /// marshaler. ErrorCode is an int, so a short value such as LastEERR or LastOP widens into
        /// it without a cast: a short -3 arrives as int -3. This is the only method in the
        /// interface that returns a string; the others return short, int, bool, object or nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLastErrorDescription([System.Runtime.InteropServices.InAttribute()] short ErrorLevel, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
        
        /// <summary>
        /// Opens a run of consecutive method DispIds, from GetLastErrorDescription's up to
        /// PortIsOpen's, that rises by one per member in declaration order. The short comes back
        /// through the [out, retval] slot. PreserveSig is not set, so a failing HRESULT throws
        /// before any short is produced. OpenDrawer has the same one-short signature under a
        /// different DispId, so late-bound callers reach each method only through its own ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        short opApriCassetto([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// enumEPS_PAPER crosses the boundary as its underlying integer. C# lets any integer be
        /// cast to an enum type, so this parameter type does not limit which number the server
        /// receives; values that are not declared members still compile and still travel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        short opAlzoCarta([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] enumEPS_PAPER TipoCarta);
        
        /// <summary>
        /// UnmanagedType.Currency sends the decimal as an OLE CY, a 64-bit integer scaled by
        /// 10,000. For example, 12.5m travels as 125000. Only four fractional digits fit, so
        /// 12.34567m cannot be sent exactly. The CY range is about ±922,337,203,685,477.5807, and
        /// amounts outside it cannot be represented at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        short opAssegno([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);
        
        /// <summary>
        /// TypeLibFunc(64) is TypeLibFuncFlags.FHidden. It only hides the method from object
        /// browsers and IntelliSense-like tools. The member still occupies its vtable slot and can
        /// be called like any other, so it must stay in place even if nothing seems to use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short opAttivazioneEuro([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Takes only OperatorCode, like DisableKeyboard, which is declared later with its own
        /// DispId. opSBloccoTastiera and EnableKeyboard form a second pair with this same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        short opBloccoTastiera([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Importo is optional, and C# compiles the 0.0000m default into each calling site.
        /// Changing the default here therefore affects only callers that are recompiled. A call
        /// written as opContante(op) sends Currency zero: a CY integer of 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        short opContante([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo = 0.0000m);
        
        /// <summary>
        /// Like opContante, but with a short CurrencyCode placed before the amount. Both trailing
        /// values have defaults, yet only CurrencyAmount is optional, so a caller must always pass
        /// CurrencyCode. Omitting the amount sends Currency zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        short opContanteVal([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
        
        /// <summary>
        /// Single-short call with the standard short result and HRESULT behavior. [In] on a
        /// by-value argument repeats the default direction; it changes nothing in how the value is
        /// copied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        short opCorr([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// NCartaCC is a short here. The same name and type return in opProgCredCC, opReadCredCC
        /// and opReadTotaleFinanziarioCredCC, and LastNCartaCC is also a short, so card numbers
        /// above 32767 cannot be expressed anywhere in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        short opCredCC([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short NCartaCC);
        
        /// <summary>
        /// Same parameter list as PrintRecNormal (OperatorCode, RowFont, RowText). The two shorts
        /// lead, so writing RowFont where OperatorCode belongs compiles silently; named arguments
        /// avoid that swap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        short opDatiSNoFisc([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short RowFont, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// Descr is marshaled as a BSTR, which carries its own length prefix. Embedded NUL
        /// characters therefore survive the trip, unlike with a plain C-string marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        short opDescAgg([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Descr);
        
        /// <summary>
        /// Returns a VARIANT, which the runtime unpacks into whatever managed type matches its
        /// VARTYPE: VT_I2 becomes a boxed short, VT_I4 a boxed int, VT_BSTR a string and VT_EMPTY
        /// null. Test the runtime type before unboxing; casting a boxed int directly to short
        /// throws InvalidCastException. EndNoFiscalReceipt has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object opEndSNoFisc([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// One-short signature shared with BeginNoFiscalReceipt. The two differ only in DispId and
        /// vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        short opIniSNoFisc([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// DisplayType and CursorPosition both default to 0, and those zeros are written into the
        /// caller's compiled code. DisplayText repeats this exact list, including the defaults, so
        /// changing a default in one declaration leaves the other unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        short opMsgVisoreCortesia([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] short DisplayType = 0, [System.Runtime.InteropServices.InAttribute()] short CursorPosition = 0);
        
        /// <summary>
        /// Two shorts, index first. SetConfigurazion (hidden) and SetConfiguration carry the
        /// identical list, and opReadConf, GetConfigurazion and GetConfiguration share a one-short
        /// read shape. LastNumConf and LastConf are both shorts, matching these two parameter
        /// types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        short opProgConf([System.Runtime.InteropServices.InAttribute()] short ConfIdx, [System.Runtime.InteropServices.InAttribute()] short ConfValue);
        
        /// <summary>
        /// A short followed by a BSTR. The name Description20 sets no length limit: the marshaler
        /// sends whatever string it is given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        short opProgCredCC([System.Runtime.InteropServices.InAttribute()] short NCartaCC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20);
        
        /// <summary>
        /// The date and time travel as five separate shorts, not as a DateTime, so nothing on this
        /// side checks that they form a valid moment. A day of 31 with a month of 2 is sent as is.
        /// A caller starting from a DateTime d passes (short)d.Day, (short)d.Month, (short)d.Year,
        /// (short)d.Hour and (short)d.Minute. SetDate has the same list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        short opProgDataOra([System.Runtime.InteropServices.InAttribute()] short dateDD, [System.Runtime.InteropServices.InAttribute()] short dateMM, [System.Runtime.InteropServices.InAttribute()] short dateYYYY, [System.Runtime.InteropServices.InAttribute()] short timeHH, [System.Runtime.InteropServices.InAttribute()] short timeMM);
        
        /// <summary>
        /// Index then value, both shorts. The signature is identical to SetFlags. Because the two
        /// are adjacent and of the same type, swapping them compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        short opProgFlag([System.Runtime.InteropServices.InAttribute()] short FlagIdx, [System.Runtime.InteropServices.InAttribute()] short FlagValue);
        
        /// <summary>
        /// Percentage is a float (VT_R4), so decimal fractions are approximated: 0.1f is stored as
        /// 0.100000001490116. LastPerOpr is also a float. SetOperatorParameters declares the
        /// identical four parameters under another DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        short opProgOpr([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] short CodOprSegr, [System.Runtime.InteropServices.InAttribute()] float Percentage);
        
        /// <summary>
        /// Takes eleven parameters; SetDepartment repeats the list exactly. Their types line up, in
        /// order, with the getters from LastNReparto through LastUMFattura (short, string, three
        /// decimals, short, short, decimal, short, short, string). Price1..3 and PriceLimit each
        /// cross as Currency, and six of the parameters are shorts, so positional calls are easy to
        /// misalign; named arguments keep the order explicit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        short opProgReparto([System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [System.Runtime.InteropServices.InAttribute()] short SingleItem, [System.Runtime.InteropServices.InAttribute()] short VatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal PriceLimit, [System.Runtime.InteropServices.InAttribute()] short PrintoutGroup, [System.Runtime.InteropServices.InAttribute()] short GoodsTypologyCollection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MeasureUnit);
        
        /// <summary>
        /// Header row index and text. The same shape is used by SetHeaderLine. opProgTipoRigaInt
        /// and SetHeaderFont take the same index with a short font instead of the text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809483)]
        short opProgRigaInt([System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// VatPercentage is a float. A rate like 22.5 is exact in binary, while 0.1 is not. The
        /// short/float pair matches the types of LastNTassa and LastAliquota, and SetVatTable has
        /// the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        short opProgTassa([System.Runtime.InteropServices.InAttribute()] short VatCode, [System.Runtime.InteropServices.InAttribute()] float VatPercentage);
        
        /// <summary>
        /// Its short, BSTR and Currency parameters match the types of LastNTipoTicket,
        /// LastDescTicket and LastValoreTicket in that order. ValoreTicket keeps four fractional
        /// digits at most.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        short opProgTicket([System.Runtime.InteropServices.InAttribute()] short NTipoTicket, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ValoreTicket);
        
        /// <summary>
        /// CurrencyChangeRate is a double (VT_R8), unlike the Currency amounts elsewhere, so a rate
        /// such as 0.1 is held as the nearest binary value. SetForeignCurrency takes the same three
        /// values plus a Spare string. LastNValuta, LastDescValuta and LastValoreValuta match these
        /// types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        short opProgValuta([System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescValuta, [System.Runtime.InteropServices.InAttribute()] double CurrencyChangeRate);
        
        /// <summary>
        /// Same index/short shape as SetHeaderFont. It also matches opProgRigaInt except that the
        /// second value is a short font rather than text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        short opProgTipoRigaInt([System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex, [System.Runtime.InteropServices.InAttribute()] short RowFont);
        
        /// <summary>
        /// A read call with a single index. Its result comes back only as the short return value;
        /// the signature has no out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        short opReadConf([System.Runtime.InteropServices.InAttribute()] short ConfIdx);
        
        /// <summary>
        /// Same one-short read shape as opReadOpr, opReadReparto and the other opRead* calls
        /// declared next. Only the DispId distinguishes them for late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809489)]
        short opReadCredCC([System.Runtime.InteropServices.InAttribute()] short NCartaCC);
        
        /// <summary>
        /// Takes no arguments at all. GetDate has the same empty signature. The shorts LastGG,
        /// LastMM, LastAA, LastHH and LastMin are the getters in this interface whose types fit the
        /// five pieces that opProgDataOra sends.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        short opReadDataOra();
        
        /// <summary>
        /// Shares its signature with GetFlags. LastNumFlag and LastFlag are shorts, matching
        /// opProgFlag's two parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        short opReadFlag([System.Runtime.InteropServices.InAttribute()] short FlagIdx);
        
        /// <summary>
        /// Takes OperatorCode only. LastMatrFisc is an int, while LastMatrFiscExtended is a string,
        /// so the interface offers two different types for members with these names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        short opReadMatrFisc([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same as ReadOperatorParameters apart from DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        short opReadOpr([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same as GetDepartment apart from DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        short opReadReparto([System.Runtime.InteropServices.InAttribute()] short DepartmentCode);
        
        /// <summary>
        /// Same as GetVatTable apart from DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        short opReadTassa([System.Runtime.InteropServices.InAttribute()] short VatCode);
        
        /// <summary>
        /// The short argument has the same name as opProgTicket's first parameter and
        /// opReadTotaleFinanziarioTicket's second one, which is called TicketNumber there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809496)]
        short opReadTicket([System.Runtime.InteropServices.InAttribute()] short NTipoTicket);
        
        /// <summary>
        /// Same as GetForeignCurrency apart from DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        short opReadValuta([System.Runtime.InteropServices.InAttribute()] short CurrencyCode);
        
        /// <summary>
        /// Same as GetHeaderFont apart from DispId and slot. opReadRigaInt and GetHeaderLine also
        /// take a lone HeaderRowIndex, so only the DispId separates these four for late-bound
        /// callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        short opReadTipoRigaInt([System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex);
        
        /// <summary>
        /// OperatorCode comes first and DepartmentCode fourth, both shorts, so swapping them
        /// compiles silently. PriceKind defaults to 1, and ProductCode defaults to a string of '0'
        /// characters. Both defaults are baked into each caller at compile time, and the six
        /// opReparto* sale, return and void variants below repeat the same two defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        short opReparto([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// The percentage is a float. opRepartoPercMinus has the identical signature, so choosing
        /// between the two is the only thing that tells the server which one was meant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        short opRepartoPercPlus([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] float PercReparto);
        
        /// <summary>
        /// Mirror of opRepartoPercPlus with its own DispId. It shows the same float precision:
        /// 12.345f is stored as roughly 12.3450003.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        short opRepartoPercMinus([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] float PercReparto);
        
        /// <summary>
        /// IntQuantity is a short, so quantities range only from -32768 to 32767. An unchecked
        /// (short)40000 wraps to -25536 rather than failing. opRepartoQDec takes a float quantity
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        short opRepartoQInt([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] short IntQuantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Quantity is a float with about seven significant digits: 12345.678f is stored as
        /// 12345.677734375. A decimal quantity cast to float loses precision before the server sees
        /// it. The Currency price keeps four fractional digits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        short opRepartoQDec([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] float Quantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Same parameter order and defaults as opReparto. It differs only in DispId and vtable
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809504)]
        short opRepartoStorno([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Float-quantity counterpart of opRepartoStorno, with the same defaults. The quantity
        /// follows Description20 here, as it does in opRepartoQDec.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        short opRepartoStornoQDec([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] float Quantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Short-quantity counterpart, so the same -32768..32767 limit applies to IntQuantity as in
        /// opRepartoQInt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        short opRepartoStornoQInt([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] short IntQuantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// The string is named Description here, not Description20, as in the other variants.
        /// Otherwise it matches opReparto, including the PriceKind 1 default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809507)]
        short opRepartoReso([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Integer-quantity form with the same short range as opRepartoQInt and the same trailing
        /// defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        short opRepartoResoQInt([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] short IntQuantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Unlike every sibling, DepartmentCode is declared [In, Out] ref short. The caller must
        /// pass an assignable variable rather than a literal, and the variable may hold a different
        /// value after the call because the marshaler copies it back. Its position before the
        /// optional PriceKind and ProductCode is unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        short opRepartoResoQDec([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] float Quantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] short PriceKind = 1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// OperatorCode-only call; the result is the short retval, and a failing HRESULT throws
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        short opRiavvioStampaDaFineCarta([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// RowNumber is a short and Description a BSTR. opPromoAgg has exactly this shape under
        /// another DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809511)]
        short opRigheAgg([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short RowNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Hidden by TypeLibFunc(64) like opAttivazioneEuro; the flag does not stop calls or change
        /// its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809512)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short opRistampaScontr([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Counterpart of opBloccoTastiera with the same one-short signature. EnableKeyboard
        /// repeats it later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        short opSBloccoTastiera([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Single-short call. opStampaVisSubtotale and PrintRecSubtotal are the subtotal-named
        /// calls that take extra arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        short opSubTot([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// AdjustmentAmount crosses as Currency. opRepartoAbbuono, opRepartoValPlus and
        /// opSubTotValPlus use the same OperatorCode plus Currency shape, so only the method chosen
        /// distinguishes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809515)]
        short opSubTotAbbuono([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        /// <summary>
        /// Float percentage. opSubTotPercMinus is identical in shape, mirroring the opRepartoPerc
        /// pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        short opSubTotPercPlus([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] float Percentage);
        
        /// <summary>
        /// Mirror of opSubTotPercPlus; the same float rounding applies to Percentage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        short opSubTotPercMinus([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] float Percentage);
        
        /// <summary>
        /// Short type code followed by a Currency value. The second short must not be confused with
        /// OperatorCode, since both are shorts and a swap compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        short opTicket([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short NTipoTicket, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ValoreTicket);
        
        /// <summary>
        /// Same one-short signature as PrintRecVoid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809519)]
        short opVoidTot([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809520)]
        short opXTotFinGior([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same signature as opXTotFinGior; only the DispId picks which one the server runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        short opXTotFinPer([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// RequiredOperator is a second short after OperatorCode. Passing them in the wrong order
        /// still compiles, so named arguments help here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        short opXTotOprGior([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short RequiredOperator);
        
        /// <summary>
        /// Same two-short shape as opXTotOprGior.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809523)]
        short opXTotOprPer([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short RequiredOperator);
        
        /// <summary>
        /// One-short report call, like opXTotOrePer below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809524)]
        short opXTotOreGior([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Identical shape to opXTotOreGior.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        short opXTotOrePer([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode then DepartmentCode, both shorts, with the same swap risk as opXTotOprGior.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        short opXTotRepGior([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode);
        
        /// <summary>
        /// Same two-short shape as opXTotRepGior.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        short opXTotRepPer([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode);
        
        /// <summary>
        /// OperatorCode-only, the same shape as PrintZReport and PrintZReport_FinancialData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        short opZChiusuraFisc([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// One-short Z call, matching opXTotFinGior's shape under another DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        short opZTotFinGior([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same single-short form as opZTotFinGior.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        short opZTotOreGior([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Two shorts, with RequiredOperator after OperatorCode as in the X versions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        short opZTotOprGior([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short RequiredOperator);
        
        /// <summary>
        /// One-short form, identical in shape to opZTotFinGior.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        short opZTotFinPer([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// One-short form, identical in shape to opZTotOreGior.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        short opZTotOrePer([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Two-short form, as in opZTotOprGior.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        short opZTotOprPer([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short RequiredOperator);
        
        /// <summary>
        /// OperatorCode-only call with the same signature as PrintFMReportAll.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        short opZFiscMem([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Returns nothing, so the only failure signal a managed caller can see is an exception
        /// built from a failing HRESULT. Wrap calls in try/catch for COMException when the outcome
        /// matters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809536)]
        void PortOpen();
        
        /// <summary>
        /// Void like PortOpen; failures surface only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        void PortClose();
        
        /// <summary>
        /// bool on a COM interface marshals as VARIANT_BOOL, where true is -1 (0xFFFF) and false is
        /// 0. Any nonzero value becomes true in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        bool PortIsOpen();
        
        /// <summary>
        /// First property in the vtable: a read-write property takes two slots, get then put, in
        /// the order the accessors are declared, so reordering them also breaks layout. It opens a
        /// run of property DispIds that falls by one per member, from this one down to Revision's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        string Settings
        {
            // The getter's BSTR is copied into a managed string, and the marshaler then frees the
            // original.
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // [param: In] with BStr means the setter sends a newly allocated BSTR copy of the
            // managed string, and that copy is released after the call.
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A short property, so values above 32767 cannot be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        short comPort
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write enum property, marshaled as the enum's underlying integer both ways. A
        /// numeric value outside the declared members still round-trips unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        enumEPS_EUROSETTINGS EuroSettings
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only: no setter is declared, so managed code can only read it. As a short it widens
        /// implicitly into GetLastErrorDescription's int ErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        short LastEERR
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
            get;
        }
        
        /// <summary>
        /// Read-only short; like every Last* member, it exposes a get accessor only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        short LastOP
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
            get;
        }
        
        /// <summary>
        /// Read-only short whose DispId is one below LastOP's, continuing the descending run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        short LastOPCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR returned as a managed string. opReparto and its variants take a
        /// ProductCode string parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        string LastCodProd
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only float, so values carry float precision, for example 0.1 reads as
        /// 0.100000001490116.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        float LastQta
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            get;
        }
        
        /// <summary>
        /// Read-only short. The opReparto family's PriceKind parameter is also a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        short LastTipoPre
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            get;
        }
        
        /// <summary>
        /// Returned as Currency, so the decimal that arrives never has more than four fractional
        /// digits. A CY integer of 125000 reads as 12.5m.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        decimal LastPre
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only Currency amount, with the same four-digit scale as LastPre.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        decimal LastImp
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Another Currency getter; the foreign-amount parameters of opContanteVal and opAssegnoVal
        /// use the same scale.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        decimal LastImportoValuta
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        short LastRep
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            get;
        }
        
        /// <summary>
        /// Read-only Currency subtotal value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        decimal LastSubT
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only float. Percentages sent through the float parameters of opSubTotPercPlus and
        /// similar calls use the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        float LastPerc
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            get;
        }
        
        /// <summary>
        /// Read-only Currency value; its partner LastTotNFisc follows with the next lower DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        decimal LastTotFisc
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Currency getter paired by name and type with LastTotFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        decimal LastTotNFisc
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short; together with LastMM, LastAA, LastHH and LastMin it exposes calendar
        /// parts as separate numbers rather than one DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        short LastGG
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            get;
        }
        
        /// <summary>
        /// Read-only short in the same group as LastGG.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        short LastMM
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            get;
        }
        
        /// <summary>
        /// Read-only Currency value, declared between the date-part shorts LastMM and LastAA.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        decimal LastNettoPrecedente
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short. opProgDataOra sends the year through a short parameter named dateYYYY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        short LastAA
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            get;
        }
        
        /// <summary>
        /// Read-only short in the date-part group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        short LastHH
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            get;
        }
        
        /// <summary>
        /// Read-only short in the date-part group, the last before LastDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        short LastMin
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            get;
        }
        
        /// <summary>
        /// System.DateTime on a COM interface is marshaled as an OLE DATE, a double whose whole
        /// part counts days and whose fraction is the time of day, so .5 is noon and .25 is 06:00.
        /// Precision finer than the marshaled double is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        System.DateTime LastDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            get;
        }
        
        /// <summary>
        /// An int (VT_I4), so it reaches 2,147,483,647, far beyond the short counters around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        int LastNumSF
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            get;
        }
        
        /// <summary>
        /// int getter, paired by name with LastNumSF.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        int LastNumSNF
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            get;
        }
        
        /// <summary>
        /// Read-only Currency value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        decimal LastRim
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only Currency value with the next lower DispId after LastRim.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        decimal LastRest
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        short LastCC
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        short LastNumTick
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            get;
        }
        
        /// <summary>
        /// Read-only short whose type matches opProgValuta's CurrencyCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        short LastNValuta
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            get;
        }
        
        /// <summary>
        /// Read-only Currency value, the fiscal half of a pair with LastSubTotNFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        decimal LastSubTotFisc
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Currency getter paired with LastSubTotFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        decimal LastSubTotNFisc
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Starts eleven getters, through LastUMFattura, whose types match opProgReparto's and
        /// SetDepartment's parameters in order: short, string, decimal, decimal, decimal, short,
        /// short, decimal, short, short, string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        short LastNReparto
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            get;
        }
        
        /// <summary>
        /// BSTR getter, the second of the group that parallels opProgReparto.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string LastDescReparto
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Currency getter, parallel in type to the Price1 parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        decimal LastPrezzo1
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Currency getter, parallel in type to the Price2 parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        decimal LastPrezzo2
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Currency getter, parallel in type to the Price3 parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        decimal LastPrezzo3
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short, parallel in type to SingleItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        short LastItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            get;
        }
        
        /// <summary>
        /// Read-only short, parallel in type to opProgReparto's VatCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        short LastNTassaRep
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            get;
        }
        
        /// <summary>
        /// Currency getter, parallel in type to PriceLimit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        decimal LastLimite
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short, parallel in type to PrintoutGroup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        short LastGruppoStampa
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            get;
        }
        
        /// <summary>
        /// Read-only short, parallel in type to GoodsTypologyCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        short LastSuperGruppoMerceologico
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            get;
        }
        
        /// <summary>
        /// BSTR getter that ends the group, parallel in type to MeasureUnit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        string LastUMFattura
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short; with LastAliquota it matches the (short, float) shape of opProgTassa
        /// and SetVatTable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        short LastNTassa
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            get;
        }
        
        /// <summary>
        /// Read-only float, so a percentage that opProgTassa sends as 21.7f reads back as roughly
        /// 21.7000008.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        float LastAliquota
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            get;
        }
        
        /// <summary>
        /// Read-only float, the same type as PercReparto in opRepartoPercPlus and
        /// opRepartoPercMinus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        float LastPercReparto
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            get;
        }
        
        /// <summary>
        /// Read-only short; with LastDescCartaCC it matches opProgCredCC's (short, string) shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        short LastNCartaCC
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            get;
        }
        
        /// <summary>
        /// BSTR getter paired with LastNCartaCC.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        string LastDescCartaCC
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short, the first of three getters matching opProgTicket's (short, string,
        /// Currency) types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        short LastNTipoTicket
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            get;
        }
        
        /// <summary>
        /// BSTR getter in the ticket group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        string LastDescTicket
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Currency getter that closes the ticket group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        decimal LastValoreTicket
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// BSTR getter in the group that matches opProgValuta's types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string LastDescValuta
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A double rather than Currency, matching opProgValuta's CurrencyChangeRate parameter, so
        /// it is not limited to four fractional digits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        double LastValoreValuta
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            get;
        }
        
        /// <summary>
        /// Read-only short, the first of four getters whose types match opProgOpr's parameters:
        /// short, string, short, float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        short LastNumeroOperatore
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            get;
        }
        
        /// <summary>
        /// BSTR getter in the operator group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string LastDescOpr
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short, same type as opProgOpr's CodOprSegr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        short LastCodOprSegr
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            get;
        }
        
        /// <summary>
        /// Float getter matching opProgOpr's Percentage type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        float LastPerOpr
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            get;
        }
        
        /// <summary>
        /// Read-only short; with LastFlag it mirrors the two shorts of opProgFlag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        short LastNumFlag
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
        }
        
        /// <summary>
        /// Read-only short paired with LastNumFlag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        short LastFlag
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
        }
        
        /// <summary>
        /// Read-only short; with LastConf it mirrors the two shorts of opProgConf.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        short LastNumConf
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            get;
        }
        
        /// <summary>
        /// Read-only short paired with LastNumConf.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        short LastConf
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        short LastNumRiga
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        short LastTipoStampa
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
        }
        
        /// <summary>
        /// An int, unlike the string LastMatrFiscExtended declared later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        int LastMatrFisc
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
        }
        
        /// <summary>
        /// Read-only short. Major, Minor and Revision hold the three lowest DispIds of the
        /// descending property run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        short Major
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
        }
        
        /// <summary>
        /// Read-only short, second of the three version-named getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        short Minor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
        }
        
        /// <summary>
        /// Read-only short; its DispId ends the consecutive descending property run that starts at
        /// Settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        short Revision
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }
        
        /// <summary>
        /// Starts a new block of method DispIds, six consecutive ones ending at opRepartoAbbuono.
        /// The OperatorCode plus Currency shape is the same as CashIncoming's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        short opContanteEntrate([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);
        
        /// <summary>
        /// Same shape as opContanteEntrate and CashOutcoming; only the DispId tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809596)]
        short opContanteUscite([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);
        
        /// <summary>
        /// NContante is a short placed between OperatorCode and the Currency amount; passing the
        /// two shorts in the wrong order compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809597)]
        short opContanteConDesc([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short NContante, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoContante);
        
        /// <summary>
        /// OperatorCode plus a BSTR message.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809598)]
        short opMsgPromo([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescrMsg);
        
        /// <summary>
        /// NContante and a BSTR. opReadContDesc reads with the same short, and LastNContanteDesc
        /// and LastDescContante match these types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809599)]
        short opProgContanteConDesc([System.Runtime.InteropServices.InAttribute()] short NContante, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20);
        
        /// <summary>
        /// OperatorCode plus Currency, the same shape as opSubTotAbbuono.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809600)]
        short opRepartoAbbuono([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        /// <summary>
        /// Read-only short whose DispId stands alone between the surrounding method blocks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027267)]
        short LastNContanteDesc
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027267)]
            get;
        }
        
        /// <summary>
        /// OperatorCode-only call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809681)]
        short opScontrino([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Currency amount after OperatorCode, the same shape as opContanteEntrate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809682)]
        short opContanteRecCredito([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);
        
        /// <summary>
        /// Same OperatorCode plus Currency shape; the parameter is named ImportoAssegno as in
        /// opAssegno.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809683)]
        short opAssegnoRecCredito([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);
        
        /// <summary>
        /// Same shape as opAssegnoRecCredito.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809684)]
        short opAssegnoEntrate([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);
        
        /// <summary>
        /// Same shape as opAssegnoEntrate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809685)]
        short opAssegnoUscite([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal ImportoAssegno);
        
        /// <summary>
        /// A short CurrencyCode sits before the Currency amount; unlike opAssegnoVal, the amount
        /// here has no default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809686)]
        short opAssegnoEntrateVal([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);
        
        /// <summary>
        /// Same three-parameter shape as opAssegnoEntrateVal, also without a default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809687)]
        short opAssegnoUsciteVal([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);
        
        /// <summary>
        /// CurrencyAmount defaults to 0.0000m, as in opContanteVal, so a two-argument call sends
        /// Currency zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809688)]
        short opAssegnoVal([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
        
        /// <summary>
        /// Numero is an int (VT_I4), not a short, so values up to 2,147,483,647 fit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809689)]
        short opNonCalcola([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] int Numero);
        
        /// <summary>
        /// Same shape as opContanteVal, but without the optional amount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809690)]
        short opContanteEntrateVal([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);
        
        /// <summary>
        /// Same shape as opContanteEntrateVal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809691)]
        short opContanteUsciteVal([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal CurrencyAmount);
        
        /// <summary>
        /// OperatorCode plus a BSTR; no length or format rule is enforced on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809692)]
        short opPartitaIVA([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartitaIVA);
        
        /// <summary>
        /// Same OperatorCode plus BSTR shape as opPartitaIVA.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809693)]
        short opCodFiscale([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodiceFiscale);
        
        /// <summary>
        /// Five parameters whose types (short, short, short, bool, string) match, in order,
        /// LastNumFatt, LastNRigheFatt, LastNRigheBiancheFatt, LastStampaIntestazione and
        /// LastDescEsenzione. SetInvoiceParameters has the same list. InvoiceNumber is a short here
        /// but an int in opFattura and PrintInvoice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809694)]
        short opProgParFatt([System.Runtime.InteropServices.InAttribute()] short InvoiceNumber, [System.Runtime.InteropServices.InAttribute()] short TotalNumberOfLines, [System.Runtime.InteropServices.InAttribute()] short TotalNumberOfHeaderLines, [System.Runtime.InteropServices.InAttribute()] bool PrintHeader, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxExemptionDescription);
        
        /// <summary>
        /// No arguments, like GetInvoiceParameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809695)]
        short opReadParFatt();
        
        /// <summary>
        /// Single short, the same type as NContante in opProgContanteConDesc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809696)]
        short opReadContDesc([System.Runtime.InteropServices.InAttribute()] short NContante);
        
        /// <summary>
        /// codPLU is a short here, while PrintRecPlu takes it as an int, so codes above 32767 can
        /// be passed only through the latter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809697)]
        short opXTotPLUGior([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// Same two-short shape as opXTotPLUGior.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809698)]
        short opXTotPLUPer([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// Same two-short shape, Z variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809699)]
        short opZTotPLUGior([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// Same two-short shape, Z period variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809700)]
        short opZTotPLUPer([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// Two shorts for a numeric range after OperatorCode, the same shape as
        /// PrintFMReportByNumber. Three shorts in a row make positional mistakes easy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809701)]
        short opZFNumPro([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short ZRepStart, [System.Runtime.InteropServices.InAttribute()] short ZRepEnd);
        
        /// <summary>
        /// Start and end dates as three shorts each, in day, month, year order. PrintFMReportByDate
        /// has the same list, and nothing here checks that the start date precedes the end date.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809702)]
        short opZFDate([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short DDEnd, [System.Runtime.InteropServices.InAttribute()] short MMEnd, [System.Runtime.InteropServices.InAttribute()] short YYYYEnd);
        
        /// <summary>
        /// Same seven-short layout as opZFDate and PrintFMReportSummingByDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809703)]
        short opZSommaSFDate([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short DDEnd, [System.Runtime.InteropServices.InAttribute()] short MMEnd, [System.Runtime.InteropServices.InAttribute()] short YYYYEnd);
        
        /// <summary>
        /// enumEPS_PERIODO is marshaled as its underlying integer. Many opReadTotaleFinanziario*
        /// methods that follow take the same enum first, some with one extra short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809704)]
        short opReadTotaleFinanziarioReparto([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode);
        
        /// <summary>
        /// Period only; the sibling calls that follow with the same one-enum shape differ only by
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809705)]
        short opReadTotaleFinanziarioResi([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809706)]
        short opReadTotaleFinanziarioStorni([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809707)]
        short opReadTotaleFinanziarioCorrezioni([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809708)]
        short opReadTotaleFinanziarioAnnulliScontrino([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809709)]
        short opReadTotaleFinanziarioScontiVal([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809710)]
        short opReadTotaleFinanziarioScontiPerc([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809711)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809712)]
        short opReadTotaleFinanziarioRecCreditiContanti([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period plus a short CurrencyCode, like the UsciteCont and ContantiVal variants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809713)]
        short opReadTotaleFinanziarioEntrateCont([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period, [System.Runtime.InteropServices.InAttribute()] short CurrencyCode);
        
        /// <summary>
        /// Period plus CurrencyCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809714)]
        short opReadTotaleFinanziarioUsciteCont([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period, [System.Runtime.InteropServices.InAttribute()] short CurrencyCode);
        
        /// <summary>
        /// Period plus CurrencyCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809715)]
        short opReadTotaleFinanziarioContantiVal([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period, [System.Runtime.InteropServices.InAttribute()] short CurrencyCode);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809716)]
        short opReadTotaleFinanziarioContanti([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809717)]
        short opReadTotaleFinanziarioRecCreditiAssegni([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period plus CurrencyCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809718)]
        short opReadTotaleFinanziarioEntrateAssegni([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period, [System.Runtime.InteropServices.InAttribute()] short CurrencyCode);
        
        /// <summary>
        /// Period plus CurrencyCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809719)]
        short opReadTotaleFinanziarioUsciteAssegni([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period, [System.Runtime.InteropServices.InAttribute()] short CurrencyCode);
        
        /// <summary>
        /// Period plus CurrencyCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809720)]
        short opReadTotaleFinanziarioAssegni([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period, [System.Runtime.InteropServices.InAttribute()] short CurrencyCode);
        
        /// <summary>
        /// Period plus the short card number also used by opCredCC.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809721)]
        short opReadTotaleFinanziarioCredCC([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period, [System.Runtime.InteropServices.InAttribute()] short NCartaCC);
        
        /// <summary>
        /// Period plus a short named TicketNumber, the same type as NTipoTicket elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809722)]
        short opReadTotaleFinanziarioTicket([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period, [System.Runtime.InteropServices.InAttribute()] short TicketNumber);
        
        /// <summary>
        /// Period plus a short VatCode; opReadTotaleFinanziarioTasseFatture has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809723)]
        short opReadTotaleFinanziarioTasse([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period, [System.Runtime.InteropServices.InAttribute()] short VatCode);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809724)]
        short opReadTotaleFinanziarioApertureCassetto([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809725)]
        short opReadTotaleFinanziarioFatture([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809726)]
        short opReadTotaleFinanziarioRicevute([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809727)]
        short opReadTotaleFinanziarioScontriniFiscali([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809728)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809729)]
        short opReadTotaleFinanziarioScontriniNonFiscali([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period plus NContante, closing this consecutive block of method DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809730)]
        short opReadTotaleFinanziarioContantiConDesc([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period, [System.Runtime.InteropServices.InAttribute()] short NContante);
        
        /// <summary>
        /// BSTR getter; its DispId opens a short descending run that ends at
        /// LastTotalePezziRepartoLetti.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027342)]
        string LastDescContante
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027342)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching opProgParFatt's InvoiceNumber type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027341)]
        short LastNumFatt
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027341)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching TotalNumberOfLines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027340)]
        short LastNRigheFatt
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027340)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching TotalNumberOfHeaderLines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027339)]
        short LastNRigheBiancheFatt
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027339)]
            get;
        }
        
        /// <summary>
        /// VARIANT_BOOL getter matching PrintHeader; the server's -1 reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027338)]
        bool LastStampaIntestazione
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027338)]
            get;
        }
        
        /// <summary>
        /// BSTR getter matching TaxExemptionDescription.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027337)]
        string LastDescEsenzione
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027337)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// An int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027336)]
        int LastNum
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027336)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027335)]
        short LastParametroDaLeggere
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027335)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027334)]
        short LastDatoLetto
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027334)]
            get;
        }
        
        /// <summary>
        /// An int, while LastTotalePezziRepartoLetti below is a double, so the two piece counts do
        /// not share a type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027333)]
        int LastTotalePezziLetti
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027333)]
            get;
        }
        
        /// <summary>
        /// Currency getter with four fractional digits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027332)]
        decimal LastTotaleImportiLetti
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027332)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027331)]
        int LastTotaleConteggiLetti
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027331)]
            get;
        }
        
        /// <summary>
        /// Currency getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027330)]
        decimal LastImponibileLetto
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027330)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A double (VT_R8), so it can hold fractional values that the int LastTotalePezziLetti
        /// cannot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
        double LastTotalePezziRepartoLetti
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
            get;
        }
        
        /// <summary>
        /// InvoiceNumber is an int here, wider than the short used by opProgParFatt. PrintInvoice
        /// has this same pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809811)]
        short opFattura([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] int InvoiceNumber);
        
        /// <summary>
        /// Same (short, int) shape as opFattura and PrintFiscalDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809812)]
        short opRicFiscale([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] int FiscalDocumentNumber);
        
        /// <summary>
        /// Same shape as opRigheAgg: OperatorCode, a short row number and a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809813)]
        short opPromoAgg([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short RowNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Period-only form, like the opReadTotaleFinanziario calls above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809814)]
        short opReadTotaleFinanziarioChiusureGiornaliere([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809815)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period-only form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809816)]
        short opReadTotaleFinanziarioMaggiorazioniVal([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// OperatorCode-only, the same signature as GetFiscalReceiptNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809817)]
        short opReadNumeroScontrino([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// TipoBarcode is a short between OperatorCode and the BSTR payload; opPrintBarcodeExtended
        /// and PrintBarcode take many more layout shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809818)]
        short opPrintBarcode([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short TipoBarcode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);
        
        /// <summary>
        /// OperatorCode plus Currency, like opRepartoAbbuono.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809819)]
        short opRepartoValPlus([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        /// <summary>
        /// Same shape as opRepartoValPlus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809820)]
        short opSubTotValPlus([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        /// <summary>
        /// Identical in types and order to PrintRecItem. Quantity comes before Description32 here,
        /// but after it in opRepartoStornoLight, opRepartoResoLight, PrintRecRefund and
        /// PrintRecVoidItem. Because float and string differ, the compiler catches a swap between
        /// the two forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809821)]
        short opRepartoLight([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] float Quantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Same one-short signature as PrinterStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809822)]
        short opReadStato([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Takes only a BSTR path; there is no OperatorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809823)]
        short opProgLogoGrafico([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FullFilePath);
        
        /// <summary>
        /// One start date (three shorts) followed by a ticket range (two shorts), six shorts in all
        /// with OperatorCode, so named arguments reduce misordering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809824)]
        short opZDGFENumPro([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short TicketStart, [System.Runtime.InteropServices.InAttribute()] short TicketEnd);
        
        /// <summary>
        /// Two full dates after OperatorCode, like opZFDate; opZDGFEDate2 inserts a ReceiptType
        /// enum after OperatorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809825)]
        short opZDGFEDate([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short DDEnd, [System.Runtime.InteropServices.InAttribute()] short MMEnd, [System.Runtime.InteropServices.InAttribute()] short YYYYEnd);
        
        /// <summary>
        /// Same as opZDGFENumPro plus a trailing VARIANT_BOOL firstRead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809826)]
        short opReadDGFENumPro([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short TicketStart, [System.Runtime.InteropServices.InAttribute()] short TicketEnd, [System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// Same as opZDGFEDate plus firstRead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809827)]
        short opReadDGFEDate([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short DDEnd, [System.Runtime.InteropServices.InAttribute()] short MMEnd, [System.Runtime.InteropServices.InAttribute()] short YYYYEnd, [System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// BSTR getter; its DispId opens another descending property run, ending at Retry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027469)]
        string LastModel
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027469)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027468)]
        string LastOEM
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027468)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A string, whereas LastMatrFisc is an int, so the two cannot be compared without
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027467)]
        string LastMatrFiscExtended
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027467)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// VARIANT_BOOL getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027466)]
        bool LastTotAC
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027466)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027465)]
        string LastCPUsw
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027465)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027464)]
        string LastMFsw
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027464)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027463)]
        string LastState
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027463)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027462)]
        int LastNS
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027462)]
            get;
        }
        
        /// <summary>
        /// int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027461)]
        int LastNR
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027461)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027460)]
        string LastDGFE
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027460)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-write bool, marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027459)]
        bool Retry
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027459)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027459)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only bool with no setter, so managed code cannot clear it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027560)]
        bool OCXBusy
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027560)]
            get;
        }
        
        /// <summary>
        /// Read-write short; the type alone allows values from -32768 to 32767, negatives included.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027559)]
        short TimeoutOP
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027559)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027559)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write short with the same range as TimeoutOP.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027558)]
        short TimeoutACK
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027558)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027558)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only short, beside the settable TimeoutOP.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027557)]
        short LastTimeoutOP
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027557)]
            get;
        }
        
        /// <summary>
        /// Read-only short, beside the settable TimeoutACK.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027556)]
        short LastTimeoutACK
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027556)]
            get;
        }
        
        /// <summary>
        /// LenCommands is an int sent alongside a BSTR Extra; nothing on this side ties the number
        /// to the string's length. The bool named NotUsed still crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809917)]
        short opActivateESCPOSCommand([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] int LenCommands, [System.Runtime.InteropServices.InAttribute()] bool NotUsed, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra);
        
        /// <summary>
        /// Similar in order to PrintRecTotal, but TextAlignment is a short here and an
        /// enumEPS_ALIGNLIGHT there, so the two do not accept the same argument type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809918)]
        short opPaymentLight([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [System.Runtime.InteropServices.InAttribute()] enumPAYMENT_TYPE TypePayment, [System.Runtime.InteropServices.InAttribute()] short IndexPayment, [System.Runtime.InteropServices.InAttribute()] short TextAlignment);
        
        /// <summary>
        /// OperatorCode plus a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809919)]
        short opHeaderAggiuntivo([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescHeader);
        
        /// <summary>
        /// No arguments; ReadGranTotal (hidden) and ReadGrandTotal share this empty signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809920)]
        short opReadGranTotale();
        
        /// <summary>
        /// AdjustmentKind, DepartmentCode and TextAlignment are three adjacent shorts, so
        /// misordering them compiles. PrintRecAjustment and PrintRecAdjustment type the last value
        /// as enumEPS_ALIGNLIGHT instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809921)]
        short opValMinusLight([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [System.Runtime.InteropServices.InAttribute()] short AdjustmentKind, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] short TextAlignment);
        
        /// <summary>
        /// Same types as PrintRecVoidItem except for the short TextAlignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809922)]
        short opRepartoStornoLight([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.InAttribute()] float Quantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] short TextAlignment);
        
        /// <summary>
        /// Same types as PrintRecRefund except for the short TextAlignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809923)]
        short opRepartoResoLight([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.InAttribute()] float Quantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] short TextAlignment);
        
        /// <summary>
        /// Five layout shorts follow OperatorCode, then two BSTRs, a short type and the BSTR
        /// barcode. PrintBarcode has the identical list, with the type named BarcodeType, and named
        /// arguments keep the many shorts in order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809924)]
        short opPrintBarcodeExtended([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short Position, [System.Runtime.InteropServices.InAttribute()] short Width, [System.Runtime.InteropServices.InAttribute()] short Height, [System.Runtime.InteropServices.InAttribute()] short HRI, [System.Runtime.InteropServices.InAttribute()] short HRIF, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra2, [System.Runtime.InteropServices.InAttribute()] short TypeBarcode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);
        
        /// <summary>
        /// Same one-short signature as EJStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809925)]
        short opReadDGFEState([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same one-short signature as EJFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809926)]
        short opDGFEFormat([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Every opT* method begins with the same two shorts and has no OperatorCode;
        /// opTPrintTicket adds three more arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809927)]
        short opTActiveTicketMode([System.Runtime.InteropServices.InAttribute()] short RandomNumber, [System.Runtime.InteropServices.InAttribute()] short Keyword);
        
        /// <summary>
        /// Same (short, short) shape as opTActiveTicketMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809928)]
        short opTOpenTicket([System.Runtime.InteropServices.InAttribute()] short RandomNumber, [System.Runtime.InteropServices.InAttribute()] short Keyword);
        
        /// <summary>
        /// After the shared pair come two more shorts (TypePrint, FontRow) and the BSTR row, so
        /// four leading shorts must stay in order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809929)]
        short opTPrintTicket([System.Runtime.InteropServices.InAttribute()] short RandomNumber, [System.Runtime.InteropServices.InAttribute()] short Keyword, [System.Runtime.InteropServices.InAttribute()] short TypePrint, [System.Runtime.InteropServices.InAttribute()] short FontRow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowToPrint);
        
        /// <summary>
        /// Same (short, short) shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809930)]
        short opTCloseTicket([System.Runtime.InteropServices.InAttribute()] short RandomNumber, [System.Runtime.InteropServices.InAttribute()] short Keyword);
        
        /// <summary>
        /// Same (short, short) shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809931)]
        short opTCancelTicket([System.Runtime.InteropServices.InAttribute()] short RandomNumber, [System.Runtime.InteropServices.InAttribute()] short Keyword);
        
        /// <summary>
        /// Same (short, short) shape; this is the last of the opT* group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809932)]
        short opTDeactiveTicketMode([System.Runtime.InteropServices.InAttribute()] short RandomNumber, [System.Runtime.InteropServices.InAttribute()] short Keyword);
        
        /// <summary>
        /// Read-write BSTR property. Its getter and setter are separate vtable slots, in that
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027568)]
        string ExtendedLicenseGraphic
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027568)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027568)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR with the same layout as ExtendedLicenseGraphic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027567)]
        string ExtendedLicenseTicketing
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027567)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027567)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Currency getter; the next lower DispIds belong to LastNumAzzeramenti and the DGFE
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027566)]
        decimal LastGranTotale
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027566)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027565)]
        int LastNumAzzeramenti
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027565)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027564)]
        short LastDGFEState
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027564)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027563)]
        short LastDGFEUtil
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027563)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027562)]
        short LastDGFENum
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027562)]
            get;
        }
        
        /// <summary>
        /// VARIANT_BOOL getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027561)]
        bool LastIsPaymentLightGlobal
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027561)]
            get;
        }
        
        /// <summary>
        /// RowType, RowIndex and RowFont are three adjacent shorts. Extra is optional, and its
        /// default is compiled into callers. PrintRecText has the identical list and default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810011)]
        short opAddRowDesc([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short RowType, [System.Runtime.InteropServices.InAttribute()] short RowIndex, [System.Runtime.InteropServices.InAttribute()] short RowFont, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");
        
        /// <summary>
        /// Same lone-short shape as GetHeaderLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810012)]
        short opReadRigaInt([System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex);
        
        /// <summary>
        /// Takes a single BSTR and returns a short, like DirectIO.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810013)]
        short OutputStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputSt);
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027661)]
        string LastDescrRigaIntestazione
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027661)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Same one-short signature as BeginFiscalReceipt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810130)]
        short opApriScontrinoFiscale([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// enumTipoStampaVisSubTotale travels as its underlying integer; PrintRecSubtotal has this
        /// same list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810131)]
        short opStampaVisSubtotale([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] enumTipoStampaVisSubTotale TypePrint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SpareWord);
        
        /// <summary>
        /// Its types match LastCodPLU, LastDescPLU, LastPrice1PLU..3, LastNRepPLU and
        /// LastBarcodePLU in order. SetPLU has the same list, named CodePLU there. Description20
        /// and Barcode are both strings, so swapping them compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810132)]
        short opProgPLUTable([System.Runtime.InteropServices.InAttribute()] short codPLU, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);
        
        /// <summary>
        /// Two shorts, key then code; LastNKey and LastCodPLU are shorts too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810133)]
        short opProgDirectPLUKey([System.Runtime.InteropServices.InAttribute()] short NPluKey, [System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// Same two-short signature as SetPS2Key; LastPS2Key and LastPS2Fun match its types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810134)]
        short opProgPS2Key([System.Runtime.InteropServices.InAttribute()] short PS2Key, [System.Runtime.InteropServices.InAttribute()] short PS2Function);
        
        /// <summary>
        /// The first eight parameter types match LastNumPromo, LastTypePromo, LastCodKeyPromo,
        /// LastBarcodePromo, LastDescPromo, LastPricePromo, LastNRepPromo and LastCodPLUPromo in
        /// order, and DummyBytes has no matching getter. Barcode and Description20 are adjacent
        /// strings, and DepartmentCode and codPLU are adjacent shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810135)]
        short opProgSalesPromotionTable([System.Runtime.InteropServices.InAttribute()] short NumPromotion, [System.Runtime.InteropServices.InAttribute()] enumEPS_PROMO_TYPE TypePromotion, [System.Runtime.InteropServices.InAttribute()] short KeyboardCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] short codPLU, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DummyBytes);
        
        /// <summary>
        /// Same as GetPLU apart from DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810136)]
        short opReadPLUTable([System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// Single-short read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810137)]
        short opReadDirectPLUKey([System.Runtime.InteropServices.InAttribute()] short NPluKey);
        
        /// <summary>
        /// Same as ReadPS2Key apart from DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810138)]
        short opReadPS2Key([System.Runtime.InteropServices.InAttribute()] short PS2Key);
        
        /// <summary>
        /// Single short codPLU, limited to the short range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810139)]
        short opResetTotItemAmountPLU([System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// Single-short read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810140)]
        short opReadSalesPromotionTable([System.Runtime.InteropServices.InAttribute()] short NumPromotion);
        
        /// <summary>
        /// The enum comes first here, but in opProgSalesPromotionTable NumPromotion comes first, so
        /// argument order differs between these related calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810141)]
        short opResetSalesPromotionTableAmount([System.Runtime.InteropServices.InAttribute()] enumEPS_PROMO_TYPE TypePromotion, [System.Runtime.InteropServices.InAttribute()] short NumPromotion);
        
        /// <summary>
        /// Same enum-then-short order as opResetSalesPromotionTableAmount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810142)]
        short opReadSalesPromotionTableAmount([System.Runtime.InteropServices.InAttribute()] enumEPS_PROMO_TYPE TypePromotion, [System.Runtime.InteropServices.InAttribute()] short NumPromotion);
        
        /// <summary>
        /// Single short; LastTotItemPLU is a double and LastTotAmountPLU a Currency decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810143)]
        short opReadTotItemAmountPLU([System.Runtime.InteropServices.InAttribute()] short codPLU);
        
        /// <summary>
        /// Returns an int rather than a short, the same type as INVALID_SOCKET and as
        /// SocketIsOpen's handleSocket.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810144)]
        int SocketOpen();
        
        /// <summary>
        /// int result, the same type as SocketOpen's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810145)]
        int SocketClose();
        
        /// <summary>
        /// Read-only short, first of the seven getters that mirror opProgPLUTable's types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027770)]
        short LastCodPLU
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027770)]
            get;
        }
        
        /// <summary>
        /// BSTR getter in the PLU group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027769)]
        string LastDescPLU
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027769)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Currency getter in the PLU group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027768)]
        decimal LastPrice1PLU
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027768)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Currency getter in the PLU group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027767)]
        decimal LastPrice2PLU
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027767)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Currency getter in the PLU group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027766)]
        decimal LastPrice3PLU
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027766)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short in the PLU group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027765)]
        short LastNRepPLU
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027765)]
            get;
        }
        
        /// <summary>
        /// BSTR getter that closes the PLU group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027764)]
        string LastBarcodePLU
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027764)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027763)]
        short LastNKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027763)]
            get;
        }
        
        /// <summary>
        /// Enum getter, marshaled from the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027762)]
        enumSubRim LastTipoRichiestaSubTotal
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027762)]
            get;
        }
        
        /// <summary>
        /// Currency getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027761)]
        decimal LastSubRim
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027761)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A double, so fractional item counts can be represented.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027760)]
        double LastTotItemPLU
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027760)]
            get;
        }
        
        /// <summary>
        /// Currency getter paired with LastTotItemPLU.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027759)]
        decimal LastTotAmountPLU
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027759)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short, first of eight getters matching opProgSalesPromotionTable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027758)]
        short LastNumPromo
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027758)]
            get;
        }
        
        /// <summary>
        /// Enum getter, matching the TypePromotion parameter's type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027757)]
        enumEPS_PROMO_TYPE LastTypePromo
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027757)]
            get;
        }
        
        /// <summary>
        /// Read-only short in the promotion group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027756)]
        short LastCodKeyPromo
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027756)]
            get;
        }
        
        /// <summary>
        /// BSTR getter in the promotion group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027755)]
        string LastBarcodePromo
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027755)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter in the promotion group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027754)]
        string LastDescPromo
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027754)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Currency getter in the promotion group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027753)]
        decimal LastPricePromo
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027753)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short in the promotion group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027752)]
        short LastNRepPromo
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027752)]
            get;
        }
        
        /// <summary>
        /// Read-only short that closes the promotion group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027751)]
        short LastCodPLUPromo
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027751)]
            get;
        }
        
        /// <summary>
        /// Read-write enum; any integer cast to the enum is accepted on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027750)]
        enumEPS_COMM_MODALITY COMM_Modality
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027750)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027750)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR; nothing in the declaration checks the string's format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027749)]
        string RemotePrinterIPAddress
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027749)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027749)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A short, so a port number above 32767 does not fit as is: an unchecked (short)50000
        /// becomes -15536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027748)]
        short RemotePrinterTCPPortNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027748)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027748)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only short matching opProgPS2Key's first parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027747)]
        short LastPS2Key
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027747)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching PS2Function.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027746)]
        short LastPS2Fun
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027746)]
            get;
        }
        
        /// <summary>
        /// Read-only short; LastTotOp1/LastTotImp1 and LastTotOp2/LastTotImp2 form two
        /// short/Currency pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027745)]
        short LastTotOp1
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027745)]
            get;
        }
        
        /// <summary>
        /// Currency getter in the first pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027744)]
        decimal LastTotImp1
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027744)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only short in the second pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027743)]
        short LastTotOp2
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027743)]
            get;
        }
        
        /// <summary>
        /// Currency getter in the second pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027742)]
        decimal LastTotImp2
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027742)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// handleSocket is [In, Out] ref int, so the caller must pass a variable and may find it
        /// changed afterwards. The bool return is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810233)]
        bool SocketIsOpen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int handleSocket);
        
        /// <summary>
        /// Read-write short, with the same range as the other timeout properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027962)]
        short TCPConnTimeOut
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027962)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027962)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Period-only form, added later in DispId order than the other opReadTotaleFinanziario
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810322)]
        short opReadTotaleFinanziarioNoteDiCredito([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// OperatorCode plus a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810414)]
        short opProgMatricolaFiscale([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MatricolaFiscale);
        
        /// <summary>
        /// Same one-short signature as PrinterReset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810415)]
        short opResetPrinter([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// No arguments; LastGranTotaleNoteDiCredito is the Currency getter declared nearby.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810416)]
        short opReadGranTotaleNdc();
        
        /// <summary>
        /// OperatorCode-only call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810417)]
        short opTestPrinter([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Read-write BSTR with the same layout as the other ExtendedLicense* properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028052)]
        string ExtendedLicenseProgramming
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028052)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028052)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Currency getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028051)]
        decimal LastGranTotaleNoteDiCredito
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028051)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// NContante plus a Currency amount; LastImportoContanteDesc is also Currency.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810510)]
        short opProgContanteConDescPredefinito([System.Runtime.InteropServices.InAttribute()] short NContante, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Importo);
        
        /// <summary>
        /// Single short read, the same type as NContante.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810511)]
        short opReadContanteConDescrizionePredefinito([System.Runtime.InteropServices.InAttribute()] short NContante);
        
        /// <summary>
        /// Currency getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028146)]
        decimal LastImportoContanteDesc
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028146)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Read-only int, the same type that SocketOpen returns, so the two can be compared
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028240)]
        int INVALID_SOCKET
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028240)]
            get;
        }
        
        /// <summary>
        /// Three date shorts in day, month, year order with no time part. LastDatePeriodicalCheck
        /// exposes a DateTime instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810607)]
        short opProgDatePeriodicalCheck([System.Runtime.InteropServices.InAttribute()] short dateDD, [System.Runtime.InteropServices.InAttribute()] short dateMM, [System.Runtime.InteropServices.InAttribute()] short dateYYYY);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810608)]
        short opReadDatePeriodicalCheck();
        
        /// <summary>
        /// Like opZDGFEDate, but ReceiptType is inserted after OperatorCode, so positional calls
        /// ported from the older method shift by one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810609)]
        short opZDGFEDate2([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short DDEnd, [System.Runtime.InteropServices.InAttribute()] short MMEnd, [System.Runtime.InteropServices.InAttribute()] short YYYYEnd);
        
        /// <summary>
        /// Like opReadDGFEDate, with ReceiptType inserted after OperatorCode and firstRead still
        /// last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810610)]
        short opReadDGFEDate2([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short DDEnd, [System.Runtime.InteropServices.InAttribute()] short MMEnd, [System.Runtime.InteropServices.InAttribute()] short YYYYEnd, [System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// DateTime marshaled from an OLE DATE, as with LastDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028241)]
        System.DateTime LastDatePeriodicalCheck
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028241)]
            get;
        }
        
        /// <summary>
        /// InitAddress is a BSTR, not a number, and BytesToRead is a short, at most 32767. The four
        /// LastMemoryDump* getters match the enum, string and short types and add the dump string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810744)]
        short opMemoryDump([System.Runtime.InteropServices.InAttribute()] enum_EPS_MEMORY_DUMP MemoryType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InitAddress, [System.Runtime.InteropServices.InAttribute()] short BytesToRead);
        
        /// <summary>
        /// Same one-short signature as CloseFiscalReceipt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810745)]
        short opChiudiScontrinoFiscale([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same list as BeginFiscalDocument, declared later with its own DispId. TotalAmount
        /// crosses as Currency, and InvoiceType is a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810746)]
        short opBeginFiscalDocument([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal TotalAmount, [System.Runtime.InteropServices.InAttribute()] short InvoiceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Same list as PrintTotalAmountFiscalDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810747)]
        short opPrintTotalAmountFiscalDocument([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Confirmed is a VARIANT_BOOL; EndFiscalDocument has the same list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810748)]
        short opEndFiscalDocument([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] bool Confirmed, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Identical in types and order to opProgParFatt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810749)]
        short SetInvoiceParameters([System.Runtime.InteropServices.InAttribute()] short InvoiceNumber, [System.Runtime.InteropServices.InAttribute()] short TotalNumberOfLines, [System.Runtime.InteropServices.InAttribute()] short TotalNumberOfHeaderLines, [System.Runtime.InteropServices.InAttribute()] bool PrintHeader, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TaxExemptionDescription);
        
        /// <summary>
        /// Types match LastFiscalDocNumber, LastFiscalDocNumberOfLines,
        /// LastFiscalDocNumberOfHeaderLines, LastFiscalDocPrintHeader and
        /// LastFiscalDocDefaultPrintFiscalDoc in order. The two trailing bools are adjacent, so
        /// swapping them compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810750)]
        short SetFiscalDocParameters([System.Runtime.InteropServices.InAttribute()] short FiscalDocumentNumber, [System.Runtime.InteropServices.InAttribute()] short TotalNumberOfLines, [System.Runtime.InteropServices.InAttribute()] short TotalNumberOfHeaderLines, [System.Runtime.InteropServices.InAttribute()] bool PrintHeader, [System.Runtime.InteropServices.InAttribute()] bool DefaultPrintInvoiceOrFiscalDoc);
        
        /// <summary>
        /// Hidden by TypeLibFunc(64), yet callable. OperationAmount and VatAmount are Currency
        /// values with VatIndex, a short, between them, and Spare1 and Spare2 are two BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810751)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short SetInvoiceManagement([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short InvoiceType, [System.Runtime.InteropServices.InAttribute()] short OperationType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal OperationAmount, [System.Runtime.InteropServices.InAttribute()] short VatIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare2);
        
        /// <summary>
        /// Takes seventeen parameters: OperatorCode, InvoiceType, twelve Currency amounts in
        /// net/VAT pairs, a Currency AdjustmentAmount, a short AdjustmentType and a BSTR. The first
        /// amount is named Amount1, not GrosAmount1 as in UpdateTaxTotals. With so many adjacent
        /// decimals, named arguments are the only guard against misordering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810752)]
        short FiscalDocumentRecord([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short InvoiceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [System.Runtime.InteropServices.InAttribute()] short AdjustmentType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Short line number plus BSTR text; LastTrailerLineNumber and LastTrailerLineDescription
        /// match these types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810753)]
        short SetInvoiceTrailerLine([System.Runtime.InteropServices.InAttribute()] short TrailerLineNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TrailerLineDescription);
        
        /// <summary>
        /// Single short line number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810754)]
        short GetInvoiceTrailerLine([System.Runtime.InteropServices.InAttribute()] short TrailerLineNumber);
        
        /// <summary>
        /// ResetCounter defaults to false in each compiled caller. LastMaintenanceCounterReset,
        /// LastMaintenanceCounterType and LastMaintenanceCounterValue match these types, with an
        /// int value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810755)]
        short opReadMaintenanceCounter([System.Runtime.InteropServices.InAttribute()] enum_EPS_MAINTENANCE_COUNTER CounterType, [System.Runtime.InteropServices.InAttribute()] bool ResetCounter = false);
        
        /// <summary>
        /// No arguments, like opReadParFatt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810756)]
        short GetInvoiceParameters();
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810757)]
        short GetFiscalDocParameters();
        
        /// <summary>
        /// Same (short, int) list as opFattura.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810758)]
        short PrintInvoice([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] int InvoiceNumber);
        
        /// <summary>
        /// Same (short, int) list as opRicFiscale.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810759)]
        short PrintFiscalDocument([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] int FiscalDocumentNumber);
        
        /// <summary>
        /// Same one-short signature as opApriScontrinoFiscale.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810760)]
        short BeginFiscalReceipt([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same one-short signature as opChiudiScontrinoFiscale.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810761)]
        short CloseFiscalReceipt([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same one-short signature as opVoidTot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810762)]
        short PrintRecVoid([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Identical to opRepartoLight. Quantity is a float placed before Description32, and
        /// TextAlignment is an enumEPS_ALIGNLIGHT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810763)]
        short PrintRecItem([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] float Quantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Description32 comes before Quantity here, the reverse of PrintRecItem; the string/float
        /// types make a swap a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810764)]
        short PrintRecRefund([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.InAttribute()] float Quantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Same order and types as PrintRecRefund.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810765)]
        short PrintRecVoidItem([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.InAttribute()] float Quantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Identical in signature to PrintRecAdjustment, declared later. AdjustmentKind and
        /// DepartmentCode are adjacent shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810766)]
        short PrintRecAjustment([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [System.Runtime.InteropServices.InAttribute()] short AdjustmentKind, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// TypePayment is an enumPAYMENT_TYPE and IndexPayment a short, followed by an
        /// enumEPS_ALIGNLIGHT. opPaymentLight differs only in typing the alignment as a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810767)]
        short PrintRecTotal([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [System.Runtime.InteropServices.InAttribute()] enumPAYMENT_TYPE TypePayment, [System.Runtime.InteropServices.InAttribute()] short IndexPayment, [System.Runtime.InteropServices.InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Same list as opStampaVisSubtotale.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810768)]
        short PrintRecSubtotal([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] enumTipoStampaVisSubTotale TypePrint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SpareWord);
        
        /// <summary>
        /// Same list as opAddRowDesc, including the optional Extra, whose default is compiled into
        /// callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810769)]
        short PrintRecText([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short RowType, [System.Runtime.InteropServices.InAttribute()] short RowIndex, [System.Runtime.InteropServices.InAttribute()] short RowFont, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");
        
        /// <summary>
        /// Same one-short signature as opReadNumeroScontrino.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810770)]
        short GetFiscalReceiptNumber([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same one-short signature as opIniSNoFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810771)]
        short BeginNoFiscalReceipt([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same list as opDatiSNoFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810772)]
        short PrintRecNormal([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short RowFont, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// Returns a VARIANT unpacked into an object, like opEndSNoFisc, so callers must check the
        /// runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810773)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object EndNoFiscalReceipt([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same list as opPrintBarcodeExtended, with the type parameter renamed BarcodeType; it has
        /// ten parameters, six of them shorts before the strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810774)]
        short PrintBarcode([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short Position, [System.Runtime.InteropServices.InAttribute()] short Width, [System.Runtime.InteropServices.InAttribute()] short Height, [System.Runtime.InteropServices.InAttribute()] short HRI, [System.Runtime.InteropServices.InAttribute()] short HRIF, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra2, [System.Runtime.InteropServices.InAttribute()] short BarcodeType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);
        
        /// <summary>
        /// Same one-short signature as opReadStato.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810775)]
        short PrinterStatus([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same one-short signature as opResetPrinter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810776)]
        short PrinterReset([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same list and zero defaults as opMsgVisoreCortesia.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810777)]
        short DisplayText([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] short DisplayType = 0, [System.Runtime.InteropServices.InAttribute()] short CursorPosition = 0);
        
        /// <summary>
        /// Same one-short signature as opReadDGFEState.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810778)]
        short EJStatus([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Two enums follow OperatorCode, then six date shorts and firstRead.
        /// Get_PrintEJDataByNumbers swaps the end date for a number range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810779)]
        short Get_PrintEJData([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] enumTipologiaRichiestaDGFE OperationType, [System.Runtime.InteropServices.InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short DDEnd, [System.Runtime.InteropServices.InAttribute()] short MMEnd, [System.Runtime.InteropServices.InAttribute()] short YYYYEnd, [System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// Same one-short signature as opDGFEFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810780)]
        short EJFormat([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same one-short signature as opApriCassetto.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810781)]
        short OpenDrawer([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same one-short signature as opBloccoTastiera.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810782)]
        short DisableKeyboard([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same one-short signature as opSBloccoTastiera.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810783)]
        short EnableKeyboard([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Number defaults to 0 at each calling site; GetHistoricData has the same shape, and
        /// GetData adds a leading Period.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810784)]
        short GetDailyData([System.Runtime.InteropServices.InAttribute()] short Index, [System.Runtime.InteropServices.InAttribute()] short Number = 0);
        
        /// <summary>
        /// Same (short, short = 0) shape as GetDailyData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810785)]
        short GetHistoricData([System.Runtime.InteropServices.InAttribute()] short Index, [System.Runtime.InteropServices.InAttribute()] short Number = 0);
        
        /// <summary>
        /// Hidden by TypeLibFunc(64); shares its empty signature with opReadGranTotale and
        /// ReadGrandTotal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810786)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short ReadGranTotal();
        
        /// <summary>
        /// One-short call with the same shape as opZChiusuraFisc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810787)]
        short PrintZReport([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// One-short call with the same shape as PrintZReport.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810788)]
        short PrintZReport_FinancialData([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same list as opZFNumPro.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810789)]
        short PrintFMReportByNumber([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short ZRepStart, [System.Runtime.InteropServices.InAttribute()] short ZRepEnd);
        
        /// <summary>
        /// Same list as opZFDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810790)]
        short PrintFMReportByDate([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short DDEnd, [System.Runtime.InteropServices.InAttribute()] short MMEnd, [System.Runtime.InteropServices.InAttribute()] short YYYYEnd);
        
        /// <summary>
        /// Same list as opZSommaSFDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810791)]
        short PrintFMReportSummingByDate([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short DDEnd, [System.Runtime.InteropServices.InAttribute()] short MMEnd, [System.Runtime.InteropServices.InAttribute()] short YYYYEnd);
        
        /// <summary>
        /// Same one-short signature as opZFiscMem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810792)]
        short PrintFMReportAll([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same list as opProgRigaInt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810793)]
        short SetHeaderLine([System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// Same lone-short shape as opReadRigaInt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810794)]
        short GetHeaderLine([System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex);
        
        /// <summary>
        /// OperatorCode followed by two adjacent BSTRs, so swapping SerialNumber and PrinterModel
        /// compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810795)]
        short SetFiscalManufacturingSerialNumber([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterModel);
        
        /// <summary>
        /// OperatorCode-only call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810796)]
        short GetFiscalManufacturingSerialNumber([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Four BSTRs follow OperatorCode; LastFSN and LastAREAID are the string getters whose
        /// names echo two of them. Positional calls can misplace any of the four strings without a
        /// compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810797)]
        short SetFiscalSerialNumber([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FiscalSerialNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterModel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AreaID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// OperatorCode-only call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810798)]
        short GetFiscalSerialNumber([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// enum_EPS_REPORT comes second, then two shorts, a BSTR and firstRead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810799)]
        short Get_PrintReport([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] enum_EPS_REPORT OperationType, [System.Runtime.InteropServices.InAttribute()] short ReportType, [System.Runtime.InteropServices.InAttribute()] short DataIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare, [System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// Takes thirteen parameters: OperatorCode, an enum, two mode shorts, six date shorts, two
        /// Z range shorts and firstRead. Both the date range and the Z range are always passed,
        /// since none of them has a default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810800)]
        short Get_PrintFMReport([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] enum_EPS_FM_REPORT OperationType, [System.Runtime.InteropServices.InAttribute()] short ReportAmountType, [System.Runtime.InteropServices.InAttribute()] short AccessFmMode, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short DDEnd, [System.Runtime.InteropServices.InAttribute()] short MMEnd, [System.Runtime.InteropServices.InAttribute()] short YYYYEnd, [System.Runtime.InteropServices.InAttribute()] short ZRepStart, [System.Runtime.InteropServices.InAttribute()] short ZRepEnd, [System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// Takes twenty-one parameters: OperatorCode, an enum, eighteen shorts covering type, mode,
        /// dates, Z range, tickets and start/end times, then firstRead. Positional calls this long
        /// are easy to misalign, so named arguments are advisable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810801)]
        short Get_PrintEJReport([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] enum_EPS_DGFE_REPORT OperationType, [System.Runtime.InteropServices.InAttribute()] short DocumentType, [System.Runtime.InteropServices.InAttribute()] short AccessDataMode, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short DDEnd, [System.Runtime.InteropServices.InAttribute()] short MMEnd, [System.Runtime.InteropServices.InAttribute()] short YYYYEnd, [System.Runtime.InteropServices.InAttribute()] short ZRepStart, [System.Runtime.InteropServices.InAttribute()] short ZRepEnd, [System.Runtime.InteropServices.InAttribute()] short TicketStart, [System.Runtime.InteropServices.InAttribute()] short TicketEnd, [System.Runtime.InteropServices.InAttribute()] short TimeHHStart, [System.Runtime.InteropServices.InAttribute()] short TimeMMStart, [System.Runtime.InteropServices.InAttribute()] short TimeSSStart, [System.Runtime.InteropServices.InAttribute()] short TimeHHEnd, [System.Runtime.InteropServices.InAttribute()] short TimeMMEnd, [System.Runtime.InteropServices.InAttribute()] short TimeSSEnd, [System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// Same list as opProgDataOra; the five shorts are not checked as a calendar date on this
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810802)]
        short SetDate([System.Runtime.InteropServices.InAttribute()] short dateDD, [System.Runtime.InteropServices.InAttribute()] short dateMM, [System.Runtime.InteropServices.InAttribute()] short dateYYYY, [System.Runtime.InteropServices.InAttribute()] short timeHH, [System.Runtime.InteropServices.InAttribute()] short timeMM);
        
        /// <summary>
        /// No arguments, like opReadDataOra.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810803)]
        short GetDate();
        
        /// <summary>
        /// Same eleven-parameter list as opProgReparto.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810804)]
        short SetDepartment([System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [System.Runtime.InteropServices.InAttribute()] short SingleItem, [System.Runtime.InteropServices.InAttribute()] short VatCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal PriceLimit, [System.Runtime.InteropServices.InAttribute()] short PrintoutGroup, [System.Runtime.InteropServices.InAttribute()] short GoodsTypologyCollection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MeasureUnit);
        
        /// <summary>
        /// Same lone-short signature as opReadReparto.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810805)]
        short GetDepartment([System.Runtime.InteropServices.InAttribute()] short DepartmentCode);
        
        /// <summary>
        /// Same list as opProgPLUTable, with the first parameter named CodePLU.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810806)]
        short SetPLU([System.Runtime.InteropServices.InAttribute()] short CodePLU, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price3, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Barcode);
        
        /// <summary>
        /// Same lone-short signature as opReadPLUTable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810807)]
        short GetPLU([System.Runtime.InteropServices.InAttribute()] short CodePLU);
        
        /// <summary>
        /// Same (short, float) list as opProgTassa.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810808)]
        short SetVatTable([System.Runtime.InteropServices.InAttribute()] short VatCode, [System.Runtime.InteropServices.InAttribute()] float VatPercentage);
        
        /// <summary>
        /// Same lone-short signature as opReadTassa.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810809)]
        short GetVatTable([System.Runtime.InteropServices.InAttribute()] short VatCode);
        
        /// <summary>
        /// Same two-short list as opProgFlag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810810)]
        short SetFlags([System.Runtime.InteropServices.InAttribute()] short FlagIdx, [System.Runtime.InteropServices.InAttribute()] short FlagValue);
        
        /// <summary>
        /// Same lone-short signature as opReadFlag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810811)]
        short GetFlags([System.Runtime.InteropServices.InAttribute()] short FlagIdx);
        
        /// <summary>
        /// Hidden by TypeLibFunc(64). SetConfiguration has the same list, is not hidden and has its
        /// own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810812)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short SetConfigurazion([System.Runtime.InteropServices.InAttribute()] short ConfIdx, [System.Runtime.InteropServices.InAttribute()] short ConfValue);
        
        /// <summary>
        /// Hidden by TypeLibFunc(64); GetConfiguration is its visible counterpart with the same
        /// list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810813)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        short GetConfigurazion([System.Runtime.InteropServices.InAttribute()] short ConfIdx);
        
        /// <summary>
        /// Same list as opProgTipoRigaInt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810814)]
        short SetHeaderFont([System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex, [System.Runtime.InteropServices.InAttribute()] short RowFont);
        
        /// <summary>
        /// Same lone-short signature as opReadTipoRigaInt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810815)]
        short GetHeaderFont([System.Runtime.InteropServices.InAttribute()] short HeaderRowIndex);
        
        /// <summary>
        /// Same shape as PrintRecAdjustment, except that the alignment is an
        /// enum_EPS_DISPLAY_ALIGNMENT rather than an enumEPS_ALIGNLIGHT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810816)]
        short PrintRecAdjustmentVoid([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [System.Runtime.InteropServices.InAttribute()] short AdjustmentKind, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        
        /// <summary>
        /// Same shape as PrintRecTotal with PaymentType/PaymentIndex naming and an
        /// enum_EPS_DISPLAY_ALIGNMENT alignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810817)]
        short PrintRecTotalVoid([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount, [System.Runtime.InteropServices.InAttribute()] enumPAYMENT_TYPE PaymentType, [System.Runtime.InteropServices.InAttribute()] short PaymentIndex, [System.Runtime.InteropServices.InAttribute()] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        
        /// <summary>
        /// VARIANT_BOOL getter, paired by type with opReadMaintenanceCounter's ResetCounter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028365)]
        bool LastMaintenanceCounterReset
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028365)]
            get;
        }
        
        /// <summary>
        /// Enum getter matching opReadMaintenanceCounter's CounterType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028364)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028364)]
            get;
        }
        
        /// <summary>
        /// int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028363)]
        int LastMaintenanceCounterValue
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028363)]
            get;
        }
        
        /// <summary>
        /// Enum getter matching opMemoryDump's MemoryType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028362)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028362)]
            get;
        }
        
        /// <summary>
        /// BSTR getter matching InitAddress's type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028361)]
        string LastMemoryDumpHexInitAddressToRead
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028361)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching BytesToRead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028360)]
        short LastMemoryDumpBytesToRead
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028360)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
        string LastMemoryDump
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching SetFiscalDocParameters' FiscalDocumentNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028358)]
        short LastFiscalDocNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028358)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching TotalNumberOfLines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028357)]
        short LastFiscalDocNumberOfLines
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028357)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching TotalNumberOfHeaderLines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028356)]
        short LastFiscalDocNumberOfHeaderLines
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028356)]
            get;
        }
        
        /// <summary>
        /// VARIANT_BOOL getter matching PrintHeader.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028355)]
        bool LastFiscalDocPrintHeader
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028355)]
            get;
        }
        
        /// <summary>
        /// VARIANT_BOOL getter matching DefaultPrintInvoiceOrFiscalDoc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028354)]
            get;
        }
        
        /// <summary>
        /// Read-only short matching SetInvoiceTrailerLine's number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028353)]
        short LastTrailerLineNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028353)]
            get;
        }
        
        /// <summary>
        /// BSTR getter matching TrailerLineDescription.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028352)]
        string LastTrailerLineDescription
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028352)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028351)]
        string LastFSN
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028351)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028350)]
        string LastAPPROVAL
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028350)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter; SetFiscalSerialNumber takes a string parameter named AreaID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028349)]
        string LastAREAID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028349)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028348)]
        short LastSec
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028348)]
            get;
        }
        
        /// <summary>
        /// Read-only short; the ZRepStart and ZRepEnd parameters elsewhere are also shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028347)]
        short LastZReportNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028347)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028346)]
        short LastTicketNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028346)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028345)]
        short LastDocType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028345)]
            get;
        }
        
        /// <summary>
        /// Read-only short, the same type as the RowFont parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028344)]
        short LastRowFont
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028344)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028343)]
        short LastOperationType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028343)]
            get;
        }
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028342)]
        short LastEJRowNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028342)]
            get;
        }
        
        /// <summary>
        /// DateTime marshaled from an OLE DATE; fractional days become the time of day.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028341)]
        System.DateTime LastTimeStamp
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028341)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028340)]
        string LastFMData
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028340)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028339)]
        string LastReportData
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028339)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-write bool, marshaled as VARIANT_BOOL both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028546)]
        bool OEMStringConversion
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028546)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028546)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Signature identical to PrintRecAjustment, declared earlier; the two differ only by
        /// DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810929)]
        short PrintRecAdjustment([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal AdjustmentAmount, [System.Runtime.InteropServices.InAttribute()] short AdjustmentKind, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Same lone-short signature as opReadValuta.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810930)]
        short GetForeignCurrency([System.Runtime.InteropServices.InAttribute()] short CurrencyCode);
        
        /// <summary>
        /// Adds a BSTR Spare to opProgValuta's list; the rate remains a double.
        /// LastForeignCurrencyCode, LastForeignCurrencyDescription and
        /// LastForeignCurrencyChangeRate match the first three types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810931)]
        short SetForeignCurrency([System.Runtime.InteropServices.InAttribute()] short CurrencyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrencyDescription, [System.Runtime.InteropServices.InAttribute()] double CurrencyChangeRate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028549)]
        short LastForeignCurrencyCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028549)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028548)]
        string LastForeignCurrencyDescription
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028548)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// double getter, not Currency, so precision follows binary floating point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028547)]
        double LastForeignCurrencyChangeRate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028547)]
            get;
        }
        
        /// <summary>
        /// Like opAddRowDesc but without RowType; Extra is optional, with its default compiled into
        /// callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811039)]
        short SetInvoiceCustomerHeaderLine([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short RowIndex, [System.Runtime.InteropServices.InAttribute()] short RowFont, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");
        
        /// <summary>
        /// Period-only form; LastInvoiceStartNumber and LastInvoiceEndNumber are ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811040)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period);
        
        /// <summary>
        /// Period plus VatCode, the same shape as opReadTotaleFinanziarioTasse.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811041)]
        short opReadTotaleFinanziarioTasseFatture([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period, [System.Runtime.InteropServices.InAttribute()] short VatCode);
        
        /// <summary>
        /// Like GetDailyData and GetHistoricData, but with a leading enumEPS_PERIODO; Number still
        /// defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811150)]
        short GetData([System.Runtime.InteropServices.InAttribute()] enumEPS_PERIODO Period, [System.Runtime.InteropServices.InAttribute()] short Index, [System.Runtime.InteropServices.InAttribute()] short Number = 0);
        
        /// <summary>
        /// Read-only short, separate from LastNCategory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028770)]
        short LastNCategoryPLU
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028770)]
            get;
        }
        
        /// <summary>
        /// ean13 and Description20 are adjacent BSTRs, so swapping them compiles; CatNumber is a
        /// short, the same type SetCategory uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811258)]
        short SetPluExt([System.Runtime.InteropServices.InAttribute()] short CodPLUExt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] short CatNumber);
        
        /// <summary>
        /// Key, BSTR and Currency price; the price keeps four fractional digits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811259)]
        short EditPluPriceExt([System.Runtime.InteropServices.InAttribute()] short CodPLUExt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price);
        
        /// <summary>
        /// Short code plus a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811260)]
        short ErasePluExt([System.Runtime.InteropServices.InAttribute()] short CodPLUExt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);
        
        /// <summary>
        /// Same (short, string) shape as ErasePluExt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811370)]
        short GetPLUExt([System.Runtime.InteropServices.InAttribute()] short CodPLUExt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);
        
        /// <summary>
        /// Same (short, string) shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811371)]
        short GetPLUPriceExt([System.Runtime.InteropServices.InAttribute()] short CodPLUExt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);
        
        /// <summary>
        /// RegisterOperation and CodPLUExt are adjacent shorts after OperatorCode, followed by the
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811482)]
        short GetPrintResetPluTotalsExt([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short RegisterOperation, [System.Runtime.InteropServices.InAttribute()] short CodPLUExt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13);
        
        /// <summary>
        /// Same list as opBeginFiscalDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811593)]
        short BeginFiscalDocument([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal TotalAmount, [System.Runtime.InteropServices.InAttribute()] short InvoiceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Same list as opPrintTotalAmountFiscalDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811594)]
        short PrintTotalAmountFiscalDocument([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Same list as opEndFiscalDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811595)]
        short EndFiscalDocument([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] bool Confirmed, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// TimeOut is an int here, unlike the short TimeoutOP and TimeoutACK properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811706)]
        short BeginInsertion([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] int TimeOut, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// OperatorCode plus a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811707)]
        short EndInsertion([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Same (short, int, string) shape as BeginInsertion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811708)]
        short BeginRemoval([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] int TimeOut, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Same shape as EndInsertion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811709)]
        short EndRemoval([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Adds a location enum to the opAddRowDesc pattern; Extra is optional as there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811820)]
        short AdditionalFiscalDocumentHeader([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [System.Runtime.InteropServices.InAttribute()] short RowIndex, [System.Runtime.InteropServices.InAttribute()] short RowFont, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RowText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extra = "");
        
        /// <summary>
        /// ReceiptType and two dates as six shorts, ending with a BSTR named EjContentFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811931)]
        short QueryContent([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short DDEnd, [System.Runtime.InteropServices.InAttribute()] short MMEnd, [System.Runtime.InteropServices.InAttribute()] short YYYYEnd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EjContentFile);
        
        /// <summary>
        /// Same types and order as PrintRecRefund.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812044)]
        short PrintRecRefundVoid([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description32, [System.Runtime.InteropServices.InAttribute()] float Quantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode, [System.Runtime.InteropServices.InAttribute()] enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// codPLU is an int here, so codes above the short limit of other PLU calls fit. Quantity
        /// is a float, ean13 a BSTR and Spare another BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812157)]
        short PrintRecPlu([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short OperationKind, [System.Runtime.InteropServices.InAttribute()] int codPLU, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ean13, [System.Runtime.InteropServices.InAttribute()] float Quantity, [System.Runtime.InteropServices.InAttribute()] enumEPS_ALIGNLIGHT TextAlignment, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812274)]
        short opClientServerMode();
        
        /// <summary>
        /// ProductCode and Description20 are adjacent BSTRs. PriceKind and DepartmentCode are
        /// shorts separated by the Currency price.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812275)]
        short opProductData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProductCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] short PriceKind, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price, [System.Runtime.InteropServices.InAttribute()] short DepartmentCode);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812276)]
        short opMissingProductData();
        
        /// <summary>
        /// BSTR, short and Currency; the same three values appear in opProductData without
        /// ProductCode or DepartmentCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812277)]
        short opProductDataForDisplay([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] short PriceKind, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Price);
        
        /// <summary>
        /// Read-write enum; the marshaler passes any integer that the managed value holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029887)]
        enumEPS_OPERATING_MODE OPERATING_Mode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029887)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029887)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029886)]
        string LastRxDataInClientServerMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029886)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Visible twin of the hidden SetConfigurazion, with the same two shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812397)]
        short SetConfiguration([System.Runtime.InteropServices.InAttribute()] short ConfIdx, [System.Runtime.InteropServices.InAttribute()] short ConfValue);
        
        /// <summary>
        /// Visible twin of the hidden GetConfigurazion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812398)]
        short GetConfiguration([System.Runtime.InteropServices.InAttribute()] short ConfIdx);
        
        /// <summary>
        /// productionYear is a BSTR, not a number, so it is passed as text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812518)]
        short SetSerialNumber_Greece([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string productionYear);
        
        /// <summary>
        /// Void and hidden by TypeLibFunc(64); failures reach callers only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812633)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void CommunicationTest();
        
        /// <summary>
        /// Third empty-signature call alongside opReadGranTotale and ReadGranTotal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812753)]
        short ReadGrandTotal();
        
        /// <summary>
        /// Short number plus BSTR; LastNCategory and LastDescCategory match these types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812868)]
        short SetCategory([System.Runtime.InteropServices.InAttribute()] short CatNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20);
        
        /// <summary>
        /// Single short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812986)]
        short ReadCategory([System.Runtime.InteropServices.InAttribute()] short CatNumber);
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030598)]
        short LastNCategory
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030598)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030597)]
        string LastDescCategory
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030597)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Spare defaults to 0 in each compiled caller; LastGrandTotalCode matches the first
        /// parameter's type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813104)]
        short GetGrandTotal([System.Runtime.InteropServices.InAttribute()] short GrandTotalCode, [System.Runtime.InteropServices.InAttribute()] short Spare = 0);
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030715)]
        short LastGrandTotalCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030715)]
            get;
        }
        
        /// <summary>
        /// int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030834)]
        int LastInvoiceStartNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030834)]
            get;
        }
        
        /// <summary>
        /// int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030833)]
        int LastInvoiceEndNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030833)]
            get;
        }
        
        /// <summary>
        /// int getter; its DispId is higher than the start/end numbers declared before it, so
        /// property IDs in this block are not in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030838)]
        int LastTotalDocumentClassI
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030838)]
            get;
        }
        
        /// <summary>
        /// int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030837)]
        int LastTotalDocumentClassIII
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030837)]
            get;
        }
        
        /// <summary>
        /// Currency getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030836)]
        decimal LastAmountFromScale
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030836)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// An int, while the paired amount is Currency.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030835)]
        int LastWeightFromScale
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030835)]
            get;
        }
        
        /// <summary>
        /// Currency getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030841)]
        decimal LastTotalDiscountDep
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030841)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Currency getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030840)]
        decimal LastTotalDiscountSubtotal
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030840)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030839)]
        int LastTotalItemRead
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030839)]
            get;
        }
        
        /// <summary>
        /// Currency getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030843)]
        decimal LastTotalGrossAmount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030843)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Currency getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030842)]
        decimal LastTotalVatAmount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030842)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Currency getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030844)]
        decimal LastTotalAmountRead
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030844)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Same OperatorCode plus Currency shape as opContanteEntrate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813238)]
        short CashIncoming([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount);
        
        /// <summary>
        /// Same shape as opContanteUscite.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813239)]
        short CashOutcoming([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal Amount);
        
        /// <summary>
        /// OperatorCode-only call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813361)]
        short PrintXReport([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same list as opProgOpr; Percentage is a float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813483)]
        short SetOperatorParameters([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description20, [System.Runtime.InteropServices.InAttribute()] short CodOprSegr, [System.Runtime.InteropServices.InAttribute()] float Percentage);
        
        /// <summary>
        /// Same lone-short signature as opReadOpr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813484)]
        short ReadOperatorParameters([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// OperatorCode-only call; the ten LastPrinter*, Last*FontCodePage, LastKernelVersion and
        /// related getters that follow are all BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813601)]
        short GetPrinterInformation([System.Runtime.InteropServices.InAttribute()] short OperatorCode);
        
        /// <summary>
        /// Same two-short list as opProgPS2Key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813607)]
        short SetPS2Key([System.Runtime.InteropServices.InAttribute()] short PS2Key, [System.Runtime.InteropServices.InAttribute()] short PS2Function);
        
        /// <summary>
        /// Same lone-short signature as opReadPS2Key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813608)]
        short ReadPS2Key([System.Runtime.InteropServices.InAttribute()] short PS2Key);
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031346)]
        string LastPrinterModel
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745031346)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
        string LastPrinterVersion
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745031345)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031344)]
        string LastPrinterCountry
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745031344)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031343)]
        string LastPrFontCodePage
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745031343)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031342)]
        string LastEjFontCodePage
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745031342)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031341)]
        string LastKernelVersion
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745031341)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031340)]
        string LastFiscalEngineVersion
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745031340)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031339)]
        string LastConfigurationCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745031339)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031338)]
        string LastCustomizationCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745031338)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031337)]
        string LastCountryDependentField
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745031337)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// OperatorCode followed by twelve Currency values in GrosAmount/VatAmount pairs 1 to 6. It
        /// has the same pair layout as FiscalDocumentRecord, without the invoice type, adjustment
        /// or spare.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813736)]
        short UpdateTaxTotals([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal GrosAmount6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] decimal VatAmount6);
        
        /// <summary>
        /// Read-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745031465)]
        short LastDGFESize
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745031465)]
            get;
        }
        
        /// <summary>
        /// Like QueryContent, but a single start date plus StartNumber and EndNumber replace the
        /// end date.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813855)]
        short QueryContentByNumbers([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short StartNumber, [System.Runtime.InteropServices.InAttribute()] short EndNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EjContentFile);
        
        /// <summary>
        /// Same range layout as QueryContentByNumbers, ending with firstRead instead of a file
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813973)]
        short opReadDGFEByNumbers([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short StartNumber, [System.Runtime.InteropServices.InAttribute()] short EndNumber, [System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// Same range layout without firstRead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814091)]
        short opZDGFEByNumbers([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short StartNumber, [System.Runtime.InteropServices.InAttribute()] short EndNumber);
        
        /// <summary>
        /// Adds an enumTipologiaRichiestaDGFE before ReceiptType, mirroring Get_PrintEJData's two
        /// enums.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814214)]
        short Get_PrintEJDataByNumbers([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] enumTipologiaRichiestaDGFE OperationType, [System.Runtime.InteropServices.InAttribute()] enumTipologiaScontrinoDGFE ReceiptType, [System.Runtime.InteropServices.InAttribute()] short DDStart, [System.Runtime.InteropServices.InAttribute()] short MMStart, [System.Runtime.InteropServices.InAttribute()] short YYYYStart, [System.Runtime.InteropServices.InAttribute()] short StartNumber, [System.Runtime.InteropServices.InAttribute()] short EndNumber, [System.Runtime.InteropServices.InAttribute()] bool firstRead);
        
        /// <summary>
        /// Three shorts in a row; LastParameter and LastIndex are BSTRs even though the inputs are
        /// shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814333)]
        short GetPrinterConfigAndStatus([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short Parameter, [System.Runtime.InteropServices.InAttribute()] short Index);
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032064)]
        string LastParameter
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745032064)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032063)]
        string LastIndex
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745032063)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032062)]
        string LastConfigAndStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745032062)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745032065)]
        string LastRxFrameInDirectIoMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745032065)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes a single BSTR and returns a short, like OutputStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814461)]
        short DirectIO([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputString);
        
        /// <summary>
        /// OperatorCode and Password are both shorts, so swapping them compiles; named arguments
        /// make the order explicit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610814585)]
        short PrinterFiscalization([System.Runtime.InteropServices.InAttribute()] short OperatorCode, [System.Runtime.InteropServices.InAttribute()] short Password);
    }
}
#pragma warning restore CS1591
