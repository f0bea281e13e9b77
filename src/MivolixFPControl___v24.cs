/*
 * Declares a COM interface that an existing component implements, so that .NET code can call that
 * component through typed methods instead of looking up names at run time. The runtime finds the
 * interface on a COM object by the fixed GUID. Early-bound calls go to the native function whose
 * slot matches the member's place in the declaration order. Callers that bind by name use the
 * DispId on each member instead. Most operations take short codes, BSTR text and CURRENCY amounts
 * and return only a short, so any further data a call produces can reach the caller only through
 * the read-only properties or the two ref parameters. The settable properties are the only members
 * other than method arguments that write values into the object.
 */
namespace MelreRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier that the runtime passes to QueryInterface on the
    /// wrapped COM object. Casting a runtime-callable wrapper to this interface throws
    /// InvalidCastException when the object does not answer to this identifier, so the value has to
    /// match the component exactly.
    /// </summary>
    [Guid("D325BC08-8659-4051-B22B-7AA1CF2AB226")]
    [TypeLibType(16)]
    [ComImport()]
    public interface MivolixFPControl___v24 {
        
        /// <summary>
        /// The DispId numbers are not in the same sequence as the declarations. Late binding uses
        /// only the id and early binding uses only the slot, so both have to match the component
        /// independently. ErrorCode is an int while most codes in this interface are shorts, so
        /// values above 32767 can be passed here.
        /// </summary>
        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorDescription(short ErrorLevel, int ErrorCode);
        
        /// <summary>
        /// Takes only the short operator code. OpenDrawer further down has the same single-argument
        /// shape but its own DispId and slot, so the two are separate entry points on the object.
        /// </summary>
        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opApriCassetto(short OperatorCode);
        
        /// <summary>
        /// The enum argument crosses as its underlying integer. A value cast from an integer that
        /// matches no named member is still passed unchanged, because nothing on the .NET side
        /// checks it.
        /// </summary>
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAlzoCarta(short OperatorCode, enumEPS_PAPER TipoCarta);
        
        /// <summary>
        /// Currency marshaling turns the decimal into a 64-bit integer count of ten-thousandths:
        /// 12.50m travels as 125000. Digits past the fourth decimal place cannot be represented,
        /// and amounts beyond about ±922 trillion cannot be converted at all, so such a call fails
        /// before it reaches the object.
        /// </summary>
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegno(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        
        /// <summary>
        /// The TypeLibFunc flag is metadata describing the member in the type library. It does not
        /// change how arguments are marshaled or how the call is dispatched.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAttivazioneEuro(short OperatorCode);
        
        /// <summary>
        /// Takes only the operator code, the same as opSBloccoTastiera below. The two differ only
        /// in DispId and slot.
        /// </summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opBloccoTastiera(short OperatorCode);
        
        /// <summary>
        /// Importo is optional. A C# caller that omits it gets 0.0000m compiled into its own call
        /// site, so a change to this default reaches existing callers only after they are
        /// recompiled.
        /// </summary>
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContante(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);
        
        /// <summary>
        /// The amount travels as CURRENCY whatever the short CurrencyCode selects, so four decimal
        /// places is the limit for every currency. As in opContante, the amount defaults to zero
        /// when omitted.
        /// </summary>
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteVal(short OperatorCode, short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
        
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opCorr(short OperatorCode);
        
        /// <summary>
        /// NCartaCC is a plain short index. A parameter with the same name and type appears on
        /// opProgCredCC, opReadCredCC and opReadTotaleFinanziarioCredCC, and nothing on this side
        /// checks its range.
        /// </summary>
        [DispId(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opCredCC(short OperatorCode, short NCartaCC);
        
        /// <summary>
        /// Takes a short font selector and one BSTR line of text. PrintRecNormal has exactly this
        /// parameter list after OperatorCode.
        /// </summary>
        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opDatiSNoFisc(short OperatorCode, short RowFont, [MarshalAs(UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// Descr is passed as a UTF-16 BSTR, and no length check happens on the .NET side before
        /// the call.
        /// </summary>
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opDescAgg(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Descr);
        
        /// <summary>
        /// Unlike the short-returning members, this result is marshaled from a VARIANT into a boxed
        /// object, and its runtime type is whatever variant type the object returns. A VT_I2
        /// variant, for example, arrives as a boxed short, and (int)result would then throw
        /// InvalidCastException, so test it with "is" or use Convert. EndNoFiscalReceipt has the
        /// same shape.
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc(short OperatorCode);
        
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opIniSNoFisc(short OperatorCode);
        
        /// <summary>
        /// Both trailing shorts default to 0. C# lets positional calls omit only trailing
        /// arguments, so a caller that wants to set CursorPosition must also pass DisplayType or
        /// name the argument. DisplayText has the same list and defaults.
        /// </summary>
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opMsgVisoreCortesia(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Text, short DisplayType = 0, short CursorPosition = 0);
        
        /// <summary>
        /// Index and value are both shorts, so they can be swapped positionally without a compile
        /// error. SetConfiguration and SetConfigurazion take the same pair, and opReadConf takes
        /// the index alone.
        /// </summary>
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgConf(short ConfIdx, short ConfValue);
        
        /// <summary>
        /// Description20 is an ordinary BSTR. The .NET side does not truncate or pad it, so any
        /// length limit the name suggests is not enforced before the call.
        /// </summary>
        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgCredCC(short NCartaCC, [MarshalAs(UnmanagedType.BStr)] string Description20);
        
        /// <summary>
        /// Date and time travel as five separate shorts rather than a DateTime, so nothing on this
        /// side checks that they form a real moment: day 31 with month 2 passes unchanged. SetDate
        /// has exactly this parameter list.
        /// </summary>
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDataOra(short dateDD, short dateMM, short dateYYYY, short timeHH, short timeMM);
        
        /// <summary>
        /// Flag index and value are both shorts with no range check here. SetFlags takes the same
        /// pair, and opReadFlag and GetFlags take the index alone.
        /// </summary>
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgFlag(short FlagIdx, short FlagValue);
        
        /// <summary>
        /// Percentage is a float, so a value such as 0.1 is stored only approximately (about
        /// 0.100000001), while whole or half values such as 10 or 12.5 are exact.
        /// SetOperatorParameters has the same four parameters.
        /// </summary>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgOpr(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, short CodOprSegr, float Percentage);
        
        /// <summary>
        /// Eleven arguments in a fixed order. Price1, Price2, Price3 and PriceLimit are CURRENCY,
        /// MeasureUnit and the description are BSTRs, and the rest are shorts. Swapping adjacent
        /// shorts such as VatCode and PrintoutGroup compiles silently; named arguments make such a
        /// swap visible in the call. SetDepartment repeats this list exactly.
        /// </summary>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgReparto(short DepartmentCode, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price1, [MarshalAs(UnmanagedType.Currency)] decimal Price2, [MarshalAs(UnmanagedType.Currency)] decimal Price3, short SingleItem, short VatCode, [MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, short PrintoutGroup, short GoodsTypologyCollection, [MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        
        /// <summary>
        /// HeaderRowIndex selects the line and RowText carries its content. SetHeaderLine has the
        /// same pair, and opReadRigaInt and GetHeaderLine take the index alone.
        /// </summary>
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgRigaInt(short HeaderRowIndex, [MarshalAs(UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// VatPercentage is a float: 22 or 10 are exact, but a rate such as 7.7 is stored as the
        /// nearest binary value, about 7.69999981. SetVatTable takes the same pair.
        /// </summary>
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTassa(short VatCode, float VatPercentage);
        
        /// <summary>
        /// ValoreTicket is CURRENCY, so it is limited to four decimal places; opTicket and
        /// opReadTicket use the same NTipoTicket short.
        /// </summary>
        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTicket(short NTipoTicket, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        
        /// <summary>
        /// CurrencyChangeRate is a double, which keeps about 15 to 16 significant digits, much more
        /// than the float used for percentages. A rate such as 1.0835 therefore keeps all its
        /// digits. SetForeignCurrency takes the same three values plus a Spare string.
        /// </summary>
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgValuta(short CurrencyCode, [MarshalAs(UnmanagedType.BStr)] string DescValuta, double CurrencyChangeRate);
        
        /// <summary>
        /// Same shape as SetHeaderFont: two shorts, so the index and the font value can be swapped
        /// positionally without a compile error.
        /// </summary>
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgTipoRigaInt(short HeaderRowIndex, short RowFont);
        
        /// <summary>
        /// Returns only a short and has no out parameter, like every opRead member here. Any data
        /// beyond that short can come back only through the read-only properties; LastNumConf and
        /// LastConf are the ones whose names match this call.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadConf(short ConfIdx);
        
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadCredCC(short NCartaCC);
        
        /// <summary>
        /// Takes no arguments at all. LastGG, LastMM, LastAA, LastHH, LastMin and LastSec are
        /// shorts, while LastDate is one of only three DateTime getters, with LastTimeStamp and
        /// LastDatePeriodicalCheck.
        /// </summary>
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDataOra();
        
        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadFlag(short FlagIdx);
        
        /// <summary>
        /// LastMatrFisc is an int, while LastMatrFiscExtended is a string. Code that reads back
        /// after this call has to pick the property whose type fits the value it needs.
        /// </summary>
        [DispId(1610809492)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadMatrFisc(short OperatorCode);
        
        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadOpr(short OperatorCode);
        
        [DispId(1610809494)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadReparto(short DepartmentCode);
        
        [DispId(1610809495)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTassa(short VatCode);
        
        [DispId(1610809496)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTicket(short NTipoTicket);
        
        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadValuta(short CurrencyCode);
        
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTipoRigaInt(short HeaderRowIndex);
        
        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to the literal shown. A caller passing only the
        /// first four arguments gets both compiled in. The opRepartoStorno, opRepartoReso and
        /// quantity variants below end with the same DepartmentCode, PriceKind and ProductCode
        /// tail.
        /// </summary>
        [DispId(1610809499)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReparto(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// opRepartoPercPlus and opRepartoPercMinus take identical arguments and differ only in
        /// DispId and slot. Nothing on this side stops a negative float from being passed to
        /// either.
        /// </summary>
        [DispId(1610809500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoPercPlus(short OperatorCode, float PercReparto);
        
        [DispId(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoPercMinus(short OperatorCode, float PercReparto);
        
        /// <summary>
        /// IntQuantity is a short, so only whole quantities up to 32767 fit. opRepartoQDec takes a
        /// float Quantity instead, in which 1.5 is exact and 0.3 is not.
        /// </summary>
        [DispId(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoQInt(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, short IntQuantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoQDec(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Same parameter list and defaults as opReparto. Only the DispId and slot tell the object
        /// which of the two was called.
        /// </summary>
        [DispId(1610809504)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStorno(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Quantity is a float, while opRepartoStornoQInt in the next slot takes a short; passing
        /// 2.5 to the short version does not compile without an explicit cast that drops the
        /// fraction.
        /// </summary>
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQDec(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoQInt(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, short IntQuantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// The text parameter is named Description here, not Description20. Positional calls are
        /// unaffected, but callers using named arguments must spell it this way.
        /// </summary>
        [DispId(1610809507)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoReso(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        [DispId(1610809508)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoQInt(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, short IntQuantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        /// <summary>
        /// Unlike every other opReparto variant, DepartmentCode is passed by reference, so the
        /// object receives a pointer and can write a value back. C# allows omitting ref on COM
        /// interface calls, but the compiler then passes a temporary and any written-back value is
        /// lost. A caller that needs to see it must pass a variable with ref and read the variable
        /// afterwards.
        /// </summary>
        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoQDec(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, ref short DepartmentCode, short PriceKind = 1, [MarshalAs(UnmanagedType.BStr)] string ProductCode = "0000000000000000000000000000000000000000");
        
        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRiavvioStampaDaFineCarta(short OperatorCode);
        
        /// <summary>
        /// RowNumber is a short chosen by the caller and is not checked here. opPromoAgg takes the
        /// same three parameters in the same order.
        /// </summary>
        [DispId(1610809511)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRigheAgg(short OperatorCode, short RowNumber, [MarshalAs(UnmanagedType.BStr)] string Description);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610809512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRistampaScontr(short OperatorCode);
        
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSBloccoTastiera(short OperatorCode);
        
        [DispId(1610809514)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTot(short OperatorCode);
        
        /// <summary>
        /// AdjustmentAmount is CURRENCY, so 0.005m cannot be carried because it would need a fifth
        /// decimal place. opRepartoAbbuono has the same two parameters.
        /// </summary>
        [DispId(1610809515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotAbbuono(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        /// <summary>
        /// opSubTotPercPlus and opSubTotPercMinus take identical arguments, a float percentage
        /// after the operator code. Like the per-line pair above, they differ only in DispId and
        /// slot.
        /// </summary>
        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotPercPlus(short OperatorCode, float Percentage);
        
        [DispId(1610809517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotPercMinus(short OperatorCode, float Percentage);
        
        /// <summary>
        /// NTipoTicket and ValoreTicket have the same names and types as in opProgTicket, but here
        /// they follow the operator code, so arguments copied from one call to the other must shift
        /// by one position.
        /// </summary>
        [DispId(1610809518)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTicket(short OperatorCode, short NTipoTicket, [MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        
        [DispId(1610809519)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opVoidTot(short OperatorCode);
        
        /// <summary>
        /// Each opXTot member has an opZTot member further down with an identical argument list.
        /// RequiredOperator and DepartmentCode are separate shorts from OperatorCode, and this side
        /// enforces no relation between them.
        /// </summary>
        [DispId(1610809520)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotFinGior(short OperatorCode);
        
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotFinPer(short OperatorCode);
        
        /// <summary>
        /// Takes two shorts, OperatorCode and RequiredOperator, which are easy to swap positionally
        /// because both have the same type.
        /// </summary>
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOprGior(short OperatorCode, short RequiredOperator);
        
        [DispId(1610809523)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOprPer(short OperatorCode, short RequiredOperator);
        
        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOreGior(short OperatorCode);
        
        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotOrePer(short OperatorCode);
        
        /// <summary>
        /// DepartmentCode is the second short here; with positional arguments a swap with
        /// OperatorCode compiles unnoticed.
        /// </summary>
        [DispId(1610809526)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotRepGior(short OperatorCode, short DepartmentCode);
        
        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotRepPer(short OperatorCode, short DepartmentCode);
        
        /// <summary>
        /// Takes only the operator code. Its name has no X counterpart in this interface, unlike
        /// most of the Z members around it.
        /// </summary>
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZChiusuraFisc(short OperatorCode);
        
        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotFinGior(short OperatorCode);
        
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOreGior(short OperatorCode);
        
        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOprGior(short OperatorCode, short RequiredOperator);
        
        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotFinPer(short OperatorCode);
        
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOrePer(short OperatorCode);
        
        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotOprPer(short OperatorCode, short RequiredOperator);
        
        /// <summary>
        /// Single short argument. Like every short-returning member, a failing HRESULT surfaces as
        /// an exception before any short value is seen.
        /// </summary>
        [DispId(1610809535)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZFiscMem(short OperatorCode);
        
        /// <summary>
        /// Returns nothing, so the only failure a caller can see from this member itself is an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [DispId(1610809536)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PortOpen();
        
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PortClose();
        
        /// <summary>
        /// Returns a bool marshaled as VARIANT_BOOL, where true is -1 and false is 0 on the wire;
        /// the marshaler converts it, so C# code sees an ordinary bool.
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PortIsOpen();
        
        /// <summary>
        /// A read-write BSTR property. The getter and setter carry the property's own DispId, which
        /// is how IDispatch distinguishes property get from property put: the same id is invoked
        /// with a different flag.
        /// </summary>
        [DispId(1745027139)]
        string Settings {
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A short property with both accessors. Nothing on this side limits the range before the
        /// setter sends the value, and the getter reads back whatever the object holds.
        /// </summary>
        [DispId(1745027138)]
        short comPort {
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The enum getter returns the object's integer as this enum type. A value that matches no
        /// named member still arrives, so a switch over it needs a default branch.
        /// </summary>
        [DispId(1745027137)]
        enumEPS_EUROSETTINGS EuroSettings {
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This property and the long run of Last properties below have getters only, so .NET code
        /// can read them but never assign them. Each read is a separate call into the object, so
        /// reading several in a row sees the object's state at each moment.
        /// </summary>
        [DispId(1745027136)]
        short LastEERR {
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027135)]
        short LastOP {
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027134)]
        short LastOPCode {
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027133)]
        string LastCodProd {
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A float getter: a quantity such as 0.3 reads back as the nearest single-precision value,
        /// about 0.300000012. Compare such values with a tolerance, not with ==.
        /// </summary>
        [DispId(1745027132)]
        float LastQta {
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027131)]
        short LastTipoPre {
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Decimal getters marked Currency convert the returned 64-bit count of ten-thousandths
        /// back to decimal, so a raw 125000 reads as 12.5m and no value ever carries more than four
        /// decimal places.
        /// </summary>
        [DispId(1745027130)]
        decimal LastPre {
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027129)]
        decimal LastImp {
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027128)]
        decimal LastImportoValuta {
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027127)]
        short LastRep {
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027126)]
        decimal LastSubT {
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027125)]
        float LastPerc {
            [DispId(1745027125)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027124)]
        decimal LastTotFisc {
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027123)]
        decimal LastTotNFisc {
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027122)]
        short LastGG {
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027121)]
        short LastMM {
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027120)]
        decimal LastNettoPrecedente {
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027119)]
        short LastAA {
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027118)]
        short LastHH {
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027117)]
        short LastMin {
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DateTime getters are marshaled from an OLE Automation DATE, a double whose fraction
        /// carries the time of day, and are converted the way DateTime.FromOADate does.
        /// </summary>
        [DispId(1745027116)]
        System.DateTime LastDate {
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LastNumSF and LastNumSNF are ints, while most counters in this interface are shorts, so
        /// values above 32767 can appear here.
        /// </summary>
        [DispId(1745027115)]
        int LastNumSF {
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027114)]
        int LastNumSNF {
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027113)]
        decimal LastRim {
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027112)]
        decimal LastRest {
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027111)]
        short LastCC {
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027110)]
        short LastNumTick {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027109)]
        short LastNValuta {
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027108)]
        decimal LastSubTotFisc {
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027107)]
        decimal LastSubTotNFisc {
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027106)]
        short LastNReparto {
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027105)]
        string LastDescReparto {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027104)]
        decimal LastPrezzo1 {
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027103)]
        decimal LastPrezzo2 {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027102)]
        decimal LastPrezzo3 {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027101)]
        short LastItem {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027100)]
        short LastNTassaRep {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027099)]
        decimal LastLimite {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027098)]
        short LastGruppoStampa {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027097)]
        short LastSuperGruppoMerceologico {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027096)]
        string LastUMFattura {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027095)]
        short LastNTassa {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027094)]
        float LastAliquota {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027093)]
        float LastPercReparto {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027092)]
        short LastNCartaCC {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027091)]
        string LastDescCartaCC {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027090)]
        short LastNTipoTicket {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027089)]
        string LastDescTicket {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027088)]
        decimal LastValoreTicket {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027087)]
        string LastDescValuta {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A double getter, unlike the decimal Currency getters around it, so it is not limited to
        /// four decimal places.
        /// </summary>
        [DispId(1745027086)]
        double LastValoreValuta {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027085)]
        short LastNumeroOperatore {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027084)]
        string LastDescOpr {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027083)]
        short LastCodOprSegr {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027082)]
        float LastPerOpr {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027081)]
        short LastNumFlag {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027080)]
        short LastFlag {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027079)]
        short LastNumConf {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027078)]
        short LastConf {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027077)]
        short LastNumRiga {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027076)]
        short LastTipoStampa {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An int, while LastMatrFiscExtended further down returns the same kind of identifier as a
        /// string. A numeric read cannot keep leading zeros: 0123 arrives as 123.
        /// </summary>
        [DispId(1745027075)]
        int LastMatrFisc {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Major, Minor and Revision are three independent short getters. Each read is its own
        /// call, so the three values are fetched separately.
        /// </summary>
        [DispId(1745027074)]
        short Major {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027073)]
        short Minor {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027072)]
        short Revision {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// opContanteEntrate and opContanteUscite take identical arguments, and CashIncoming and
        /// CashOutcoming further down have the same shape. Only the member called tells the object
        /// which one is meant.
        /// </summary>
        [DispId(1610809595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrate(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal Importo);
        
        [DispId(1610809596)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteUscite(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal Importo);
        
        /// <summary>
        /// NContante is a short index, also used by opProgContanteConDesc, opReadContDesc,
        /// opProgContanteConDescPredefinito and opReadContanteConDescrizionePredefinito; no range
        /// check happens on the .NET side.
        /// </summary>
        [DispId(1610809597)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteConDesc(short OperatorCode, short NContante, [MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);
        
        [DispId(1610809598)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opMsgPromo(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string DescrMsg);
        
        [DispId(1610809599)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgContanteConDesc(short NContante, [MarshalAs(UnmanagedType.BStr)] string Description20);
        
        [DispId(1610809600)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoAbbuono(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        /// <summary>
        /// A getter-only short, readable at any time, independent of which member was last called.
        /// </summary>
        [DispId(1745027267)]
        short LastNContanteDesc {
            [DispId(1745027267)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809681)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opScontrino(short OperatorCode);
        
        /// <summary>
        /// CURRENCY amount after the operator code, the same shape as opAssegnoRecCredito in the
        /// next slot. Mixing up the two compiles, because only the slot differs.
        /// </summary>
        [DispId(1610809682)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteRecCredito(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal Importo);
        
        [DispId(1610809683)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoRecCredito(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        
        [DispId(1610809684)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoEntrate(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        
        [DispId(1610809685)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoUscite(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);
        
        /// <summary>
        /// Val variants insert a short CurrencyCode between OperatorCode and the amount, so an
        /// argument list copied from the non-Val member must gain that middle value.
        /// </summary>
        [DispId(1610809686)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoEntrateVal(short OperatorCode, short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        
        [DispId(1610809687)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoUsciteVal(short OperatorCode, short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        
        /// <summary>
        /// The amount is optional here, defaulting to 0.0000m, as in opContanteVal but not in
        /// opAssegnoEntrateVal or opAssegnoUsciteVal.
        /// </summary>
        [DispId(1610809688)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAssegnoVal(short OperatorCode, short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);
        
        /// <summary>
        /// Numero is an int, not a short, so it accepts values above 32767.
        /// </summary>
        [DispId(1610809689)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opNonCalcola(short OperatorCode, int Numero);
        
        [DispId(1610809690)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteEntrateVal(short OperatorCode, short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        
        [DispId(1610809691)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opContanteUsciteVal(short OperatorCode, short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);
        
        /// <summary>
        /// The value is passed as a BSTR with no length or format check on the .NET side.
        /// opCodFiscale in the next slot has the same shape.
        /// </summary>
        [DispId(1610809692)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPartitaIVA(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string PartitaIVA);
        
        [DispId(1610809693)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opCodFiscale(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        
        /// <summary>
        /// InvoiceNumber is a short here, so only values up to 32767 fit, while opFattura and
        /// PrintInvoice take it as an int. PrintHeader travels as VARIANT_BOOL.
        /// SetInvoiceParameters has exactly this list.
        /// </summary>
        [DispId(1610809694)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgParFatt(short InvoiceNumber, short TotalNumberOfLines, short TotalNumberOfHeaderLines, bool PrintHeader, [MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        
        /// <summary>
        /// Takes no arguments, like GetInvoiceParameters and GetFiscalDocParameters. Any values it
        /// obtains are exposed only through getters such as LastNumFatt, LastNRigheFatt and
        /// LastDescEsenzione.
        /// </summary>
        [DispId(1610809695)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadParFatt();
        
        [DispId(1610809696)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContDesc(short NContante);
        
        /// <summary>
        /// codPLU is a short, so codes above 32767 cannot be passed. The four PLU X and Z members
        /// share this signature and differ only in slot.
        /// </summary>
        [DispId(1610809697)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotPLUGior(short OperatorCode, short codPLU);
        
        [DispId(1610809698)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opXTotPLUPer(short OperatorCode, short codPLU);
        
        [DispId(1610809699)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotPLUGior(short OperatorCode, short codPLU);
        
        [DispId(1610809700)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZTotPLUPer(short OperatorCode, short codPLU);
        
        /// <summary>
        /// ZRepStart and ZRepEnd are shorts. The .NET side does not check that start is less than
        /// or equal to end. PrintFMReportByNumber has the same three parameters.
        /// </summary>
        [DispId(1610809701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZFNumPro(short OperatorCode, short ZRepStart, short ZRepEnd);
        
        /// <summary>
        /// The range is given as six separate shorts, start day, month and year and then end day,
        /// month and year. opZSommaSFDate, PrintFMReportByDate and PrintFMReportSummingByDate share
        /// this layout, and none checks the order of the two dates here.
        /// </summary>
        [DispId(1610809702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZFDate(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd);
        
        [DispId(1610809703)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZSommaSFDate(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd);
        
        /// <summary>
        /// Every opReadTotaleFinanziario member begins with the same Period enum, passed as its
        /// integer value. Some add a second short selector, such as DepartmentCode, CurrencyCode,
        /// NCartaCC, TicketNumber, VatCode or NContante, and the rest take the period alone.
        /// </summary>
        [DispId(1610809704)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioReparto(enumEPS_PERIODO Period, short DepartmentCode);
        
        [DispId(1610809705)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioResi(enumEPS_PERIODO Period);
        
        [DispId(1610809706)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioStorni(enumEPS_PERIODO Period);
        
        [DispId(1610809707)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioCorrezioni(enumEPS_PERIODO Period);
        
        [DispId(1610809708)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioAnnulliScontrino(enumEPS_PERIODO Period);
        
        [DispId(1610809709)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontiVal(enumEPS_PERIODO Period);
        
        [DispId(1610809710)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontiPerc(enumEPS_PERIODO Period);
        
        [DispId(1610809711)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniPerc(enumEPS_PERIODO Period);
        
        [DispId(1610809712)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRecCreditiContanti(enumEPS_PERIODO Period);
        
        /// <summary>
        /// The second argument is a short CurrencyCode. The Entrate, Uscite and ContantiVal cash
        /// readers and the Entrate, Uscite and Assegni cheque readers all take this same pair.
        /// </summary>
        [DispId(1610809713)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioEntrateCont(enumEPS_PERIODO Period, short CurrencyCode);
        
        [DispId(1610809714)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioUsciteCont(enumEPS_PERIODO Period, short CurrencyCode);
        
        [DispId(1610809715)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioContantiVal(enumEPS_PERIODO Period, short CurrencyCode);
        
        [DispId(1610809716)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioContanti(enumEPS_PERIODO Period);
        
        [DispId(1610809717)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRecCreditiAssegni(enumEPS_PERIODO Period);
        
        [DispId(1610809718)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioEntrateAssegni(enumEPS_PERIODO Period, short CurrencyCode);
        
        [DispId(1610809719)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioUsciteAssegni(enumEPS_PERIODO Period, short CurrencyCode);
        
        [DispId(1610809720)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioAssegni(enumEPS_PERIODO Period, short CurrencyCode);
        
        [DispId(1610809721)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioCredCC(enumEPS_PERIODO Period, short NCartaCC);
        
        /// <summary>
        /// The second selector is named TicketNumber here, while the programming and payment calls
        /// name the same kind of index NTipoTicket. Named-argument callers must use this spelling.
        /// </summary>
        [DispId(1610809722)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTicket(enumEPS_PERIODO Period, short TicketNumber);
        
        [DispId(1610809723)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTasse(enumEPS_PERIODO Period, short VatCode);
        
        [DispId(1610809724)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioApertureCassetto(enumEPS_PERIODO Period);
        
        [DispId(1610809725)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioFatture(enumEPS_PERIODO Period);
        
        [DispId(1610809726)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioRicevute(enumEPS_PERIODO Period);
        
        [DispId(1610809727)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniFiscali(enumEPS_PERIODO Period);
        
        [DispId(1610809728)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale(enumEPS_PERIODO Period);
        
        [DispId(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioScontriniNonFiscali(enumEPS_PERIODO Period);
        
        [DispId(1610809730)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioContantiConDesc(enumEPS_PERIODO Period, short NContante);
        
        /// <summary>
        /// The getters from here to LastTotalePezziRepartoLetti mix types: strings, shorts, a bool,
        /// ints, Currency decimals and a double. Each has to be read with its own declared type.
        /// </summary>
        [DispId(1745027342)]
        string LastDescContante {
            [DispId(1745027342)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027341)]
        short LastNumFatt {
            [DispId(1745027341)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027340)]
        short LastNRigheFatt {
            [DispId(1745027340)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027339)]
        short LastNRigheBiancheFatt {
            [DispId(1745027339)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027338)]
        bool LastStampaIntestazione {
            [DispId(1745027338)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027337)]
        string LastDescEsenzione {
            [DispId(1745027337)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// An int getter; it holds values above 32767 that the short getters around it could not.
        /// </summary>
        [DispId(1745027336)]
        int LastNum {
            [DispId(1745027336)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027335)]
        short LastParametroDaLeggere {
            [DispId(1745027335)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027334)]
        short LastDatoLetto {
            [DispId(1745027334)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027333)]
        int LastTotalePezziLetti {
            [DispId(1745027333)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027332)]
        decimal LastTotaleImportiLetti {
            [DispId(1745027332)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027331)]
        int LastTotaleConteggiLetti {
            [DispId(1745027331)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027330)]
        decimal LastImponibileLetto {
            [DispId(1745027330)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A double, unlike the int LastTotalePezziLetti above, so it can carry a fractional
        /// quantity.
        /// </summary>
        [DispId(1745027329)]
        double LastTotalePezziRepartoLetti {
            [DispId(1745027329)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// InvoiceNumber is an int here, unlike the short in opProgParFatt and
        /// SetInvoiceParameters; a number such as 40000 can be passed here but not there.
        /// </summary>
        [DispId(1610809811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opFattura(short OperatorCode, int InvoiceNumber);
        
        [DispId(1610809812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRicFiscale(short OperatorCode, int FiscalDocumentNumber);
        
        /// <summary>
        /// Same three parameters as opRigheAgg, a short operator code, a short row number and a
        /// BSTR.
        /// </summary>
        [DispId(1610809813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPromoAgg(short OperatorCode, short RowNumber, [MarshalAs(UnmanagedType.BStr)] string Description);
        
        [DispId(1610809814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioChiusureGiornaliere(enumEPS_PERIODO Period);
        
        [DispId(1610809815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioFiscaleGiornaliero(enumEPS_PERIODO Period);
        
        [DispId(1610809816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioMaggiorazioniVal(enumEPS_PERIODO Period);
        
        [DispId(1610809817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadNumeroScontrino(short OperatorCode);
        
        /// <summary>
        /// TipoBarcode is a plain short and Barcode a BSTR. opPrintBarcodeExtended and PrintBarcode
        /// add position and size parameters before the same pair.
        /// </summary>
        [DispId(1610809818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintBarcode(short OperatorCode, short TipoBarcode, [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        [DispId(1610809819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoValPlus(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        [DispId(1610809820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opSubTotValPlus(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);
        
        /// <summary>
        /// Quantity comes before Description32 here and in PrintRecItem, while
        /// opRepartoStornoLight, opRepartoResoLight, PrintRecRefund and PrintRecVoidItem put the
        /// description first. Float and string are different types, so a positional swap fails to
        /// compile instead of passing wrong data.
        /// </summary>
        [DispId(1610809821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoLight(short OperatorCode, float Quantity, [MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispId(1610809822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadStato(short OperatorCode);
        
        /// <summary>
        /// The path travels as a BSTR, and the .NET side checks neither its form nor whether the
        /// file exists before the call.
        /// </summary>
        [DispId(1610809823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgLogoGrafico([MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        
        /// <summary>
        /// TicketStart and TicketEnd are shorts, and the range begins from a date given as three
        /// shorts. No end date is taken here, unlike opZDGFEDate in the next slot.
        /// </summary>
        [DispId(1610809824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFENumPro(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short TicketStart, short TicketEnd);
        
        [DispId(1610809825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEDate(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd);
        
        /// <summary>
        /// firstRead has no default, so every caller must pass true or false explicitly. It travels
        /// as VARIANT_BOOL. opReadDGFEDate, opReadDGFEDate2 and opReadDGFEByNumbers also end with
        /// it.
        /// </summary>
        [DispId(1610809826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFENumPro(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short TicketStart, short TicketEnd, bool firstRead);
        
        [DispId(1610809827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEDate(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd, bool firstRead);
        
        /// <summary>
        /// The getters from LastModel to LastDGFE are separate calls. Several are strings, while
        /// LastTotAC is a bool and LastNS and LastNR are ints.
        /// </summary>
        [DispId(1745027469)]
        string LastModel {
            [DispId(1745027469)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027468)]
        string LastOEM {
            [DispId(1745027468)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027467)]
        string LastMatrFiscExtended {
            [DispId(1745027467)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027466)]
        bool LastTotAC {
            [DispId(1745027466)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027465)]
        string LastCPUsw {
            [DispId(1745027465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027464)]
        string LastMFsw {
            [DispId(1745027464)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027463)]
        string LastState {
            [DispId(1745027463)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027462)]
        int LastNS {
            [DispId(1745027462)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027461)]
        int LastNR {
            [DispId(1745027461)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027460)]
        string LastDGFE {
            [DispId(1745027460)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-write bool, marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(1745027459)]
        bool Retry {
            [DispId(1745027459)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027459)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter-only, so .NET code can read this flag but cannot set it.
        /// </summary>
        [DispId(1745027560)]
        bool OCXBusy {
            [DispId(1745027560)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TimeoutOP and TimeoutACK are read-write shorts, so values above 32767 can only be
        /// written by casting: (short)40000 wraps to -25536 in unchecked code. LastTimeoutOP and
        /// LastTimeoutACK are getter-only shorts.
        /// </summary>
        [DispId(1745027559)]
        short TimeoutOP {
            [DispId(1745027559)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027559)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1745027558)]
        short TimeoutACK {
            [DispId(1745027558)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027558)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1745027557)]
        short LastTimeoutOP {
            [DispId(1745027557)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027556)]
        short LastTimeoutACK {
            [DispId(1745027556)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LenCommands is an int passed separately from the Extra string, and nothing here ties it
        /// to Extra.Length, which counts UTF-16 code units. NotUsed is a VARIANT_BOOL that still
        /// has to be supplied, because it has no default.
        /// </summary>
        [DispId(1610809917)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opActivateESCPOSCommand(short OperatorCode, int LenCommands, bool NotUsed, [MarshalAs(UnmanagedType.BStr)] string Extra);
        
        /// <summary>
        /// TextAlignment is a plain short here, while PrintRecTotal takes enumEPS_ALIGNLIGHT in the
        /// matching position, so an enum value must be cast to short to call this member.
        /// </summary>
        [DispId(1610809918)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPaymentLight(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency)] decimal Amount, enumPAYMENT_TYPE TypePayment, short IndexPayment, short TextAlignment);
        
        [DispId(1610809919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opHeaderAggiuntivo(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string DescHeader);
        
        [DispId(1610809920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadGranTotale();
        
        /// <summary>
        /// AdjustmentKind and DepartmentCode are consecutive shorts, so a positional swap compiles.
        /// TextAlignment is again a plain short.
        /// </summary>
        [DispId(1610809921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opValMinusLight(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, short AdjustmentKind, short DepartmentCode, short TextAlignment);
        
        [DispId(1610809922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoStornoLight(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short TextAlignment);
        
        [DispId(1610809923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opRepartoResoLight(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short TextAlignment);
        
        /// <summary>
        /// Position, Width, Height, HRI and HRIF are five shorts in a row, so a positional mix-up
        /// compiles and passes. PrintBarcode repeats this list but names the ninth argument
        /// BarcodeType instead of TypeBarcode, which matters only to named-argument callers.
        /// </summary>
        [DispId(1610809924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintBarcodeExtended(short OperatorCode, short Position, short Width, short Height, short HRI, short HRIF, [MarshalAs(UnmanagedType.BStr)] string Extra1, [MarshalAs(UnmanagedType.BStr)] string Extra2, short TypeBarcode, [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        [DispId(1610809925)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEState(short OperatorCode);
        
        [DispId(1610809926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opDGFEFormat(short OperatorCode);
        
        /// <summary>
        /// All six opT members begin with the same RandomNumber and Keyword pair of shorts. Only
        /// opTPrintTicket adds TypePrint, FontRow and the row text.
        /// </summary>
        [DispId(1610809927)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTActiveTicketMode(short RandomNumber, short Keyword);
        
        [DispId(1610809928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTOpenTicket(short RandomNumber, short Keyword);
        
        /// <summary>
        /// TypePrint and FontRow are consecutive shorts after the shared pair, followed by the BSTR
        /// row text.
        /// </summary>
        [DispId(1610809929)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTPrintTicket(short RandomNumber, short Keyword, short TypePrint, short FontRow, [MarshalAs(UnmanagedType.BStr)] string RowToPrint);
        
        [DispId(1610809930)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTCloseTicket(short RandomNumber, short Keyword);
        
        [DispId(1610809931)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTCancelTicket(short RandomNumber, short Keyword);
        
        [DispId(1610809932)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTDeactiveTicketMode(short RandomNumber, short Keyword);
        
        /// <summary>
        /// A read-write BSTR property. ExtendedLicenseTicketing and ExtendedLicenseProgramming have
        /// the same shape, each with its own DispId.
        /// </summary>
        [DispId(1745027568)]
        string ExtendedLicenseGraphic {
            [DispId(1745027568)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027568)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027567)]
        string ExtendedLicenseTicketing {
            [DispId(1745027567)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027567)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The Currency getters read back at most four decimal places. LastNumAzzeramenti is an
        /// int, and the three LastDGFE getters after it are shorts.
        /// </summary>
        [DispId(1745027566)]
        decimal LastGranTotale {
            [DispId(1745027566)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027565)]
        int LastNumAzzeramenti {
            [DispId(1745027565)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027564)]
        short LastDGFEState {
            [DispId(1745027564)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027563)]
        short LastDGFEUtil {
            [DispId(1745027563)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027562)]
        short LastDGFENum {
            [DispId(1745027562)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A bool getter marshaled from VARIANT_BOOL; it is read independently of the other Last
        /// properties.
        /// </summary>
        [DispId(1745027561)]
        bool LastIsPaymentLightGlobal {
            [DispId(1745027561)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Extra is optional. PrintRecText, SetInvoiceCustomerHeaderLine and
        /// AdditionalFiscalDocumentHeader also end with an optional Extra, and PrintRecText has
        /// exactly this parameter list.
        /// </summary>
        [DispId(1610810011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opAddRowDesc(short OperatorCode, short RowType, short RowIndex, short RowFont, [MarshalAs(UnmanagedType.BStr)] string RowText, [MarshalAs(UnmanagedType.BStr)] string Extra = "");
        
        [DispId(1610810012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadRigaInt(short HeaderRowIndex);
        
        /// <summary>
        /// Takes a single BSTR and returns a short, with no operator code, unlike most output
        /// members here.
        /// </summary>
        [DispId(1610810013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short OutputStr([MarshalAs(UnmanagedType.BStr)] string OutputSt);
        
        [DispId(1745027661)]
        string LastDescrRigaIntestazione {
            [DispId(1745027661)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes only the operator code. opChiudiScontrinoFiscale, BeginFiscalReceipt and
        /// CloseFiscalReceipt share this shape, each with its own slot.
        /// </summary>
        [DispId(1610810130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opApriScontrinoFiscale(short OperatorCode);
        
        /// <summary>
        /// The enum is passed as its integer, and SpareWord has no default. PrintRecSubtotal has
        /// the same three parameters.
        /// </summary>
        [DispId(1610810131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opStampaVisSubtotale(short OperatorCode, enumTipoStampaVisSubTotale TypePrint, [MarshalAs(UnmanagedType.BStr)] string SpareWord);
        
        /// <summary>
        /// codPLU is a short here, while PrintRecPlu takes it as an int, so a code above 32767 fits
        /// that call but not this one. SetPLU repeats this list under the name CodePLU.
        /// </summary>
        [DispId(1610810132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPLUTable(short codPLU, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price1, [MarshalAs(UnmanagedType.Currency)] decimal Price2, [MarshalAs(UnmanagedType.Currency)] decimal Price3, short DepartmentCode, [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        [DispId(1610810133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDirectPLUKey(short NPluKey, short codPLU);
        
        [DispId(1610810134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgPS2Key(short PS2Key, short PS2Function);
        
        /// <summary>
        /// Nine parameters, in which the enum type, two shorts, two BSTRs, a Currency price, two
        /// more shorts and DummyBytes follow NumPromotion. DummyBytes has no default and has to be
        /// supplied on every call.
        /// </summary>
        [DispId(1610810135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgSalesPromotionTable(short NumPromotion, enumEPS_PROMO_TYPE TypePromotion, short KeyboardCode, [MarshalAs(UnmanagedType.BStr)] string Barcode, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short codPLU, [MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        
        [DispId(1610810136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadPLUTable(short codPLU);
        
        [DispId(1610810137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDirectPLUKey(short NPluKey);
        
        [DispId(1610810138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadPS2Key(short PS2Key);
        
        [DispId(1610810139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opResetTotItemAmountPLU(short codPLU);
        
        [DispId(1610810140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadSalesPromotionTable(short NumPromotion);
        
        /// <summary>
        /// The enum comes before NumPromotion here and in opReadSalesPromotionTableAmount, while
        /// opReadSalesPromotionTable takes NumPromotion alone.
        /// </summary>
        [DispId(1610810141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opResetSalesPromotionTableAmount(enumEPS_PROMO_TYPE TypePromotion, short NumPromotion);
        
        [DispId(1610810142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadSalesPromotionTableAmount(enumEPS_PROMO_TYPE TypePromotion, short NumPromotion);
        
        [DispId(1610810143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotItemAmountPLU(short codPLU);
        
        /// <summary>
        /// Returns an int, not a short, the same type as the INVALID_SOCKET getter and the ref
        /// handleSocket of SocketIsOpen. SocketClose also returns an int.
        /// </summary>
        [DispId(1610810144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SocketOpen();
        
        [DispId(1610810145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SocketClose();
        
        /// <summary>
        /// The PLU getters that follow mix shorts, strings and Currency decimals. LastTotItemPLU
        /// further down is a double and LastTotAmountPLU a Currency decimal.
        /// </summary>
        [DispId(1745027770)]
        short LastCodPLU {
            [DispId(1745027770)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027769)]
        string LastDescPLU {
            [DispId(1745027769)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027768)]
        decimal LastPrice1PLU {
            [DispId(1745027768)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027767)]
        decimal LastPrice2PLU {
            [DispId(1745027767)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027766)]
        decimal LastPrice3PLU {
            [DispId(1745027766)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027765)]
        short LastNRepPLU {
            [DispId(1745027765)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027764)]
        string LastBarcodePLU {
            [DispId(1745027764)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027763)]
        short LastNKey {
            [DispId(1745027763)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like every enum getter here, it returns the object's integer as the enum type without
        /// validation, so a switch over it needs a default branch.
        /// </summary>
        [DispId(1745027762)]
        enumSubRim LastTipoRichiestaSubTotal {
            [DispId(1745027762)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027761)]
        decimal LastSubRim {
            [DispId(1745027761)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027760)]
        double LastTotItemPLU {
            [DispId(1745027760)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027759)]
        decimal LastTotAmountPLU {
            [DispId(1745027759)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027758)]
        short LastNumPromo {
            [DispId(1745027758)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027757)]
        enumEPS_PROMO_TYPE LastTypePromo {
            [DispId(1745027757)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027756)]
        short LastCodKeyPromo {
            [DispId(1745027756)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027755)]
        string LastBarcodePromo {
            [DispId(1745027755)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027754)]
        string LastDescPromo {
            [DispId(1745027754)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027753)]
        decimal LastPricePromo {
            [DispId(1745027753)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027752)]
        short LastNRepPromo {
            [DispId(1745027752)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027751)]
        short LastCodPLUPromo {
            [DispId(1745027751)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write enum property. Assigning a value cast from an arbitrary integer is not
        /// prevented on the .NET side.
        /// </summary>
        [DispId(1745027750)]
        enumEPS_COMM_MODALITY COMM_Modality {
            [DispId(1745027750)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027750)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR; nothing on this side parses or validates the text before the setter
        /// sends it.
        /// </summary>
        [DispId(1745027749)]
        string RemotePrinterIPAddress {
            [DispId(1745027749)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027749)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A signed short, so values above 32767 must be written cast: (short)40000 is -25536, and
        /// reading back gives -25536, which (ushort) turns into 40000 again.
        /// </summary>
        [DispId(1745027748)]
        short RemotePrinterTCPPortNumber {
            [DispId(1745027748)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027748)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1745027747)]
        short LastPS2Key {
            [DispId(1745027747)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027746)]
        short LastPS2Fun {
            [DispId(1745027746)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LastTotOp1 and LastTotOp2 are shorts, and LastTotImp1 and LastTotImp2 are Currency
        /// decimals. Each is a separate getter call.
        /// </summary>
        [DispId(1745027745)]
        short LastTotOp1 {
            [DispId(1745027745)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027744)]
        decimal LastTotImp1 {
            [DispId(1745027744)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745027743)]
        short LastTotOp2 {
            [DispId(1745027743)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027742)]
        decimal LastTotImp2 {
            [DispId(1745027742)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// handleSocket is passed by reference, so the object receives a pointer and may write to
        /// it. If ref is omitted, which C# allows on COM interfaces, the compiler passes a
        /// temporary and any written-back handle is lost. The bool result travels as VARIANT_BOOL.
        /// </summary>
        [DispId(1610810233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SocketIsOpen(ref int handleSocket);
        
        /// <summary>
        /// A read-write short, with the same wrap-around on casts above 32767 as the other short
        /// timeout properties.
        /// </summary>
        [DispId(1745027962)]
        short TCPConnTimeOut {
            [DispId(1745027962)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027962)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610810322)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioNoteDiCredito(enumEPS_PERIODO Period);
        
        /// <summary>
        /// The value is a BSTR with no format check here. SetFiscalSerialNumber takes a similar
        /// string along with model, area and spare strings.
        /// </summary>
        [DispId(1610810414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgMatricolaFiscale(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);
        
        [DispId(1610810415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opResetPrinter(short OperatorCode);
        
        [DispId(1610810416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadGranTotaleNdc();
        
        [DispId(1610810417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opTestPrinter(short OperatorCode);
        
        [DispId(1745028052)]
        string ExtendedLicenseProgramming {
            [DispId(1745028052)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745028052)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745028051)]
        decimal LastGranTotaleNoteDiCredito {
            [DispId(1745028051)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// NContante selects the entry and Importo is CURRENCY.
        /// opReadContanteConDescrizionePredefinito takes the index alone, and
        /// LastImportoContanteDesc is the matching Currency getter.
        /// </summary>
        [DispId(1610810510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgContanteConDescPredefinito(short NContante, [MarshalAs(UnmanagedType.Currency)] decimal Importo);
        
        [DispId(1610810511)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadContanteConDescrizionePredefinito(short NContante);
        
        [DispId(1745028146)]
        decimal LastImportoContanteDesc {
            [DispId(1745028146)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// A getter-only int. Because it is read through the object on every access, comparing
        /// against a local copy assumes the value does not change between reads.
        /// </summary>
        [DispId(1745028240)]
        int INVALID_SOCKET {
            [DispId(1745028240)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Three separate shorts with no calendar check on this side. LastDatePeriodicalCheck is a
        /// DateTime getter, so the read-back form differs from the one written.
        /// </summary>
        [DispId(1610810607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProgDatePeriodicalCheck(short dateDD, short dateMM, short dateYYYY);
        
        [DispId(1610810608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDatePeriodicalCheck();
        
        /// <summary>
        /// Adds the enumTipologiaScontrinoDGFE receipt type after OperatorCode to the date layout
        /// of opZDGFEDate. opReadDGFEDate2 adds firstRead to this same list.
        /// </summary>
        [DispId(1610810609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEDate2(short OperatorCode, enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd);
        
        [DispId(1610810610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEDate2(short OperatorCode, enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd, bool firstRead);
        
        [DispId(1745028241)]
        System.DateTime LastDatePeriodicalCheck {
            [DispId(1745028241)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The start address travels as text, so its formatting is whatever the caller writes, and
        /// LastMemoryDumpHexInitAddressToRead is likewise a string. BytesToRead is a short, so one
        /// call can request at most 32767.
        /// </summary>
        [DispId(1610810744)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opMemoryDump(enum_EPS_MEMORY_DUMP MemoryType, [MarshalAs(UnmanagedType.BStr)] string InitAddress, short BytesToRead);
        
        /// <summary>
        /// Takes only the operator code; the same shape as CloseFiscalReceipt, with a different
        /// DispId and slot.
        /// </summary>
        [DispId(1610810745)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opChiudiScontrinoFiscale(short OperatorCode);
        
        /// <summary>
        /// BeginFiscalDocument, PrintTotalAmountFiscalDocument and EndFiscalDocument further down
        /// have exactly the same parameters as these three op-prefixed members. Each has its own
        /// DispId and slot, so they are separate calls on the object.
        /// </summary>
        [DispId(1610810746)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opBeginFiscalDocument(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, short InvoiceType, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610810747)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opPrintTotalAmountFiscalDocument(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Confirmed has no default and travels as VARIANT_BOOL. Spare is required as well.
        /// </summary>
        [DispId(1610810748)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opEndFiscalDocument(short OperatorCode, bool Confirmed, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// SetFiscalDocParameters in the next slot shares the first four parameters but ends with a
        /// bool instead of this BSTR, so an argument list cannot be moved between the two
        /// unchanged.
        /// </summary>
        [DispId(1610810749)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceParameters(short InvoiceNumber, short TotalNumberOfLines, short TotalNumberOfHeaderLines, bool PrintHeader, [MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);
        
        [DispId(1610810750)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalDocParameters(short FiscalDocumentNumber, short TotalNumberOfLines, short TotalNumberOfHeaderLines, bool PrintHeader, bool DefaultPrintInvoiceOrFiscalDoc);
        
        /// <summary>
        /// Eight parameters mix shorts and CURRENCY amounts. VatIndex and OperationType are both
        /// shorts, so a positional swap would compile.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610810751)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceManagement(short OperatorCode, short InvoiceType, short OperationType, [MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, short VatIndex, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [MarshalAs(UnmanagedType.BStr)] string Spare1, [MarshalAs(UnmanagedType.BStr)] string Spare2);
        
        /// <summary>
        /// Six gross and VAT CURRENCY pairs follow InvoiceType, then an adjustment amount and its
        /// short type. The first pair is named Amount1 rather than GrosAmount1. With twelve
        /// consecutive decimals, a shifted pair cannot be caught at compile time. UpdateTaxTotals
        /// takes the same six pairs without the adjustment tail.
        /// </summary>
        [DispId(1610810752)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short FiscalDocumentRecord(short OperatorCode, short InvoiceType, [MarshalAs(UnmanagedType.Currency)] decimal Amount1, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, short AdjustmentType, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// TrailerLineNumber selects the line. GetInvoiceTrailerLine takes the number alone, and
        /// LastTrailerLineNumber and LastTrailerLineDescription are the matching getters.
        /// </summary>
        [DispId(1610810753)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceTrailerLine(short TrailerLineNumber, [MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);
        
        [DispId(1610810754)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetInvoiceTrailerLine(short TrailerLineNumber);
        
        /// <summary>
        /// ResetCounter defaults to false, so omitting it compiles false into the call site.
        /// LastMaintenanceCounterReset, LastMaintenanceCounterType and LastMaintenanceCounterValue
        /// are the matching getters.
        /// </summary>
        [DispId(1610810755)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadMaintenanceCounter(enum_EPS_MAINTENANCE_COUNTER CounterType, bool ResetCounter = false);
        
        [DispId(1610810756)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetInvoiceParameters();
        
        [DispId(1610810757)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalDocParameters();
        
        /// <summary>
        /// InvoiceNumber is an int; the same int shape is used for FiscalDocumentNumber in
        /// PrintFiscalDocument.
        /// </summary>
        [DispId(1610810758)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintInvoice(short OperatorCode, int InvoiceNumber);
        
        [DispId(1610810759)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFiscalDocument(short OperatorCode, int FiscalDocumentNumber);
        
        [DispId(1610810760)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short BeginFiscalReceipt(short OperatorCode);
        
        [DispId(1610810761)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short CloseFiscalReceipt(short OperatorCode);
        
        [DispId(1610810762)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecVoid(short OperatorCode);
        
        /// <summary>
        /// The PrintRec family takes enumEPS_ALIGNLIGHT for TextAlignment, while the op...Light
        /// members before it take a plain short in that place.
        /// </summary>
        [DispId(1610810763)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecItem(short OperatorCode, float Quantity, [MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispId(1610810764)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecRefund(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispId(1610810765)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecVoidItem(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// PrintRecAdjustment further down has exactly these parameters but a different DispId and
        /// slot, so the two names reach separate entry points.
        /// </summary>
        [DispId(1610810766)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAjustment(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, short AdjustmentKind, short DepartmentCode, enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispId(1610810767)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecTotal(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency)] decimal Amount, enumPAYMENT_TYPE TypePayment, short IndexPayment, enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// Same parameter list as opStampaVisSubtotale, enum first, then a required SpareWord.
        /// </summary>
        [DispId(1610810768)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecSubtotal(short OperatorCode, enumTipoStampaVisSubTotale TypePrint, [MarshalAs(UnmanagedType.BStr)] string SpareWord);
        
        /// <summary>
        /// Identical in parameters and defaults to opAddRowDesc, including the optional Extra.
        /// </summary>
        [DispId(1610810769)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecText(short OperatorCode, short RowType, short RowIndex, short RowFont, [MarshalAs(UnmanagedType.BStr)] string RowText, [MarshalAs(UnmanagedType.BStr)] string Extra = "");
        
        [DispId(1610810770)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalReceiptNumber(short OperatorCode);
        
        [DispId(1610810771)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short BeginNoFiscalReceipt(short OperatorCode);
        
        [DispId(1610810772)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecNormal(short OperatorCode, short RowFont, [MarshalAs(UnmanagedType.BStr)] string RowText);
        
        /// <summary>
        /// Returns a boxed VARIANT, like opEndSNoFisc, so the runtime type of the result has to be
        /// tested before it is unboxed.
        /// </summary>
        [DispId(1610810773)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt(short OperatorCode);
        
        /// <summary>
        /// Ten arguments with five consecutive shorts for placement and size. BarcodeType is the
        /// ninth, named differently from TypeBarcode in opPrintBarcodeExtended.
        /// </summary>
        [DispId(1610810774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintBarcode(short OperatorCode, short Position, short Width, short Height, short HRI, short HRIF, [MarshalAs(UnmanagedType.BStr)] string Extra1, [MarshalAs(UnmanagedType.BStr)] string Extra2, short BarcodeType, [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        [DispId(1610810775)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterStatus(short OperatorCode);
        
        [DispId(1610810776)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterReset(short OperatorCode);
        
        /// <summary>
        /// Same parameters and defaults as opMsgVisoreCortesia; to set only CursorPosition a caller
        /// must name it.
        /// </summary>
        [DispId(1610810777)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short DisplayText(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Text, short DisplayType = 0, short CursorPosition = 0);
        
        [DispId(1610810778)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EJStatus(short OperatorCode);
        
        /// <summary>
        /// Two different enums come after OperatorCode, operation type and then receipt type.
        /// Passing one where the other belongs needs a cast, so a swap does not compile silently.
        /// </summary>
        [DispId(1610810779)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJData(short OperatorCode, enumTipologiaRichiestaDGFE OperationType, enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd, bool firstRead);
        
        [DispId(1610810780)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EJFormat(short OperatorCode);
        
        [DispId(1610810781)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short OpenDrawer(short OperatorCode);
        
        [DispId(1610810782)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short DisableKeyboard(short OperatorCode);
        
        [DispId(1610810783)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EnableKeyboard(short OperatorCode);
        
        /// <summary>
        /// Number defaults to 0. GetHistoricData has the same two parameters, and GetData adds a
        /// leading Period enum.
        /// </summary>
        [DispId(1610810784)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetDailyData(short Index, short Number = 0);
        
        [DispId(1610810785)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetHistoricData(short Index, short Number = 0);
        
        /// <summary>
        /// ReadGranTotal, ReadGrandTotal and opReadGranTotale all take no arguments and return a
        /// short. Each has its own DispId and slot.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610810786)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ReadGranTotal();
        
        [DispId(1610810787)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintZReport(short OperatorCode);
        
        [DispId(1610810788)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintZReport_FinancialData(short OperatorCode);
        
        /// <summary>
        /// Same parameters as opZFNumPro. The start and end numbers are unchecked shorts.
        /// </summary>
        [DispId(1610810789)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportByNumber(short OperatorCode, short ZRepStart, short ZRepEnd);
        
        [DispId(1610810790)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportByDate(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd);
        
        [DispId(1610810791)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportSummingByDate(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd);
        
        [DispId(1610810792)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintFMReportAll(short OperatorCode);
        
        [DispId(1610810793)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetHeaderLine(short HeaderRowIndex, [MarshalAs(UnmanagedType.BStr)] string RowText);
        
        [DispId(1610810794)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderLine(short HeaderRowIndex);
        
        /// <summary>
        /// The serial number and model are both BSTRs in adjacent positions, so swapping them
        /// compiles silently.
        /// </summary>
        [DispId(1610810795)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalManufacturingSerialNumber(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string SerialNumber, [MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        
        [DispId(1610810796)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalManufacturingSerialNumber(short OperatorCode);
        
        /// <summary>
        /// Four BSTRs follow OperatorCode, all of the same type, so a positional mix-up is not
        /// caught at compile time.
        /// </summary>
        [DispId(1610810797)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFiscalSerialNumber(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [MarshalAs(UnmanagedType.BStr)] string PrinterModel, [MarshalAs(UnmanagedType.BStr)] string AreaID, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610810798)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFiscalSerialNumber(short OperatorCode);
        
        /// <summary>
        /// The enum_EPS_REPORT value is followed by ReportType and DataIndex shorts, then a
        /// required Spare and firstRead.
        /// </summary>
        [DispId(1610810799)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintReport(short OperatorCode, enum_EPS_REPORT OperationType, short ReportType, short DataIndex, [MarshalAs(UnmanagedType.BStr)] string Spare, bool firstRead);
        
        /// <summary>
        /// Takes both a six-short date range and ZRepStart and ZRepEnd in one call, with no
        /// defaults. Every caller must supply values for both ranges, including the one it does not
        /// mean to use.
        /// </summary>
        [DispId(1610810800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintFMReport(short OperatorCode, enum_EPS_FM_REPORT OperationType, short ReportAmountType, short AccessFmMode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd, short ZRepStart, short ZRepEnd, bool firstRead);
        
        /// <summary>
        /// Twenty-one arguments: a date range, a report-number range, a ticket range and start and
        /// end times split into hour, minute and second shorts, ending with firstRead. All are
        /// required, and long runs of shorts make positional errors easy to compile.
        /// </summary>
        [DispId(1610810801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJReport(short OperatorCode, enum_EPS_DGFE_REPORT OperationType, short DocumentType, short AccessDataMode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd, short ZRepStart, short ZRepEnd, short TicketStart, short TicketEnd, short TimeHHStart, short TimeMMStart, short TimeSSStart, short TimeHHEnd, short TimeMMEnd, short TimeSSEnd, bool firstRead);
        
        /// <summary>
        /// The same five shorts as opProgDataOra; GetDate takes no arguments.
        /// </summary>
        [DispId(1610810802)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetDate(short dateDD, short dateMM, short dateYYYY, short timeHH, short timeMM);
        
        [DispId(1610810803)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetDate();
        
        /// <summary>
        /// Identical parameter list to opProgReparto. GetDepartment takes the department code
        /// alone.
        /// </summary>
        [DispId(1610810804)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetDepartment(short DepartmentCode, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price1, [MarshalAs(UnmanagedType.Currency)] decimal Price2, [MarshalAs(UnmanagedType.Currency)] decimal Price3, short SingleItem, short VatCode, [MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, short PrintoutGroup, short GoodsTypologyCollection, [MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        
        [DispId(1610810805)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetDepartment(short DepartmentCode);
        
        [DispId(1610810806)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetPLU(short CodePLU, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price1, [MarshalAs(UnmanagedType.Currency)] decimal Price2, [MarshalAs(UnmanagedType.Currency)] decimal Price3, short DepartmentCode, [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        [DispId(1610810807)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPLU(short CodePLU);
        
        [DispId(1610810808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetVatTable(short VatCode, float VatPercentage);
        
        [DispId(1610810809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetVatTable(short VatCode);
        
        [DispId(1610810810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFlags(short FlagIdx, short FlagValue);
        
        [DispId(1610810811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFlags(short FlagIdx);
        
        /// <summary>
        /// SetConfigurazion and GetConfigurazion carry the TypeLibFunc flag. SetConfiguration and
        /// GetConfiguration further down take the same shorts in separate slots.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610810812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetConfigurazion(short ConfIdx, short ConfValue);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1610810813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetConfigurazion(short ConfIdx);
        
        [DispId(1610810814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetHeaderFont(short HeaderRowIndex, short RowFont);
        
        [DispId(1610810815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetHeaderFont(short HeaderRowIndex);
        
        /// <summary>
        /// TextAlignment here is enum_EPS_DISPLAY_ALIGNMENT, not enumEPS_ALIGNLIGHT as in
        /// PrintRecAdjustment, so a value of one enum must be cast to pass it to the other.
        /// PrintRecTotalVoid differs from PrintRecTotal in the same way.
        /// </summary>
        [DispId(1610810816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAdjustmentVoid(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, short AdjustmentKind, short DepartmentCode, enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        
        [DispId(1610810817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecTotalVoid(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency)] decimal Amount, enumPAYMENT_TYPE PaymentType, short PaymentIndex, enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        
        [DispId(1745028365)]
        bool LastMaintenanceCounterReset {
            [DispId(1745028365)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028364)]
        enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType {
            [DispId(1745028364)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028363)]
        int LastMaintenanceCounterValue {
            [DispId(1745028363)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The memory-dump getters return the type as an enum, the address as a string, the byte
        /// count as a short and the data as a string.
        /// </summary>
        [DispId(1745028362)]
        enum_EPS_MEMORY_DUMP LastMemoryDumpType {
            [DispId(1745028362)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028361)]
        string LastMemoryDumpHexInitAddressToRead {
            [DispId(1745028361)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745028360)]
        short LastMemoryDumpBytesToRead {
            [DispId(1745028360)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028359)]
        string LastMemoryDump {
            [DispId(1745028359)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The fiscal-document getters split into three shorts and two bools, read separately.
        /// </summary>
        [DispId(1745028358)]
        short LastFiscalDocNumber {
            [DispId(1745028358)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028357)]
        short LastFiscalDocNumberOfLines {
            [DispId(1745028357)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028356)]
        short LastFiscalDocNumberOfHeaderLines {
            [DispId(1745028356)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028355)]
        bool LastFiscalDocPrintHeader {
            [DispId(1745028355)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc {
            [DispId(1745028354)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028353)]
        short LastTrailerLineNumber {
            [DispId(1745028353)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028352)]
        string LastTrailerLineDescription {
            [DispId(1745028352)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LastFSN, LastAPPROVAL and LastAREAID are string getters; any comparison against them is
        /// a string comparison.
        /// </summary>
        [DispId(1745028351)]
        string LastFSN {
            [DispId(1745028351)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745028350)]
        string LastAPPROVAL {
            [DispId(1745028350)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745028349)]
        string LastAREAID {
            [DispId(1745028349)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745028348)]
        short LastSec {
            [DispId(1745028348)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LastZReportNumber and LastTicketNumber are shorts, so a count above 32767 cannot be
        /// represented by these getters.
        /// </summary>
        [DispId(1745028347)]
        short LastZReportNumber {
            [DispId(1745028347)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028346)]
        short LastTicketNumber {
            [DispId(1745028346)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028345)]
        short LastDocType {
            [DispId(1745028345)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028344)]
        short LastRowFont {
            [DispId(1745028344)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028343)]
        short LastOperationType {
            [DispId(1745028343)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028342)]
        short LastEJRowNumber {
            [DispId(1745028342)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A DateTime converted from an OLE Automation DATE, like LastDate.
        /// </summary>
        [DispId(1745028341)]
        System.DateTime LastTimeStamp {
            [DispId(1745028341)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LastFMData and LastReportData return BSTR text. A null BSTR from the object arrives as
        /// null.
        /// </summary>
        [DispId(1745028340)]
        string LastFMData {
            [DispId(1745028340)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745028339)]
        string LastReportData {
            [DispId(1745028339)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-write bool marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745028546)]
        bool OEMStringConversion {
            [DispId(1745028546)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028546)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same parameters as PrintRecAjustment above. The two are distinct members with separate
        /// DispIds and slots.
        /// </summary>
        [DispId(1610810929)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecAdjustment(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, short AdjustmentKind, short DepartmentCode, enumEPS_ALIGNLIGHT TextAlignment);
        
        [DispId(1610810930)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetForeignCurrency(short CurrencyCode);
        
        /// <summary>
        /// Three values match opProgValuta, plus a required Spare string. The change rate is a
        /// double.
        /// </summary>
        [DispId(1610810931)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetForeignCurrency(short CurrencyCode, [MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, double CurrencyChangeRate, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1745028549)]
        short LastForeignCurrencyCode {
            [DispId(1745028549)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745028548)]
        string LastForeignCurrencyDescription {
            [DispId(1745028548)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745028547)]
        double LastForeignCurrencyChangeRate {
            [DispId(1745028547)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same trailing optional Extra as opAddRowDesc, but with no RowType parameter.
        /// </summary>
        [DispId(1610811039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetInvoiceCustomerHeaderLine(short OperatorCode, short RowIndex, short RowFont, [MarshalAs(UnmanagedType.BStr)] string RowText, [MarshalAs(UnmanagedType.BStr)] string Extra = "");
        
        [DispId(1610811040)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura(enumEPS_PERIODO Period);
        
        [DispId(1610811041)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadTotaleFinanziarioTasseFatture(enumEPS_PERIODO Period, short VatCode);
        
        /// <summary>
        /// Period comes first, then the same Index and optional Number as GetDailyData and
        /// GetHistoricData.
        /// </summary>
        [DispId(1610811150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetData(enumEPS_PERIODO Period, short Index, short Number = 0);
        
        [DispId(1745028770)]
        short LastNCategoryPLU {
            [DispId(1745028770)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Every PluExt member pairs a short CodPLUExt with an ean13 BSTR. The string gets no
        /// length or digit check on this side.
        /// </summary>
        [DispId(1610811258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetPluExt(short CodPLUExt, [MarshalAs(UnmanagedType.BStr)] string ean13, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short CatNumber);
        
        [DispId(1610811259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EditPluPriceExt(short CodPLUExt, [MarshalAs(UnmanagedType.BStr)] string ean13, [MarshalAs(UnmanagedType.Currency)] decimal Price);
        
        [DispId(1610811260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ErasePluExt(short CodPLUExt, [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        [DispId(1610811370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPLUExt(short CodPLUExt, [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        [DispId(1610811371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPLUPriceExt(short CodPLUExt, [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        /// <summary>
        /// RegisterOperation is a short between OperatorCode and the CodPLUExt and ean13 pair.
        /// </summary>
        [DispId(1610811482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPrintResetPluTotalsExt(short OperatorCode, short RegisterOperation, short CodPLUExt, [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        [DispId(1610811593)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short BeginFiscalDocument(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, short InvoiceType, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610811594)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintTotalAmountFiscalDocument(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610811595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EndFiscalDocument(short OperatorCode, bool Confirmed, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// TimeOut is an int here, unlike the short timeout properties, so values above 32767 fit.
        /// BeginRemoval has the same shape.
        /// </summary>
        [DispId(1610811706)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short BeginInsertion(short OperatorCode, int TimeOut, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610811707)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EndInsertion(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610811708)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short BeginRemoval(short OperatorCode, int TimeOut, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        [DispId(1610811709)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short EndRemoval(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// The location enum comes before RowIndex and RowFont, and Extra is optional as in
        /// opAddRowDesc.
        /// </summary>
        [DispId(1610811820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short AdditionalFiscalDocumentHeader(short OperatorCode, enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, short RowIndex, short RowFont, [MarshalAs(UnmanagedType.BStr)] string RowText, [MarshalAs(UnmanagedType.BStr)] string Extra = "");
        
        /// <summary>
        /// EjContentFile is passed as BSTR text with no path check on the .NET side.
        /// QueryContentByNumbers replaces the end date with start and end numbers.
        /// </summary>
        [DispId(1610811931)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short QueryContent(short OperatorCode, enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd, [MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        
        [DispId(1610812044)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecRefundVoid(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>
        /// codPLU is an int here while other PLU members take a short, and Quantity is a float.
        /// Spare is required.
        /// </summary>
        [DispId(1610812157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintRecPlu(short OperatorCode, short OperationKind, int codPLU, [MarshalAs(UnmanagedType.BStr)] string ean13, float Quantity, enumEPS_ALIGNLIGHT TextAlignment, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>
        /// Takes no arguments. OPERATING_Mode is a read-write enum and LastRxDataInClientServerMode
        /// a string getter.
        /// </summary>
        [DispId(1610812274)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opClientServerMode();
        
        /// <summary>
        /// PriceKind has no default here, unlike the default of 1 in the opReparto family, so it
        /// must always be passed.
        /// </summary>
        [DispId(1610812275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProductData([MarshalAs(UnmanagedType.BStr)] string ProductCode, [MarshalAs(UnmanagedType.BStr)] string Description20, short PriceKind, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode);
        
        [DispId(1610812276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opMissingProductData();
        
        [DispId(1610812277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opProductDataForDisplay([MarshalAs(UnmanagedType.BStr)] string Description20, short PriceKind, [MarshalAs(UnmanagedType.Currency)] decimal Price);
        
        [DispId(1745029887)]
        enumEPS_OPERATING_MODE OPERATING_Mode {
            [DispId(1745029887)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745029887)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1745029886)]
        string LastRxDataInClientServerMode {
            [DispId(1745029886)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610812397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetConfiguration(short ConfIdx, short ConfValue);
        
        [DispId(1610812398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetConfiguration(short ConfIdx);
        
        /// <summary>
        /// productionYear is a BSTR, not a number, so a year passes as text with whatever
        /// formatting the caller uses.
        /// </summary>
        [DispId(1610812518)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetSerialNumber_Greece(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string SerialNumber, [MarshalAs(UnmanagedType.BStr)] string productionYear);
        
        /// <summary>
        /// Returns nothing, so a caller learns of failure only through an exception from a failing
        /// HRESULT.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(1610812633)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CommunicationTest();
        
        [DispId(1610812753)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ReadGrandTotal();
        
        /// <summary>
        /// CatNumber is a short. ReadCategory takes it alone, and LastNCategory and
        /// LastDescCategory are the matching getters.
        /// </summary>
        [DispId(1610812868)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetCategory(short CatNumber, [MarshalAs(UnmanagedType.BStr)] string Description20);
        
        [DispId(1610812986)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ReadCategory(short CatNumber);
        
        [DispId(1745030598)]
        short LastNCategory {
            [DispId(1745030598)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745030597)]
        string LastDescCategory {
            [DispId(1745030597)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Spare defaults to 0, and LastGrandTotalCode is the matching short getter.
        /// </summary>
        [DispId(1610813104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetGrandTotal(short GrandTotalCode, short Spare = 0);
        
        [DispId(1745030715)]
        short LastGrandTotalCode {
            [DispId(1745030715)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LastInvoiceStartNumber and LastInvoiceEndNumber are ints, unlike the short invoice
        /// number in SetInvoiceParameters.
        /// </summary>
        [DispId(1745030834)]
        int LastInvoiceStartNumber {
            [DispId(1745030834)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745030833)]
        int LastInvoiceEndNumber {
            [DispId(1745030833)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745030838)]
        int LastTotalDocumentClassI {
            [DispId(1745030838)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745030837)]
        int LastTotalDocumentClassIII {
            [DispId(1745030837)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LastAmountFromScale is a Currency decimal while LastWeightFromScale is an int, so the
        /// two come back with different numeric types.
        /// </summary>
        [DispId(1745030836)]
        decimal LastAmountFromScale {
            [DispId(1745030836)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745030835)]
        int LastWeightFromScale {
            [DispId(1745030835)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// These decimal getters are Currency-marshaled and carry at most four decimal places.
        /// LastTotalItemRead is an int.
        /// </summary>
        [DispId(1745030841)]
        decimal LastTotalDiscountDep {
            [DispId(1745030841)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745030840)]
        decimal LastTotalDiscountSubtotal {
            [DispId(1745030840)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745030839)]
        int LastTotalItemRead {
            [DispId(1745030839)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745030843)]
        decimal LastTotalGrossAmount {
            [DispId(1745030843)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745030842)]
        decimal LastTotalVatAmount {
            [DispId(1745030842)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        [DispId(1745030844)]
        decimal LastTotalAmountRead {
            [DispId(1745030844)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        
        /// <summary>
        /// Same shape as opContanteEntrate: operator code and a CURRENCY amount. CashOutcoming
        /// mirrors it.
        /// </summary>
        [DispId(1610813238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short CashIncoming(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal Amount);
        
        [DispId(1610813239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short CashOutcoming(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal Amount);
        
        [DispId(1610813361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrintXReport(short OperatorCode);
        
        /// <summary>
        /// Same parameters as opProgOpr, including the float percentage. ReadOperatorParameters
        /// takes the operator code alone.
        /// </summary>
        [DispId(1610813483)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetOperatorParameters(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, short CodOprSegr, float Percentage);
        
        [DispId(1610813484)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ReadOperatorParameters(short OperatorCode);
        
        /// <summary>
        /// Takes only the operator code. The string getters from LastPrinterModel to
        /// LastCountryDependentField follow it, each read by its own call.
        /// </summary>
        [DispId(1610813601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPrinterInformation(short OperatorCode);
        
        [DispId(1610813607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetPS2Key(short PS2Key, short PS2Function);
        
        [DispId(1610813608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ReadPS2Key(short PS2Key);
        
        [DispId(1745031346)]
        string LastPrinterModel {
            [DispId(1745031346)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031345)]
        string LastPrinterVersion {
            [DispId(1745031345)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031344)]
        string LastPrinterCountry {
            [DispId(1745031344)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031343)]
        string LastPrFontCodePage {
            [DispId(1745031343)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031342)]
        string LastEjFontCodePage {
            [DispId(1745031342)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031341)]
        string LastKernelVersion {
            [DispId(1745031341)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031340)]
        string LastFiscalEngineVersion {
            [DispId(1745031340)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031339)]
        string LastConfigurationCode {
            [DispId(1745031339)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031338)]
        string LastCustomizationCode {
            [DispId(1745031338)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745031337)]
        string LastCountryDependentField {
            [DispId(1745031337)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Six gross and VAT CURRENCY pairs after OperatorCode, the same sequence as in
        /// FiscalDocumentRecord but without InvoiceType or the adjustment tail.
        /// </summary>
        [DispId(1610813736)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short UpdateTaxTotals(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
        
        [DispId(1745031465)]
        short LastDGFESize {
            [DispId(1745031465)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// StartNumber and EndNumber are shorts that replace the end date of QueryContent; the file
        /// path is still a required BSTR.
        /// </summary>
        [DispId(1610813855)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short QueryContentByNumbers(short OperatorCode, enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short StartNumber, short EndNumber, [MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        
        [DispId(1610813973)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opReadDGFEByNumbers(short OperatorCode, enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short StartNumber, short EndNumber, bool firstRead);
        
        [DispId(1610814091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short opZDGFEByNumbers(short OperatorCode, enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short StartNumber, short EndNumber);
        
        /// <summary>
        /// Like Get_PrintEJData, two enums follow OperatorCode, but a number range replaces the end
        /// date.
        /// </summary>
        [DispId(1610814214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Get_PrintEJDataByNumbers(short OperatorCode, enumTipologiaRichiestaDGFE OperationType, enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short StartNumber, short EndNumber, bool firstRead);
        
        /// <summary>
        /// Parameter and Index go in as shorts, while LastParameter and LastIndex below are typed
        /// as strings, so values read back have to be parsed before they can be compared with the
        /// shorts passed in.
        /// </summary>
        [DispId(1610814333)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPrinterConfigAndStatus(short OperatorCode, short Parameter, short Index);
        
        [DispId(1745032064)]
        string LastParameter {
            [DispId(1745032064)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745032063)]
        string LastIndex {
            [DispId(1745032063)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745032062)]
        string LastConfigAndStatus {
            [DispId(1745032062)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745032065)]
        string LastRxFrameInDirectIoMode {
            [DispId(1745032065)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes one BSTR and returns a short. LastRxFrameInDirectIoMode is the string getter whose
        /// name matches it.
        /// </summary>
        [DispId(1610814461)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short DirectIO([MarshalAs(UnmanagedType.BStr)] string InputString);
        
        /// <summary>
        /// Password is a short, so only -32768 to 32767 can be passed, and leading zeros are lost:
        /// a typed 0123 travels as the number 123.
        /// </summary>
        [DispId(1610814585)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PrinterFiscalization(short OperatorCode, short Password);
    }
}
