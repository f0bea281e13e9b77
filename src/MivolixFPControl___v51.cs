namespace MelreRa {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM interface with
    /// that IID instead of a managed definition. No InterfaceType attribute is given, so it
    /// defaults to a dual interface and calls go through the vtable as well. Members must therefore
    /// keep exactly this order: inserting, removing or reordering one shifts every later slot and
    /// makes calls land on the wrong native function. DispIds serve late-bound callers and must
    /// stay unchanged for the same reason. FHidden only hides the interface from type browsers and
    /// has no effect on calls. The op*, Get*, Read* and Set* methods return only a short, so any
    /// values they fetch are exposed afterwards through the matching Last* properties, which must
    /// be read after the call. Every decimal marked Currency crosses as a COM CURRENCY: a 64-bit
    /// integer scaled by 10,000, so amounts keep four decimal places (12.34567 arrives as 12.3457)
    /// and are limited to about ±922 trillion.
    /// </summary>
    [ComImport]
    [Guid("48AD9701-BCA8-477D-92A8-51D926BFB553")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MivolixFPControl___v51 
    {
        /// <summary>Get the last error message.</summary>
        [DispId(1610809462)]
        string GetLastErrorDescription(short ErrorLevel, int ErrorCode);        
        /// <summary>Opens the device connected to drawer port pin 2.</summary>
        [DispId(1610809463)]
        short opApriCassetto(short OperatorCode);        
        /// <summary>Paper feed and paper cutting.</summary>
        [DispId(1610809464)]
        short opAlzoCarta(short OperatorCode, MelreRa.enumEPS_PAPER TipoCarta);        
        /// <summary>Read out the book receipt.</summary>
        [DispId(1610809465)]
        short opAssegno(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);        
        /// <summary>Euro activation</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809466)]
        short opAttivazioneEuro(short OperatorCode);        
        /// <summary>Disables keyboard.</summary>
        [DispId(1610809467)]
        short opBloccoTastiera(short OperatorCode);        
        /// <summary>Read out cash payment.</summary>
        [DispId(1610809468)]
        short opContante(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal Importo = 0.0000m);        
        /// <summary>Read out cash payment and foreign currency.</summary>
        [DispId(1610809469)]
        short opContanteVal(short OperatorCode, short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);        
        /// <summary>Printing a correction deleting a previously printed receipt and at which no other receipt was subsequently printed.</summary>
        [DispId(1610809470)]
        short opCorr(short OperatorCode);        
        /// <summary>Reimbursement of credit cards.</summary>
        [DispId(1610809471)]
        short opCredCC(short OperatorCode, short NCartaCC);        
        /// <summary>Printing a row of data without fiscal significance.</summary>
        [DispId(1610809472)]
        short opDatiSNoFisc(short OperatorCode, short RowFont, string RowText);        
        /// <summary>Printing the description of a receipt.</summary>
        [DispId(1610809473)]
        short opDescAgg(short OperatorCode, string Descr);        
        /// <summary>Printing data without fiscal significance (only the text of the receipt end)</summary>
        [DispId(1610809474)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opEndSNoFisc(short OperatorCode);        
        /// <summary>Printing data without fiscal significance (only the text of the receipt beginning)</summary>
        [DispId(1610809475)]
        short opIniSNoFisc(short OperatorCode);        
        /// <summary>Shows a message on the customer display.</summary>
        [DispId(1610809476)]
        short opMsgVisoreCortesia(short OperatorCode, string Text, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)0)] short DisplayType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)0)] short CursorPosition);        
        /// <summary>Programming a 2byte configuration element.</summary>
        [DispId(1610809477)]
        short opProgConf(short ConfIdx, short ConfValue);        
        /// <summary>Assigning a description to the products number of a credit card.</summary>
        [DispId(1610809478)]
        short opProgCredCC(short NCartaCC, string Description20);        
        /// <summary>Setting the date and time</summary>
        [DispId(1610809479)]
        short opProgDataOra(short dateDD, short dateMM, short dateYYYY, short timeHH, short timeMM);        
        /// <summary>Programming a flag.</summary>
        [DispId(1610809480)]
        short opProgFlag(short FlagIdx, short FlagValue);        
        /// <summary>Programming the operator's name and his percentage devoted for the  distribution of others' gratuities.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        short opProgOpr(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, short CodOprSegr, float Percentage);
                
        /// <summary>Programming the articles department.</summary>
        [DispId(1610809482)]
        short opProgReparto(short DepartmentCode, string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price1, [MarshalAs(UnmanagedType.Currency)] decimal Price2, [MarshalAs(UnmanagedType.Currency)] decimal Price3, short SingleItem, short VatCode, [MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, short PrintoutGroup, short GoodsTypologyCollection, string MeasureUnit);
        
        /// <summary>Programming the row of receipt's header.</summary>
        [DispId(1610809483)]
        short opProgRigaInt(short HeaderRowIndex, [MarshalAs(UnmanagedType.BStr)] string RowText);
        
        /// <summary>Programming the VAT percentages.</summary>
        [DispId(1610809484)]
        short opProgTassa(short VatCode, float VatPercentage);
        
        /// <summary>Programming each ticket current value.</summary>
        [DispId(1610809485)]
        short opProgTicket(short NTipoTicket, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);
        
        /// <summary>Programs for each currency the description and the exchange rate for the currency conversion.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809486)]
        short opProgValuta(short CurrencyCode, [MarshalAs(UnmanagedType.BStr)] string DescValuta, double CurrencyChangeRate);        
        /// <summary>Programs the font used to print the string contained in the receipt header.</summary>
        [DispId(1610809487)]
        short opProgTipoRigaInt(short HeaderRowIndex, short RowFont);        
        /// <summary>Retrieve the state of 2-byte configuration variable.</summary>
        [DispId(1610809488)]
        short opReadConf(short ConfIdx);        
        /// <summary>Reading the description of a product number attributed at a credit card.</summary>
        [DispId(1610809489)]
        short opReadCredCC(short NCartaCC);        
        /// <summary>Reading hour, minutes, seconds, date, month and year.</summary>
        [DispId(1610809490)]
        short opReadDataOra();        
        /// <summary>Reading a flag.</summary>
        [DispId(1610809491)]
        short opReadFlag(short FlagIdx);        
        /// <summary>Reading the electronic ticket's number.</summary>
        [DispId(1610809492)]
        short opReadMatrFisc(short OperatorCode);        
        /// <summary>Reading the name of the assigned operator and the percentage relative to gratuity.</summary>
        [DispId(1610809493)]
        short opReadOpr(short OperatorCode);        
        /// <summary>Reading description, amount, number of receipts, cover and amount of  a department.</summary>
        [DispId(1610809494)]
        short opReadReparto(short DepartmentCode);        
        /// <summary>Reading the VAT percentage.</summary>
        [DispId(1610809495)]
        short opReadTassa(short VatCode);        
        /// <summary>Reading name and total issued	voucher by category.</summary>
        [DispId(1610809496)]
        short opReadTicket(short NTipoTicket);        
        /// <summary>Reading the description and ratio of change by code.</summary>
        [DispId(1610809497)]
        short opReadValuta(short CurrencyCode);        
        /// <summary>Reads the font used to print the string contained in the receipt header.</summary>
        [DispId(1610809498)]
        short opReadTipoRigaInt(short HeaderRowIndex);        
        /// <summary>Reimbursing the goods sold by the department, module for products  number.</summary>
        [DispId(1610809499)]
        short opReparto(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, [Optional, DefaultParameterValue((short)1)] short PriceKind, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);        
        /// <summary>Percentage ratio for the update of the amounts added to the last  registered department.</summary>
        [DispId(1610809500)]
        short opRepartoPercPlus(short OperatorCode, float PercReparto);        
        /// <summary>Percentage rate for the reduction of the amounts added to the last  registered department.</summary>
        [DispId(1610809501)]
        short opRepartoPercMinus(short OperatorCode, float PercReparto);        
        /// <summary>Reimbursing the goods sold by the department.</summary>
        [DispId(1610809502)]
        short opRepartoQInt(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, short IntQuantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, [Optional, DefaultParameterValue((short)1)] short PriceKind, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);        
        /// <summary>Reimbursing the goods sold by the department.</summary>
        [DispId(1610809503)]
        short opRepartoQDec(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, [Optional, DefaultParameterValue((short)1)] short PriceKind, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);        
        /// <summary>Reimbursing the goods sold by the department accounted among  cancelled receipts.</summary>
        [DispId(1610809504)]
        short opRepartoStorno(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, [Optional, DefaultParameterValue((short)1)] short PriceKind, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);        
        /// <summary>Return of department products appropriate with decimal quantities	accounted among cancelled receipts.</summary>
        [DispId(1610809505)]
        short opRepartoStornoQDec(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, [Optional, DefaultParameterValue((short)1)] short PriceKind, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);        
        /// <summary>Return of department products appropriate with integer quantities accounted among cancelled receipts.</summary>
        [DispId(1610809506)]
        short opRepartoStornoQInt(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, short IntQuantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, [Optional, DefaultParameterValue((short)1)] short PriceKind, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);        
        /// <summary>Reimbursing the return subject in analysis according to the values assigned to the departments.</summary>
        [DispId(1610809507)]
        short opRepartoReso(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, [Optional, DefaultParameterValue((short)1)] short PriceKind, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);        
        /// <summary>Return of division products appropriate with integer quantities accounted among the products returns.</summary>
        [DispId(1610809508)]
        short opRepartoResoQInt(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, short IntQuantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, [Optional, DefaultParameterValue((short)1)] short PriceKind, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);        
        /// <summary>Return of department products appropriate with decimal quantities accounted among the products returns.</summary>
        [DispId(1610809509)]
        short opRepartoResoQDec(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, ref short DepartmentCode, [Optional, DefaultParameterValue((short)1)] short PriceKind, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0000000000000000000000000000000000000000")] string ProductCode);        
        /// <summary>Printout restart for oblique cut of paper at the end of roll</summary>
        [DispId(1610809510)]
        short opRiavvioStampaDaFineCarta(short OperatorCode);        
        /// <summary>Printing additional header.</summary>
        [DispId(1610809511)]
        short opRigheAgg(short OperatorCode, short RowNumber, string Description);        
        /// <summary>Reprints the last fiscal printout (document end) or the last coupon  printed if non-fiscal or driver reprint function is inactive.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809512)]
        short opRistampaScontr(short OperatorCode);        
        /// <summary>Activation of the keyboard.</summary>
        [DispId(1610809513)]
        short opSBloccoTastiera(short OperatorCode);        
        /// <summary>Sub-total</summary>
        [DispId(1610809514)]
        short opSubTot(short OperatorCode);        
        /// <summary>Subtotal receipt with determination of the discount.</summary>
        [DispId(1610809515)]
        short opSubTotAbbuono(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);        
        /// <summary>Subtotal receipt with determination of the increase percentage.</summary>
        [DispId(1610809516)]
        short opSubTotPercPlus(short OperatorCode, float Percentage);        
        /// <summary>Subtotal with determination of reduction percentage.</summary>
        [DispId(1610809517)]
        short opSubTotPercMinus(short OperatorCode, float Percentage);        
        /// <summary>Read out the ticket.</summary>
        [DispId(1610809518)]
        short opTicket(short OperatorCode, short NTipoTicket, [MarshalAs(UnmanagedType.Currency)] decimal ValoreTicket);        
        /// <summary>Reverses a payment, i.e. deletes that payment from the receipt.</summary>
        [DispId(1610809519)]
        short opVoidTot(short OperatorCode);        
        /// <summary>Fast Financial Report totals</summary>
        [DispId(1610809520)]
        short opXTotFinGior(short OperatorCode);        
        /// <summary>Financial Review Total Cashier Access</summary>
        [DispId(1610809521)]
        short opXTotFinPer(short OperatorCode);        
        /// <summary>Operator Cashier Visualizing Daily</summary>
        [DispId(1610809522)]
        short opXTotOprGior(short OperatorCode, short RequiredOperator);        
        /// <summary>Operator Cashier Daily Displaying</summary>
        [DispId(1610809523)]
        short opXTotOprPer(short OperatorCode, short RequiredOperator);        
        /// <summary>
        /// This member has no summary and its purpose is not stated here. Its DispId sits between
        /// the operator and department X report entries, and like its neighbours it takes only the
        /// operator code and returns a short.
        /// </summary>
        [DispId(1610809524)]
        short opXTotOreGior(short OperatorCode);        
        /// <summary>
        /// This member has no summary either. It keeps the vtable slot and DispId that follow the
        /// member above, so the pair must not be reordered or removed.
        /// </summary>
        [DispId(1610809525)]
        short opXTotOrePer(short OperatorCode);        
        /// <summary>Department reporting financial daily totals</summary>
        [DispId(1610809526)]
        short opXTotRepGior(short OperatorCode, short DepartmentCode);        
        /// <summary>Department totals financial viewing</summary>
        [DispId(1610809527)]
        short opXTotRepPer(short OperatorCode, short DepartmentCode);        
        /// <summary>Carries out a close of day report on the fiscal printer.</summary>
        [DispId(1610809528)]
        short opZChiusuraFisc(short OperatorCode);        
        /// <summary>Issue z report totals</summary>
        [DispId(1610809529)]
        short opZTotFinGior(short OperatorCode);        
        /// <summary>
        /// This member has no summary. Its slot lies among the Z report members, and like them it
        /// takes only the operator code and returns a short.
        /// </summary>
        [DispId(1610809530)]
        short opZTotOreGior(short OperatorCode);        
        /// <summary>Operator Z Daily Display</summary>
        [DispId(1610809531)]
        short opZTotOprGior(short OperatorCode, short RequiredOperator);        
        /// <summary>Z Report Total financial viewing</summary>
        [DispId(1610809532)]
        short opZTotFinPer(short OperatorCode);        
        /// <summary>
        /// This member has no summary. Its DispId lies between the Z financial and Z operator
        /// totals, and its position must be kept for vtable binding.
        /// </summary>
        [DispId(1610809533)]
        short opZTotOrePer(short OperatorCode);        
        /// <summary>Operator Display Z total</summary>
        [DispId(1610809534)]
        short opZTotOprPer(short OperatorCode, short RequiredOperator);        
        /// <summary>Print Inhibition  Close of Day</summary>
        [DispId(1610809535)]
        short opZFiscMem(short OperatorCode);        
        /// <summary>Method for open the communication port with the device. The method will use the previously selected port and the communication parameters set.</summary>
        [DispId(1610809536)]
        void PortOpen();        
        /// <summary>Method for close the communication port with the device.</summary>
        [DispId(1610809537)]
        void PortClose();        
        /// <summary>Method to verify if the communication port is already open.</summary>
        [DispId(1610809538)]
        bool PortIsOpen();        
        /// <summary>Communication parameters in string format like "9600,n,8,1"</summary>
        [DispId(1745027139)]
        string Settings { get; set; }
        
        /// <summary>Selected communication port like 1,2,3</summary>
        [DispId(1745027138)]
        short comPort { get; set; }
        
        /// <summary>Euro Settings</summary>
        [DispId(1745027137)]
        MelreRa.enumEPS_EUROSETTINGS EuroSettings { get; set; }
        
        /// <summary>Last error display code issued in fiscal logical operation.</summary>
        [DispId(1745027136)]
        short LastEERR { get; }
        
        /// <summary>Status byte returned by the fiscal RAM reading</summary>
        [DispId(1745027135)]
        short LastOP { get; }
        
        /// <summary>Operation code used for timeout and ACK management</summary>
        [DispId(1745027134)]
        short LastOPCode { get; }
        
        /// <summary>Reading the product code .</summary>
        [DispId(1745027133)]
        string LastCodProd { get; }
        
        /// <summary>Reading the quantity.</summary>
        [DispId(1745027132)]
        float LastQta { get; }
        
        /// <summary>Reading the type of price .</summary>
        [DispId(1745027131)]
        short LastTipoPre { get; }
        
        /// <summary>Reading the price applied.</summary>
        [DispId(1745027130)]
        decimal LastPre { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the amount</summary>
        [DispId(1745027129)]
        decimal LastImp { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the amount of the last item registered in currency .</summary>
        [DispId(1745027128)]
        decimal LastImportoValuta { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the number of department.</summary>
        [DispId(1745027127)]
        short LastRep { get; }
        
        /// <summary>Reading the result of the updating of the subtotal.</summary>
        [DispId(1745027126)]
        decimal LastSubT { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the ratio applied.</summary>
        [DispId(1745027125)]
        float LastPerc { get; }
        
        /// <summary>Reading the final total of receipt , if any.</summary>
        [DispId(1745027124)]
        decimal LastTotFisc { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the final total of non-fiscal receipt.</summary>
        [DispId(1745027123)]
        decimal LastTotNFisc { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the day.</summary>
        [DispId(1745027122)]
        short LastGG { get; }
        
        /// <summary>Reading the month.</summary>
        [DispId(1745027121)]
        short LastMM { get; }
        
        /// <summary>Reading the amount of the last closing financial recording</summary>
        [DispId(1745027120)]
        decimal LastNettoPrecedente { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the year.</summary>
        [DispId(1745027119)]
        short LastAA { get; }
        
        /// <summary>Reading hours.</summary>
        [DispId(1745027118)]
        short LastHH { get; }
        
        /// <summary>Reading the minutes.</summary>
        [DispId(1745027117)]
        short LastMin { get; }
        
        /// <summary>Reading a structure of date, hour and minute.</summary>
        [DispId(1745027116)]
        System.DateTime LastDate { get; }
        
        /// <summary>Reading the last number of the subtotal of the taxable printed invoice.</summary>
        [DispId(1745027115)]
        int LastNumSF { get; }
        
        /// <summary>Reading the last number of the subtotal of the non-taxable printed  invoice.</summary>
        [DispId(1745027114)]
        int LastNumSNF { get; }
        
        /// <summary>Reading the amount of the remaining credit.</summary>
        [DispId(1745027113)]
        decimal LastRim { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the amount of remaining credit-lists.</summary>
        [DispId(1745027112)]
        decimal LastRest { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the number of credit cards.</summary>
        [DispId(1745027111)]
        short LastCC { get; }
        
        /// <summary>Reading the type of ticket value.</summary>
        [DispId(1745027110)]
        short LastNumTick { get; }
        
        /// <summary>Reading the currency entered.</summary>
        [DispId(1745027109)]
        short LastNValuta { get; }
        
        /// <summary>Reading the subtotal of the fiscal printed receipt.</summary>
        [DispId(1745027108)]
        decimal LastSubTotFisc { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the secondary total receipt non-fiscal printed.</summary>
        [DispId(1745027107)]
        decimal LastSubTotNFisc { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the last department used.</summary>
        [DispId(1745027106)]
        short LastNReparto { get; }
        
        /// <summary>Reading the description of the last item in the department.</summary>
        [DispId(1745027105)]
        string LastDescReparto { get; }
        
        /// <summary>Reading the first selling price of the last item in the department.</summary>
        [DispId(1745027104)]
        decimal LastPrezzo1 { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the second selling price of the last item in the department.</summary>
        [DispId(1745027103)]
        decimal LastPrezzo2 { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the third selling price of the last item in the department.</summary>
        [DispId(1745027102)]
        decimal LastPrezzo3 { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading a specific description-printing order.</summary>
        [DispId(1745027101)]
        short LastItem { get; }
        
        /// <summary>Reading the VAT percentages of the last item in the department.</summary>
        [DispId(1745027100)]
        short LastNTassaRep { get; }
        
        /// <summary>Reading the ceiling price selling price requested by the fiscal logical in the department last used.</summary>
        [DispId(1745027099)]
        decimal LastLimite { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the printing group of the last item in the department.</summary>
        [DispId(1745027098)]
        short LastGruppoStampa { get; }
        
        /// <summary>Reading the affiliation of the last item in the department .</summary>
        [DispId(1745027097)]
        short LastSuperGruppoMerceologico { get; }
        
        /// <summary>Reading the unit of measurement of the last item in the department.</summary>
        [DispId(1745027096)]
        string LastUMFattura { get; }
        
        /// <summary>Reading the type of VAT percentages.</summary>
        [DispId(1745027095)]
        short LastNTassa { get; }
        
        /// <summary>Reading VAT percentages used .</summary>
        [DispId(1745027094)]
        float LastAliquota { get; }
        
        /// <summary>ReadingARRangement Percentage of goods the result of the last  transaction.</summary>
        [DispId(1745027093)]
        float LastPercReparto { get; }
        
        /// <summary>Reading the last product number of credit card used.</summary>
        [DispId(1745027092)]
        short LastNCartaCC { get; }
        
        /// <summary>Reading the description of the last credit card product on which the transaction was performed.</summary>
        [DispId(1745027091)]
        string LastDescCartaCC { get; }
        
        /// <summary>Reading the number of the last ticket used.</summary>
        [DispId(1745027090)]
        short LastNTipoTicket { get; }
        
        /// <summary>Reading the description of the last ticket used.</summary>
        [DispId(1745027089)]
        string LastDescTicket { get; }
        
        /// <summary>Reading the print value of the last ticket used.</summary>
        [DispId(1745027088)]
        decimal LastValoreTicket { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the description of the foreign currency used for the result of the transaction.</summary>
        [DispId(1745027087)]
        string LastDescValuta { get; }
        
        /// <summary>Read the value of the currency used for conversion.</summary>
        [DispId(1745027086)]
        double LastValoreValuta { get; }
        
        /// <summary>Reading of the last number of operator used.</summary>
        [DispId(1745027085)]
        short LastNumeroOperatore { get; }
        
        /// <summary>Reading the description of the last operator that is used.</summary>
        [DispId(1745027084)]
        string LastDescOpr { get; }
        
        /// <summary>Code of the last operator in which the readings of the  registrations were performed, on receipt level, associated with the waiter and which  had been entered.</summary>
        [DispId(1745027083)]
        short LastCodOprSegr { get; }
        
        /// <summary>Percentage of the responsibility for the management of the gratuitties.</summary>
        [DispId(1745027082)]
        float LastPerOpr { get; }
        
        /// <summary>Reading the flag number.</summary>
        [DispId(1745027081)]
        short LastNumFlag { get; }
        
        /// <summary>Reading the value of the flag.</summary>
        [DispId(1745027080)]
        short LastFlag { get; }
        
        /// <summary>Reading the number of 2 byte configuration variables.</summary>
        [DispId(1745027079)]
        short LastNumConf { get; }
        
        /// <summary>Reading a 2 byte configuration variables.</summary>
        [DispId(1745027078)]
        short LastConf { get; }
        
        /// <summary>Reading the string number in the heading.</summary>
        [DispId(1745027077)]
        short LastNumRiga { get; }
        
        /// <summary>Reading the font type of the alphanumeric string of the receipt header.</summary>
        [DispId(1745027076)]
        short LastTipoStampa { get; }
        
        /// <summary>Reading the tax of the fiscal receipt to print.</summary>
        [DispId(1745027075)]
        int LastMatrFisc { get; }
        
        /// <summary>Reading a major version of the of fiscal logical .</summary>
        [DispId(1745027074)]
        short Major { get; }
        
        /// <summary>Reading a minor version of the of fiscal logical .</summary>
        [DispId(1745027073)]
        short Minor { get; }
        
        /// <summary>Reading revision of the of fiscal logical</summary>
        [DispId(1745027072)]
        short Revision { get; }
        
        /// <summary>Cash payment in or out</summary>
        [DispId(1610809595)]
        short opContanteEntrate(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal Importo);        
        /// <summary>Cash payment in or out</summary>
        [DispId(1610809596)]
        short opContanteUscite(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal Importo);        
        /// <summary>Read out cash payment a description</summary>
        [DispId(1610809597)]
        short opContanteConDesc(short OperatorCode, short NContante, [MarshalAs(UnmanagedType.Currency)] decimal ImportoContante);        
        /// <summary>Printing a promotional message</summary>
        [DispId(1610809598)]
        short opMsgPromo(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string DescrMsg);        
        /// <summary>Programming a cash amount w / description</summary>
        [DispId(1610809599)]
        short opProgContanteConDesc(short NContante, [MarshalAs(UnmanagedType.BStr)] string Description20);        
        /// <summary>Reimbursing the return that is carried out in analysis by the department with a discount amount</summary>
        [DispId(1610809600)]
        short opRepartoAbbuono(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);        
        /// <summary>Reading the result of the last transaction , the description and the amount of cash payment w / description</summary>
        [DispId(1745027267)]
        short LastNContanteDesc { get; }
        
        /// <summary>Suspends  execution of commands received by the fiscal logical and changes logical state of keyboard so that corresponding operations are disabled.</summary>
        [DispId(1610809681)]
        short opScontrino(short OperatorCode);        
        /// <summary>Processing cash payment entered.</summary>
        [DispId(1610809682)]
        short opContanteRecCredito(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal Importo);        
        /// <summary>Adding the amount accounted per books cash entered</summary>
        [DispId(1610809683)]
        short opAssegnoRecCredito(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);        
        /// <summary>Reading the amount accounted per books cash entered</summary>
        [DispId(1610809684)]
        short opAssegnoEntrate(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);        
        /// <summary>Reading the amount accounted per books cash out</summary>
        [DispId(1610809685)]
        short opAssegnoUscite(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal ImportoAssegno);        
        /// <summary>Reading the amount accounted per books currency entered in</summary>
        [DispId(1610809686)]
        short opAssegnoEntrateVal(short OperatorCode, short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);        
        /// <summary>Reading the amount accounted per books currency out</summary>
        [DispId(1610809687)]
        short opAssegnoUsciteVal(short OperatorCode, short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);        
        /// <summary>Reading the amount accounted per books cash currency payment</summary>
        [DispId(1610809688)]
        short opAssegnoVal(short OperatorCode, short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount = 0.0000m);        
        /// <summary>Disables the counting of items entered by the department in the receipt in addition to the indicated value.</summary>
        [DispId(1610809689)]
        short opNonCalcola(short OperatorCode, int Numero);        
        /// <summary>Reading the amount accounted per books cash currency payment</summary>
        [DispId(1610809690)]
        short opContanteEntrateVal(short OperatorCode, short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);        
        /// <summary>Reading the amount accounted per books cash currency payment</summary>
        [DispId(1610809691)]
        short opContanteUsciteVal(short OperatorCode, short CurrencyCode, [MarshalAs(UnmanagedType.Currency)] decimal CurrencyAmount);        
        /// <summary>Printing the VAT number</summary>
        [DispId(1610809692)]
        short opPartitaIVA(short OperatorCode, string PartitaIVA);        
        /// <summary>Printing of fiscal code, when BIT_CODICE_FISCALE = ON</summary>
        [DispId(1610809693)]
        short opCodFiscale(short OperatorCode, string CodiceFiscale);        
        /// <summary>Setting / removing the waiting to print a header or subtotal (partially or totally)  of a fiscal receipt as a blank line</summary>
        [DispId(1610809694)]
        short opProgParFatt(short InvoiceNumber, short TotalNumberOfLines, short TotalNumberOfHeaderLines, bool PrintHeader, string TaxExemptionDescription);        
        /// <summary>Reading parameters set with the previous function</summary>
        [DispId(1610809695)]
        short opReadParFatt();        
        /// <summary>Reading the amount accounted per cash payment a description</summary>
        [DispId(1610809696)]
        short opReadContDesc(short NContante);        
        /// <summary>Reading financial totals of the the day by department</summary>
        [DispId(1610809697)]
        short opXTotPLUGior(short OperatorCode, short codPLU);        
        /// <summary>Reading financial totals by department s</summary>
        [DispId(1610809698)]
        short opXTotPLUPer(short OperatorCode, short codPLU);        
        /// <summary>Reading of the total PLU department of the day</summary>
        [DispId(1610809699)]
        short opZTotPLUGior(short OperatorCode, short codPLU);        
        /// <summary>Reading of the department total accounts</summary>
        [DispId(1610809700)]
        short opZTotPLUPer(short OperatorCode, short codPLU);        
        /// <summary>Printing of fiscal reports by number</summary>
        [DispId(1610809701)]
        short opZFNumPro(short OperatorCode, short ZRepStart, short ZRepEnd);        
        /// <summary>Printing Fiscal Report by date</summary>
        [DispId(1610809702)]
        short opZFDate(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd);        
        /// <summary>Printing aggregate Report by date</summary>
        [DispId(1610809703)]
        short opZSommaSFDate(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd);        
        /// <summary>Reading financial totals by department</summary>
        [DispId(1610809704)]
        short opReadTotaleFinanziarioReparto(MelreRa.enumEPS_PERIODO Period, short DepartmentCode);        
        /// <summary>Reading financial totals of the return products</summary>
        [DispId(1610809705)]
        short opReadTotaleFinanziarioResi(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading financial totals of the storn products</summary>
        [DispId(1610809706)]
        short opReadTotaleFinanziarioStorni(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading financial totals of corrections</summary>
        [DispId(1610809707)]
        short opReadTotaleFinanziarioCorrezioni(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading financial totals of the abbey to subtotals , plus/minus %</summary>
        [DispId(1610809708)]
        short opReadTotaleFinanziarioAnnulliScontrino(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading financial totals of the discounts and surcharges</summary>
        [DispId(1610809709)]
        short opReadTotaleFinanziarioScontiVal(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading financial totals of percentage discounts</summary>
        [DispId(1610809710)]
        short opReadTotaleFinanziarioScontiPerc(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading financial totals of percentage increases</summary>
        [DispId(1610809711)]
        short opReadTotaleFinanziarioMaggiorazioniPerc(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading financial record totals of credits between cash entered</summary>
        [DispId(1610809712)]
        short opReadTotaleFinanziarioRecCreditiContanti(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading the amount of total financial record by currency in</summary>
        [DispId(1610809713)]
        short opReadTotaleFinanziarioEntrateCont(MelreRa.enumEPS_PERIODO Period, short CurrencyCode);        
        /// <summary>Reading the amount of total financial record by currency issued</summary>
        [DispId(1610809714)]
        short opReadTotaleFinanziarioUsciteCont(MelreRa.enumEPS_PERIODO Period, short CurrencyCode);        
        /// <summary>Reading the amount of total financial currency payment</summary>
        [DispId(1610809715)]
        short opReadTotaleFinanziarioContantiVal(MelreRa.enumEPS_PERIODO Period, short CurrencyCode);        
        /// <summary>Reading financial totals of receipts from cash payments</summary>
        [DispId(1610809716)]
        short opReadTotaleFinanziarioContanti(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading financial totals of credits between cash notes entered</summary>
        [DispId(1610809717)]
        short opReadTotaleFinanziarioRecCreditiAssegni(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading the amount of total cash including currency conversions</summary>
        [DispId(1610809718)]
        short opReadTotaleFinanziarioEntrateAssegni(MelreRa.enumEPS_PERIODO Period, short CurrencyCode);        
        /// <summary>Reading the amount of total cash payments including conversions, in currency exit</summary>
        [DispId(1610809719)]
        short opReadTotaleFinanziarioUsciteAssegni(MelreRa.enumEPS_PERIODO Period, short CurrencyCode);        
        /// <summary>Reading the amount of total cash payments including conversions, in currency</summary>
        [DispId(1610809720)]
        short opReadTotaleFinanziarioAssegni(MelreRa.enumEPS_PERIODO Period, short CurrencyCode);        
        /// <summary>Reading the amount of credit accounting for the total amount in credit cash  money</summary>
        [DispId(1610809721)]
        short opReadTotaleFinanziarioCredCC(MelreRa.enumEPS_PERIODO Period, short NCartaCC);        
        /// <summary>Reading financial totals by voucher</summary>
        [DispId(1610809722)]
        short opReadTotaleFinanziarioTicket(MelreRa.enumEPS_PERIODO Period, short TicketNumber);        
        /// <summary>Reading the Environmental Tax</summary>
        [DispId(1610809723)]
        short opReadTotaleFinanziarioTasse(MelreRa.enumEPS_PERIODO Period, short VatCode);        
        /// <summary>Reading financial totals opening of the counter</summary>
        [DispId(1610809724)]
        short opReadTotaleFinanziarioApertureCassetto(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Fiscal financial bill accounting</summary>
        [DispId(1610809725)]
        short opReadTotaleFinanziarioFatture(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading the amount accounting book of total billing</summary>
        [DispId(1610809726)]
        short opReadTotaleFinanziarioRicevute(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading financial totals of the burnt receipt</summary>
        [DispId(1610809727)]
        short opReadTotaleFinanziarioScontriniFiscali(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading financial totals of the burned Book Memory Tax</summary>
        [DispId(1610809728)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Burnt Reading financial totals of bills not fiscal</summary>
        [DispId(1610809729)]
        short opReadTotaleFinanziarioScontriniNonFiscali(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading financial totals amount in cash a description</summary>
        [DispId(1610809730)]
        short opReadTotaleFinanziarioContantiConDesc(MelreRa.enumEPS_PERIODO Period, short NContante);        
        /// <summary>Reading the description and amount of cash payment</summary>
        [DispId(1745027342)]
        string LastDescContante { get; }
        
        /// <summary>Reading the invoice number printed on the last closed fiscal document.</summary>
        [DispId(1745027341)]
        short LastNumFatt { get; }
        
        /// <summary>Reading the number of header lines printed on the last invoice</summary>
        [DispId(1745027340)]
        short LastNRigheFatt { get; }
        
        /// <summary>Reading the number of header lines printed on the last invoice</summary>
        [DispId(1745027339)]
        short LastNRigheBiancheFatt { get; }
        
        /// <summary>Returns TRUE if the last set_invoice_parameters set the printing of  the header and the total trailer lines of an invoice.</summary>
        [DispId(1745027338)]
        bool LastStampaIntestazione { get; }
        
        /// <summary>Reading an alphanumeric that represents the reason for  the invoice not being taxed.</summary>
        [DispId(1745027337)]
        string LastDescEsenzione { get; }
        
        /// <summary>Reading of the last invoice number printed or taxed receipt number received via one of the invoice management functions.</summary>
        [DispId(1745027336)]
        int LastNum { get; }
        
        /// <summary>Reading the parameter entered.</summary>
        [DispId(1745027335)]
        short LastParametroDaLeggere { get; }
        
        /// <summary>Gets the last value read of the list .</summary>
        [DispId(1745027334)]
        short LastDatoLetto { get; }
        
        /// <summary>Gets the total count of average pieces read.</summary>
        [DispId(1745027333)]
        int LastTotalePezziLetti { get; }
        
        /// <summary>Gets the total value read amounts.</summary>
        [DispId(1745027332)]
        decimal LastTotaleImportiLetti { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Gets the total piece count reading.</summary>
        [DispId(1745027331)]
        int LastTotaleConteggiLetti { get; }
        
        /// <summary>Recall of pruduced tax.</summary>
        [DispId(1745027330)]
        decimal LastImponibileLetto { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Gets the total of times the quantity read by a department.</summary>
        [DispId(1745027329)]
        double LastTotalePezziRepartoLetti { get; }
        
        /// <summary>Printing an invoice that has already been issued .</summary>
        [DispId(1610809811)]
        short opFattura(short OperatorCode, int InvoiceNumber);        
        /// <summary>Digital Fiscal Receipt Printing</summary>
        [DispId(1610809812)]
        short opRicFiscale(short OperatorCode, int FiscalDocumentNumber);        
        /// <summary>Printing additional promotional header</summary>
        [DispId(1610809813)]
        short opPromoAgg(short OperatorCode, short RowNumber, string Description);        
        /// <summary>Reading financial totals of the closure of the day</summary>
        [DispId(1610809814)]
        short opReadTotaleFinanziarioChiusureGiornaliere(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading the daily fiscal financial totals from the fiscal memory</summary>
        [DispId(1610809815)]
        short opReadTotaleFinanziarioFiscaleGiornaliero(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading financial totals amount articles increases by percentages</summary>
        [DispId(1610809816)]
        short opReadTotaleFinanziarioMaggiorazioniVal(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading the number of fiscal receipt</summary>
        [DispId(1610809817)]
        short opReadNumeroScontrino(short OperatorCode);        
        /// <summary>Printing a barcode on the printer connected.</summary>
        [DispId(1610809818)]
        short opPrintBarcode(short OperatorCode, short TipoBarcode, string Barcode);        
        /// <summary>
        /// This member has no summary. The adjustment amount is marshalled as CURRENCY, so it is
        /// kept to four decimal places like every other amount in this interface.
        /// </summary>
        [DispId(1610809819)]
        short opRepartoValPlus(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);        
        /// <summary>
        /// This member has no summary. Like the member above it takes a CURRENCY adjustment amount
        /// and returns only a short, so any result must be read through the Last* properties.
        /// </summary>
        [DispId(1610809820)]
        short opSubTotValPlus(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount);        
        /// <summary>Return of department products appropriate with decimal quantities on  thell fiscal receipt printed in display lights.</summary>
        [DispId(1610809821)]
        short opRepartoLight(short OperatorCode, float Quantity, [MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, enumEPS_ALIGNLIGHT TextAlignment);        
        /// <summary>Reads the result of the operation last performed, the printer status</summary>
        [DispId(1610809822)]
        short opReadStato(short OperatorCode);        
        /// <summary>Programming a logo for later printing to the printer driver</summary>
        [DispId(1610809823)]
        short opProgLogoGrafico(string FullFilePath);        
        /// <summary>Burnt printing report z</summary>
        [DispId(1610809824)]
        short opZDGFENumPro(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short TicketStart, short TicketEnd);        
        /// <summary>Report printing Electronic z for each date-</summary>
        [DispId(1610809825)]
        short opZDGFEDate(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd);        
        /// <summary>Reading electronic content for each Z-Report</summary>
        [DispId(1610809826)]
        short opReadDGFENumPro(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short TicketStart, short TicketEnd, bool firstRead);
        
        /// <summary>Reading the electronic content for each date</summary>
        [DispId(1610809827)]
        short opReadDGFEDate(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd, bool firstRead);
        
        /// <summary>Reading the machine model, the OEM, the tax ID of the device, and the D.G.F.E.</summary>
        [DispId(1745027469)]
        string LastModel { get; }
        
        /// <summary>Reading the machine model, the OEM, the tax ID of the device, and the D.G.F.E.</summary>
        [DispId(1745027468)]
        string LastOEM { get; }
        
        /// <summary>Reading the machine model, the OEM, the tax ID of the device, and the D.G.F.E.</summary>
        [DispId(1745027467)]
        string LastMatrFiscExtended { get; }
        
        /// <summary>Check memory full D.G.F.E.</summary>
        [DispId(1745027466)]
        bool LastTotAC { get; }
        
        /// <summary>Cpu firmware version.</summary>
        [DispId(1745027465)]
        string LastCPUsw { get; }
        
        /// <summary>Fiscal firmware version.</summary>
        [DispId(1745027464)]
        string LastMFsw { get; }
        
        /// <summary>Status D.G.F.E.</summary>
        [DispId(1745027463)]
        string LastState { get; }
        
        /// <summary>Reading the number of serialization D.G.F.E.</summary>
        [DispId(1745027462)]
        int LastNS { get; }
        
        /// <summary>Reading the work number D.G.F.E.</summary>
        [DispId(1745027461)]
        int LastNR { get; }
        
        /// <summary>File Name</summary>
        [DispId(1745027460)]
        string LastDGFE { get; }
        
        /// <summary>Reset or not the OCX internal resources</summary>
        [DispId(1745027459)]
        bool Retry { get; set; }
        
        /// <summary>Status of the internal loop of the OCX</summary>
        [DispId(1745027560)]
        bool OCXBusy { get; }
        
        /// <summary>Timeout of polling on the specific answer from the fiscal device</summary>
        [DispId(1745027559)]
        short TimeoutOP { get; set; }
        
        /// <summary>Timeout of direct polling of the fiscal device (RTS mode)</summary>
        [DispId(1745027558)]
        short TimeoutACK { get; set; }
        
        /// <summary>Timeout value used in the last OP function</summary>
        [DispId(1745027557)]
        short LastTimeoutOP { get; }
        
        /// <summary>Timeout value used in the last ACK function</summary>
        [DispId(1745027556)]
        short LastTimeoutACK { get; }
        
        /// <summary>Sending an ESC / POS command</summary>
        [DispId(1610809917)]
        short opActivateESCPOSCommand(short OperatorCode, int LenCommands, bool NotUsed, string Extra);        
        /// <summary>Printing payment</summary>
        [DispId(1610809918)]
        short opPaymentLight(short OperatorCode, string Description32, [MarshalAs(UnmanagedType.Currency)] decimal Amount, enumPAYMENT_TYPE TypePayment, short IndexPayment, short TextAlignment);        
        /// <summary>Printing additional header</summary>
        [DispId(1610809919)]
        short opHeaderAggiuntivo(short OperatorCode, string DescHeader);        
        /// <summary>Reading the value of the grand total</summary>
        [DispId(1610809920)]
        short opReadGranTotale();        
        /// <summary>Printing line with discount</summary>
        [DispId(1610809921)]
        short opValMinusLight(short OperatorCode, string Description, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, short AdjustmentKind, short DepartmentCode, short TextAlignment);        
        /// <summary>Return of department products appropriate with decimal quantities  accounted among cancelled receipts with TextAlignment parameter for LIGHT printers</summary>
        [DispId(1610809922)]
        short opRepartoStornoLight(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short TextAlignment);        
        /// <summary>Reimbursing the return subject in analysis according to the values assigned to the departments with TextAlignment parameter for LIGHT printers</summary>
        [DispId(1610809923)]
        short opRepartoResoLight(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short TextAlignment);        
        /// <summary>Printing barcode in fiscal facilities EXTENDED barcode</summary>
        [DispId(1610809924)]
        short opPrintBarcodeExtended(short OperatorCode, short Position, short Width, short Height, short HRI, short HRIF, string Extra1, string Extra2, short TypeBarcode, string Barcode);        
        /// <summary>Reading the e-mail status of the last transaction</summary>
        [DispId(1610809925)]
        short opReadDGFEState(short OperatorCode);        
        /// <summary>Daily electronic dispensing format</summary>
        [DispId(1610809926)]
        short opDGFEFormat(short OperatorCode);        
        /// <summary>Changing the mode of automated printing of the ticket</summary>
        [DispId(1610809927)]
        short opTActiveTicketMode(short RandomNumber, short Keyword);        
        /// <summary>Opening ticket</summary>
        [DispId(1610809928)]
        short opTOpenTicket(short RandomNumber, short Keyword);        
        /// <summary>Printing ticket</summary>
        [DispId(1610809929)]
        short opTPrintTicket(short RandomNumber, short Keyword, short TypePrint, short FontRow, string RowToPrint);        
        /// <summary>Closing ticket</summary>
        [DispId(1610809930)]
        short opTCloseTicket(short RandomNumber, short Keyword);        
        /// <summary>Ticket Cancellation</summary>
        [DispId(1610809931)]
        short opTCancelTicket(short RandomNumber, short Keyword);        
        /// <summary>Changing the automated printing mode of the ticket</summary>
        [DispId(1610809932)]
        short opTDeactiveTicketMode(short RandomNumber, short Keyword);        
        /// <summary>Reserved to third-party use</summary>
        [DispId(1745027568)]
        string ExtendedLicenseGraphic { get; set; }
        
        /// <summary>Reserved to third-party use</summary>
        [DispId(1745027567)]
        string ExtendedLicenseTicketing { get; set; }
        
        /// <summary>Reading the amount of the command's last execution</summary>
        [DispId(1745027566)]
        decimal LastGranTotale { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the counter's value of the cash-register's administration</summary>
        [DispId(1745027565)]
        int LastNumAzzeramenti { get; }
        
        /// <summary>Reading of the state of D.G.F.E.</summary>
        [DispId(1745027564)]
        short LastDGFEState { get; }
        
        /// <summary>Reading of the work number D.G.F.E.</summary>
        [DispId(1745027563)]
        short LastDGFEUtil { get; }
        
        /// <summary>Reading of the serialization number D.G.F.E.</summary>
        [DispId(1745027562)]
        short LastDGFENum { get; }
        
        /// <summary>Verifying that the print of a payment was executed or not</summary>
        [DispId(1745027561)]
        bool LastIsPaymentLightGlobal { get; }
        
        /// <summary>Prints the row with the defined row type, font, cut, columns eject, alignment( and Digital Burnt indicator) or wraps the row into a burnt object</summary>
        [DispId(1610810011)]
        short opAddRowDesc(short OperatorCode, short RowType, short RowIndex, short RowFont, [MarshalAs(UnmanagedType.BStr)] string RowText, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Extra);        
        /// <summary>Read the receipt's header rows</summary>
        [DispId(1610810012)]
        short opReadRigaInt(short HeaderRowIndex);        
        /// <summary>Returns the string to the client in a repeated xml field. This is necessary to work with all the xml features avoiding code problems</summary>
        [DispId(1610810013)]
        short OutputStr([MarshalAs(UnmanagedType.BStr)] string OutputSt);        
        /// <summary>Reading the description of the last string set in the header</summary>
        [DispId(1745027661)]
        string LastDescrRigaIntestazione { get; }
        
        /// <summary>Opens a FISCAL receipt</summary>
        [DispId(1610810130)]
        short opApriScontrinoFiscale(short OperatorCode);        
        /// <summary>Displays the subtotal of the receipt</summary>
        [DispId(1610810131)]
        short opStampaVisSubtotale(short OperatorCode, enumTipoStampaVisSubTotale TypePrint, [MarshalAs(UnmanagedType.BStr)] string SpareWord);        
        /// <summary>Programming the articles PLU table</summary>
        [DispId(1610810132)]
        short opProgPLUTable(short codPLU, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price1, [MarshalAs(UnmanagedType.Currency)] decimal Price2, [MarshalAs(UnmanagedType.Currency)] decimal Price3, short DepartmentCode, [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        /// <summary>Programming the direct PLU key</summary>
        [DispId(1610810133)]
        short opProgDirectPLUKey(short NPluKey, short codPLU);        
        /// <summary>Programming the PS2 key table</summary>
        [DispId(1610810134)]
        short opProgPS2Key(short PS2Key, short PS2Function);        
        /// <summary>Programming the sales promotion table</summary>
        [DispId(1610810135)]
        short opProgSalesPromotionTable(short NumPromotion, enumEPS_PROMO_TYPE TypePromotion, short KeyboardCode, [MarshalAs(UnmanagedType.BStr)] string Barcode, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short codPLU, [MarshalAs(UnmanagedType.BStr)] string DummyBytes);
        
        /// <summary>Reading the PLU table</summary>
        [DispId(1610810136)]
        short opReadPLUTable(short codPLU);        
        /// <summary>Reading the direct PLU key</summary>
        [DispId(1610810137)]
        short opReadDirectPLUKey(short NPluKey);        
        /// <summary>Reading the PS2 key table</summary>
        [DispId(1610810138)]
        short opReadPS2Key(short PS2Key);        
        /// <summary>Reset amount and times the PLU items selled</summary>
        [DispId(1610810139)]
        short opResetTotItemAmountPLU(short codPLU);        
        /// <summary>Reading the sales promotion table</summary>
        [DispId(1610810140)]
        short opReadSalesPromotionTable(short NumPromotion);        
        /// <summary>Reset sales promotion table amount</summary>
        [DispId(1610810141)]
        short opResetSalesPromotionTableAmount(enumEPS_PROMO_TYPE TypePromotion, short NumPromotion);        
        /// <summary>Reading the sales promotion table amount</summary>
        [DispId(1610810142)]
        short opReadSalesPromotionTableAmount(enumEPS_PROMO_TYPE TypePromotion, short NumPromotion);        
        /// <summary>Reading the amount and times the PLU items selled</summary>
        [DispId(1610810143)]
        short opReadTotItemAmountPLU(short codPLU);        
        /// <summary>Opens a socket connection with the printer. Returns INVALID_SOCKET if is not possible to open a channel.</summary>
        [DispId(1610810144)]
        int SocketOpen();        
        /// <summary>Closes a socket opened, independently to the socket handler value passed</summary>
        [DispId(1610810145)]
        int SocketClose();        
        /// <summary>Reading PLU code</summary>
        [DispId(1745027770)]
        short LastCodPLU { get; }
        
        /// <summary>Reading description PLU</summary>
        [DispId(1745027769)]
        string LastDescPLU { get; }
        
        /// <summary>Reading price 1 PLU</summary>
        [DispId(1745027768)]
        decimal LastPrice1PLU { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading price 2 PLU</summary>
        [DispId(1745027767)]
        decimal LastPrice2PLU { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading price 3 PLU</summary>
        [DispId(1745027766)]
        decimal LastPrice3PLU { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading number department PLU</summary>
        [DispId(1745027765)]
        short LastNRepPLU { get; }
        
        /// <summary>Reading barcode PLU</summary>
        [DispId(1745027764)]
        string LastBarcodePLU { get; }
        
        /// <summary>Reading number key PLU</summary>
        [DispId(1745027763)]
        short LastNKey { get; }
        
        /// <summary>Reading subtotal request type</summary>
        [DispId(1745027762)]
        MelreRa.enumSubRim LastTipoRichiestaSubTotal { get; }
        
        /// <summary>Reading subtotal amount</summary>
        [DispId(1745027761)]
        decimal LastSubRim { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading partial Z report total PLU items</summary>
        [DispId(1745027760)]
        double LastTotItemPLU { get; }
        
        /// <summary>Reading partial Z report total PLU amount</summary>
        [DispId(1745027759)]
        decimal LastTotAmountPLU { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading Number sales promotion (1 to 99 or 0)</summary>
        [DispId(1745027758)]
        short LastNumPromo { get; }
        
        /// <summary>Reading Type sales promotion (if 0,99 don't read)</summary>
        [DispId(1745027757)]
        MelreRa.enumEPS_PROMO_TYPE LastTypePromo { get; }
        
        /// <summary>Reading Code Key sales promotion</summary>
        [DispId(1745027756)]
        short LastCodKeyPromo { get; }
        
        /// <summary>Reading barcode sales promotion</summary>
        [DispId(1745027755)]
        string LastBarcodePromo { get; }
        
        /// <summary>Reading description sales promotion</summary>
        [DispId(1745027754)]
        string LastDescPromo { get; }
        
        /// <summary>Reading price sales promotion</summary>
        [DispId(1745027753)]
        decimal LastPricePromo { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading number repart sales promotion</summary>
        [DispId(1745027752)]
        short LastNRepPromo { get; }
        
        /// <summary>Reading number code PLU sales promotion</summary>
        [DispId(1745027751)]
        short LastCodPLUPromo { get; }
        
        /// <summary>Communication Modality</summary>
        [DispId(1745027750)]
        MelreRa.enumEPS_COMM_MODALITY COMM_Modality { get; set; }
        
        /// <summary>Remote Printer IP Address</summary>
        [DispId(1745027749)]
        string RemotePrinterIPAddress { get; set; }
        
        /// <summary>Remote Printer TCP port number</summary>
        [DispId(1745027748)]
        short RemotePrinterTCPPortNumber { get; set; }
        
        /// <summary>Reading the Identification number of the key, used before on programming sequences</summary>
        [DispId(1745027747)]
        short LastPS2Key { get; }
        
        /// <summary>Reading th function reasigned to the Key, used before</summary>
        [DispId(1745027746)]
        short LastPS2Fun { get; }
        
        /// <summary>Reading first total type</summary>
        [DispId(1745027745)]
        short LastTotOp1 { get; }
        
        /// <summary>Reading first total amount</summary>
        [DispId(1745027744)]
        decimal LastTotImp1 { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading second total type</summary>
        [DispId(1745027743)]
        short LastTotOp2 { get; }
        
        /// <summary>Reading second total amount</summary>
        [DispId(1745027742)]
        decimal LastTotImp2 { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Returns a boolean indicating whether the client-server socket is opened</summary>
        [DispId(1610810233)]
        bool SocketIsOpen(ref int handleSocket);

        /// <summary>Reading the TCP connection timeout (in seconds)</summary>
        [DispId(1745027962)]
        short TCPConnTimeOut { get; set; }

        /// <summary>Reading financial totals of credit notes</summary>
        [DispId(1610810322)]
        short opReadTotaleFinanziarioNoteDiCredito(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Programming the Fiscal Registration Number</summary>
        [DispId(1610810414)]
        short opProgMatricolaFiscale(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string MatricolaFiscale);        
        /// <summary>Force to stop waiting answer to a printer command</summary>
        [DispId(1610810415)]
        short opResetPrinter(short OperatorCode);        
        /// <summary>Reading grandtotal for credit notes</summary>
        [DispId(1610810416)]
        short opReadGranTotaleNdc();        
        /// <summary>Beeps the fiscal printer's motherboard</summary>
        [DispId(1610810417)]
        short opTestPrinter(short OperatorCode);        
        /// <summary>Reserved to third-party use</summary>
        [DispId(1745028052)]
        string ExtendedLicenseProgramming { get; set; }
        
        /// <summary>Reading the value of the credit notes grandtotal</summary>
        [DispId(1745028051)]
        decimal LastGranTotaleNoteDiCredito { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Programming a cash amount w / description and preset amount</summary>
        [DispId(1610810510)]
        short opProgContanteConDescPredefinito(short NContante, [MarshalAs(UnmanagedType.Currency)] decimal Importo);        
        /// <summary>Reading cash payment and preset description and amount</summary>
        [DispId(1610810511)]
        short opReadContanteConDescrizionePredefinito(short NContante);        
        /// <summary>Reading the amount of cash payment and preset description</summary>
        [DispId(1745028146)]
        decimal LastImportoContanteDesc { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Reading the socket handle returned by conn om EU component</summary>
        [DispId(1745028240)]
        int INVALID_SOCKET { get; }
        
        /// <summary>Programming the next deadline print of the message for the inspection of the  recorder</summary>
        [DispId(1610810607)]
        short opProgDatePeriodicalCheck(short dateDD, short dateMM, short dateYYYY);        
        /// <summary>Reading of the expiry date of the next inspection</summary>
        [DispId(1610810608)]
        short opReadDatePeriodicalCheck();        
        /// <summary>Printing of the Electronic Report Z</summary>
        [DispId(1610810609)]
        short opZDGFEDate2(short OperatorCode, enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd);        
        /// <summary>Reading of contents echo for each DAY</summary>
        [DispId(1610810610)]
        short opReadDGFEDate2(short OperatorCode, enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd, bool firstRead);
        
        /// <summary>Reading the data deadline of the next check-up of the recorder</summary>
        [DispId(1745028241)]
        System.DateTime LastDatePeriodicalCheck { get; }
        
        /// <summary>Reading Memory Dump</summary>
        [DispId(1610810744)]
        short opMemoryDump(MelreRa.enum_EPS_MEMORY_DUMP MemoryType, [MarshalAs(UnmanagedType.BStr)] string InitAddress, short BytesToRead);        
        /// <summary>Closes a FISCAL receipt</summary>
        [DispId(1610810745)]
        short opChiudiScontrinoFiscale(short OperatorCode);        
        /// <summary>Starts a new fiscal document</summary>
        [DispId(1610810746)]
        short opBeginFiscalDocument(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, short InvoiceType, [MarshalAs(UnmanagedType.BStr)] string Spare);        
        /// <summary>Prints the subtotal on the actual fiscal document if it was not calculated by the printer firmware</summary>
        [DispId(1610810747)]
        short opPrintTotalAmountFiscalDocument(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Spare);        
        /// <summary>Closes the actual fiscal document</summary>
        [DispId(1610810748)]
        short opEndFiscalDocument(short OperatorCode, bool Confirmed, [MarshalAs(UnmanagedType.BStr)] string Spare);        
        /// <summary>Stores the parameters to use when printing an invoice</summary>
        [DispId(1610810749)]
        short SetInvoiceParameters(short InvoiceNumber, short TotalNumberOfLines, short TotalNumberOfHeaderLines, bool PrintHeader, [MarshalAs(UnmanagedType.BStr)] string TaxExemptionDescription);        
        /// <summary>Sets the parameters to use when printing a fiscal document</summary>
        [DispId(1610810750)]
        short SetFiscalDocParameters(short FiscalDocumentNumber, short TotalNumberOfLines, short TotalNumberOfHeaderLines, bool PrintHeader, bool DefaultPrintInvoiceOrFiscalDoc);        
        /// <summary>Sets the parameters needed to manage an invoice printing</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810751)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short SetInvoiceManagement(short OperatorCode, short InvoiceType, short OperationType, [MarshalAs(UnmanagedType.Currency)] decimal OperationAmount, short VatIndex, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount, [MarshalAs(UnmanagedType.BStr)] string Spare1, [MarshalAs(UnmanagedType.BStr)] string Spare2);
                
        /// <summary>Stores information relevant to fiscal document</summary>
        [DispId(1610810752)]
        short FiscalDocumentRecord(short OperatorCode, short InvoiceType, [MarshalAs(UnmanagedType.Currency)] decimal Amount1, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount6, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, short AdjustmentType, [MarshalAs(UnmanagedType.BStr)] string Spare);        
        /// <summary>Enables the area of the trailer in the current invoice document and the text to print</summary>
        [DispId(1610810753)]
        short SetInvoiceTrailerLine(short TrailerLineNumber, [MarshalAs(UnmanagedType.BStr)] string TrailerLineDescription);        
        /// <summary>Reads the last trailer line</summary>
        [DispId(1610810754)]
        short GetInvoiceTrailerLine(short TrailerLineNumber);        
        /// <summary>Reads the content of the specified counter of the cash-register's administration and resets the counter depending on the configuration</summary>
        [DispId(1610810755)]
        short opReadMaintenanceCounter(MelreRa.enum_EPS_MAINTENANCE_COUNTER CounterType, [Optional, DefaultParameterValue(false)] bool ResetCounter);
        
        /// <summary>Retrieves last set fiscal document parameters</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810756)]
        short GetInvoiceParameters();
        
        /// <summary>Retrieves the values of global variables containing the last set fiscal document parameters</summary>
        [DispId(1610810757)]
        short GetFiscalDocParameters();        
        /// <summary>Queries for description and content invoice</summary>
        [DispId(1610810758)]
        short PrintInvoice(short OperatorCode, int InvoiceNumber);        
        /// <summary>Queries for description and content fiscal document</summary>
        [DispId(1610810759)]
        short PrintFiscalDocument(short OperatorCode, int FiscalDocumentNumber);        
        /// <summary>Starts a new fiscal receipt</summary>
        [DispId(1610810760)]
        short BeginFiscalReceipt(short OperatorCode);        
        /// <summary>Closes a fiscal receipt</summary>
        [DispId(1610810761)]
        short CloseFiscalReceipt(short OperatorCode);        
        /// <summary>Starts a void for the current receipt</summary>
        [DispId(1610810762)]
        short PrintRecVoid(short OperatorCode);        
        /// <summary>Stores an item ready to be printed when the operation CloseFiscalReceipt will be issued</summary>
        [DispId(1610810763)]
        short PrintRecItem(short OperatorCode, float Quantity, [MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, MelreRa.enumEPS_ALIGNLIGHT TextAlignment);        
        /// <summary>Stores a refund ready to be printed when the operation CloseFiscalReceipt will be issued</summary>
        [DispId(1610810764)]
        short PrintRecRefund(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, MelreRa.enumEPS_ALIGNLIGHT TextAlignment);        
        /// <summary>Stores a voided item ready to be printed when the operation CloseFiscalReceipt will be issued</summary>
        [DispId(1610810765)]
        short PrintRecVoidItem(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, MelreRa.enumEPS_ALIGNLIGHT TextAlignment);        
        /// <summary>Stores a discount/markup ready to be printed when the operation CloseFiscalReceipt will be issued</summary>
        [DispId(1610810766)]
        short PrintRecAjustment(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, short AdjustmentKind, short DepartmentCode, MelreRa.enumEPS_ALIGNLIGHT TextAlignment);        
        /// <summary>Stores a payment ready to be printed when the operation CloseFiscalReceipt will be issued</summary>
        [DispId(1610810767)]
        short PrintRecTotal(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency)] decimal Amount, MelreRa.enumPAYMENT_TYPE TypePayment, short IndexPayment, MelreRa.enumEPS_ALIGNLIGHT TextAlignment);        
        /// <summary>Stores a subtotal ready to be printed when the operation CloseFiscalReceipt will be issued</summary>
        [DispId(1610810768)]
        short PrintRecSubtotal(short OperatorCode, MelreRa.enumTipoStampaVisSubTotale TypePrint, [MarshalAs(UnmanagedType.BStr)] string SpareWord);        
        /// <summary>Stores a row of text to be printed when the operation CloseFiscalReceipt will be issued</summary>
        [DispId(1610810769)]
        short PrintRecText(short OperatorCode, short RowType, short RowIndex, short RowFont, [MarshalAs(UnmanagedType.BStr)] string RowText, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Extra);
        
        /// <summary>Retrieves the fiscal receipt number</summary>
        [DispId(1610810770)]
        short GetFiscalReceiptNumber(short OperatorCode);        
        /// <summary>Begins a non fiscal receipt</summary>
        [DispId(1610810771)]
        short BeginNoFiscalReceipt(short OperatorCode);        
        /// <summary>Prints a character string with the specified type</summary>
        [DispId(1610810772)]
        short PrintRecNormal(short OperatorCode, short RowFont, [MarshalAs(UnmanagedType.BStr)] string RowText);        
        /// <summary>Finishes the current non fiscal receipt</summary>
        [DispId(1610810773)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt(short OperatorCode);
        
        /// <summary>Prints a barcode</summary>
        [DispId(1610810774)]
        short PrintBarcode(short OperatorCode, short Position, short Width, short Height, short HRI, short HRIF, [MarshalAs(UnmanagedType.BStr)] string Extra1, [MarshalAs(UnmanagedType.BStr)] string Extra2, short BarcodeType, [MarshalAs(UnmanagedType.BStr)] string Barcode);        
        /// <summary>Asks the printer to retrieve the printer status</summary>
        [DispId(1610810775)]
        short PrinterStatus(short OperatorCode);        
        /// <summary>Tries to reset the printer</summary>
        [DispId(1610810776)]
        short PrinterReset(short OperatorCode);        
        /// <summary>Displays a text string on the customer display</summary>
        [DispId(1610810777)]
        short DisplayText(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Text, [Optional, DefaultParameterValue((short)0)] short DisplayType, [Optional, DefaultParameterValue((short)0)] short CursorPosition);        
        /// <summary>Retreive the Journal printer Status</summary>
        [DispId(1610810778)]
        short EJStatus(short OperatorCode);        
        /// <summary>Reads the content of electronic bill's memory</summary>
        [DispId(1610810779)]
        short Get_PrintEJData(short OperatorCode, MelreRa.enumTipologiaRichiestaDGFE OperationType, MelreRa.enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd, bool firstRead);
        
        /// <summary>Prints the content of all wrapped rows in the electronic bill</summary>
        [DispId(1610810780)]
        short EJFormat(short OperatorCode);        
        /// <summary>Opens the cash-drawer</summary>
        [DispId(1610810781)]
        short OpenDrawer(short OperatorCode);        
        /// <summary>Disables the operation of manual keyboard</summary>
        [DispId(1610810782)]
        short DisableKeyboard(short OperatorCode);        
        /// <summary>Enables the operation of manual keyboard</summary>
        [DispId(1610810783)]
        short EnableKeyboard(short OperatorCode);        
        /// <summary>Reads the value of daily non fiscal counter of the selected department</summary>
        [DispId(1610810784)]
        short GetDailyData(short Index, [Optional, DefaultParameterValue((short)0)] short Number);
        
        /// <summary>Reads the value of non resettable non fiscal counter of the selected department</summary>
        [DispId(1610810785)]
        short GetHistoricData(short Index, [Optional, DefaultParameterValue((short)0)] short Number);
        
        /// <summary>Reads the grand total</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810786)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short ReadGranTotal();
        
        /// <summary>Prints a Z-Report</summary>
        [DispId(1610810787)]
        short PrintZReport(short OperatorCode);        
        /// <summary>Prints financial data part of the Z-Report</summary>
        [DispId(1610810788)]
        short PrintZReport_FinancialData(short OperatorCode);        
        /// <summary>Prints a Fiscal Memory Report by Z-Report number</summary>
        [DispId(1610810789)]
        short PrintFMReportByNumber(short OperatorCode, short ZRepStart, short ZRepEnd);        
        /// <summary>Prints a Fiscal Memory Report by fiscal date</summary>
        [DispId(1610810790)]
        short PrintFMReportByDate(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd);        
        /// <summary>Prints a Fiscal Memory Report by fiscal date summing all the data</summary>
        [DispId(1610810791)]
        short PrintFMReportSummingByDate(short OperatorCode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd);        
        /// <summary>Prints a Fiscal Memory Report between all stored documents</summary>
        [DispId(1610810792)]
        short PrintFMReportAll(short OperatorCode);        
        /// <summary>Stores a header line</summary>
        [DispId(1610810793)]
        short SetHeaderLine(short HeaderRowIndex, [MarshalAs(UnmanagedType.BStr)] string RowText);        
        /// <summary>Retrieves the content of the last set header line</summary>
        [DispId(1610810794)]
        short GetHeaderLine(short HeaderRowIndex);        
        /// <summary>Stores the printer model and the fiscal serial number</summary>
        [DispId(1610810795)]
        short SetFiscalManufacturingSerialNumber(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string SerialNumber, [MarshalAs(UnmanagedType.BStr)] string PrinterModel);
                
        /// <summary>Retrieves information about fiscal manufacturing serial number and printer model</summary>
        [DispId(1610810796)]
        short GetFiscalManufacturingSerialNumber(short OperatorCode);        
        /// <summary>Stores the fiscal serial number and model printer</summary>
        [DispId(1610810797)]
        short SetFiscalSerialNumber(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [MarshalAs(UnmanagedType.BStr)] string PrinterModel, [MarshalAs(UnmanagedType.BStr)] string AreaID, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>Retrieves the fiscal serial number the model printer and the AreaID</summary>
        [DispId(1610810798)]
        short GetFiscalSerialNumber(short OperatorCode);        
        /// <summary>Retrieves the electronic journal report output</summary>
        [DispId(1610810799)]
        short Get_PrintReport(short OperatorCode, MelreRa.enum_EPS_REPORT OperationType, short ReportType, short DataIndex, [MarshalAs(UnmanagedType.BStr)] string Spare, bool firstRead);
        
        /// <summary>Reads the fiscal report output</summary>
        [DispId(1610810800)]
        short Get_PrintFMReport(short OperatorCode, MelreRa.enum_EPS_FM_REPORT OperationType, short ReportAmountType, short AccessFmMode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd, short ZRepStart, short ZRepEnd, bool firstRead);
        
        /// <summary>Reads the Electronic Journal report output</summary>
        [DispId(1610810801)]
        short Get_PrintEJReport(short OperatorCode, MelreRa.enum_EPS_DGFE_REPORT OperationType, short DocumentType, short AccessDataMode, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd, short ZRepStart, short ZRepEnd, short TicketStart, short TicketEnd, short TimeHHStart, short TimeMMStart, short TimeSSStart, short TimeHHEnd, short TimeMMEnd, short TimeSSEnd, bool firstRead);
        
        /// <summary>Sets printer date time</summary>
        [DispId(1610810802)]
        short SetDate(short dateDD, short dateMM, short dateYYYY, short timeHH, short timeMM);        
        /// <summary>Retreive printer date time</summary>
        [DispId(1610810803)]
        short GetDate();        
        /// <summary>Stores the department style information</summary>
        [DispId(1610810804)]
        short SetDepartment(short DepartmentCode, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price1, [MarshalAs(UnmanagedType.Currency)] decimal Price2, [MarshalAs(UnmanagedType.Currency)] decimal Price3, short SingleItem, short VatCode, [MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, short PrintoutGroup, short GoodsTypologyCollection, [MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        
        /// <summary>Retrieves the department style information</summary>
        [DispId(1610810805)]
        short GetDepartment(short DepartmentCode);        
        /// <summary>Stores the PLU style information</summary>
        [DispId(1610810806)]
        short SetPLU(short CodePLU, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price1, [MarshalAs(UnmanagedType.Currency)] decimal Price2, [MarshalAs(UnmanagedType.Currency)] decimal Price3, short DepartmentCode, [MarshalAs(UnmanagedType.BStr)] string Barcode);
        
        /// <summary>Retrieves the PLU style information</summary>
        [DispId(1610810807)]
        short GetPLU(short CodePLU);        
        /// <summary>Stores the VAT style information</summary>
        [DispId(1610810808)]
        short SetVatTable(short VatCode, float VatPercentage);        
        /// <summary>Retrieves the Vat style information</summary>
        [DispId(1610810809)]
        short GetVatTable(short VatCode);        
        /// <summary>Stores a 1 byte param</summary>
        [DispId(1610810810)]
        short SetFlags(short FlagIdx, short FlagValue);        
        /// <summary>Retrieves the state of 1 byte param</summary>
        [DispId(1610810811)]
        short GetFlags(short FlagIdx);        
        /// <summary>Stores a 2 byte param</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810812)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short SetConfigurazion(short ConfIdx, short ConfValue);
        
        /// <summary>Retrieves the state of 2 byte param</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610810813)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short GetConfigurazion(short ConfIdx);
        
        /// <summary>Sets header font</summary>
        [DispId(1610810814)]
        short SetHeaderFont(short HeaderRowIndex, short RowFont);        
        /// <summary>Gets header font</summary>
        [DispId(1610810815)]
        short GetHeaderFont(short HeaderRowIndex);        
        /// <summary>Stores a voided discount/markup ready to be printed when the operation CloseFiscalReceipt will  be issued</summary>
        [DispId(1610810816)]
        short PrintRecAdjustmentVoid(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, short AdjustmentKind, short DepartmentCode, enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        
        /// <summary>Stores a voided payment ready to be printed when the operation CloseFiscalReceipt will be issued</summary>
        [DispId(1610810817)]
        short PrintRecTotalVoid(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency)] decimal Amount, enumPAYMENT_TYPE PaymentType, short PaymentIndex, enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        
        /// <summary>Verifying that the maintenance counter reset was executed or not</summary>
        [DispId(1745028365)]
        bool LastMaintenanceCounterReset { get; }
        
        /// <summary>Reading the type of the last printer maintenance counter</summary>
        [DispId(1745028364)]
        MelreRa.enum_EPS_MAINTENANCE_COUNTER LastMaintenanceCounterType { get; }
        
        /// <summary>Reading the value of the last printer maintenance counter</summary>
        [DispId(1745028363)]
        int LastMaintenanceCounterValue { get; }
        
        /// <summary>Reading the memory dump type</summary>
        [DispId(1745028362)]
        MelreRa.enum_EPS_MEMORY_DUMP LastMemoryDumpType { get; }
        
        /// <summary>Reading a string having the memory dump address to read (in hex)</summary>
        [DispId(1745028361)]
        string LastMemoryDumpHexInitAddressToRead { get; }
        
        /// <summary>Reading the amount of bytes to read in memory dump</summary>
        [DispId(1745028360)]
        short LastMemoryDumpBytesToRead { get; }
        
        /// <summary>Reading the memory dump returned by printer (in a string)</summary>
        [DispId(1745028359)]
        string LastMemoryDump { get; }
        
        /// <summary>Reading the Fiscal Document number returned by functions: opEndFiscalDocument, opPrintFiscalDocument, opBeginFiscalDocument</summary>
        [DispId(1745028358)]
        short LastFiscalDocNumber { get; }
        
        /// <summary>Reading the Fiscal Document total number of lines returned by functions: opEndFiscalDocument, opPrintFiscalDocument, opBeginFiscalDocument</summary>
        [DispId(1745028357)]
        short LastFiscalDocNumberOfLines { get; }
        
        /// <summary>Reading the Fiscal Document total number of header lines returned by functions: opEndFiscalDocument, opPrintFiscalDocument, opBeginFiscalDocument</summary>
        [DispId(1745028356)]
        short LastFiscalDocNumberOfHeaderLines { get; }
        
        /// <summary>Reading the Fiscal Document print header flag returned by functions: opEndFiscalDocument, opPrintFiscalDocument, opBeginFiscalDocument</summary>
        [DispId(1745028355)]
        bool LastFiscalDocPrintHeader { get; }
        
        /// <summary>Reading the Fiscal Document Default Print flag (Invoice or FiscalDoc)  returned by functions: opEndFiscalDocument, opPrintFiscalDocument, opBeginFiscalDocument</summary>
        [DispId(1745028354)]
        bool LastFiscalDocDefaultPrintFiscalDoc { get; }
        
        /// <summary>Reading the trailer line number returned by function :opGetInvoiceTrailerLine</summary>
        [DispId(1745028353)]
        short LastTrailerLineNumber { get; }
        
        /// <summary>Reading the trailer line description returned by function :opGetInvoiceTrailerLine</summary>
        [DispId(1745028352)]
        string LastTrailerLineDescription { get; }
        
        /// <summary>Reading a string containing the fiscal serial number</summary>
        [DispId(1745028351)]
        string LastFSN { get; }
        
        /// <summary>Reading a string containing the approval message copyright</summary>
        [DispId(1745028350)]
        string LastAPPROVAL { get; }
        
        /// <summary>Reading a string containing the AreaID</summary>
        [DispId(1745028349)]
        string LastAREAID { get; }
        
        /// <summary>Reading the last date and time set by printer</summary>
        [DispId(1745028348)]
        short LastSec { get; }
        
        /// <summary>Reading the last Z-Report Number</summary>
        [DispId(1745028347)]
        short LastZReportNumber { get; }
        
        /// <summary>Reading the last Ticket Number</summary>
        [DispId(1745028346)]
        short LastTicketNumber { get; }
        
        /// <summary>Reading OCX document type of the last printed document</summary>
        [DispId(1745028345)]
        short LastDocType { get; }
        
        /// <summary>Reading OCX last used row font</summary>
        [DispId(1745028344)]
        short LastRowFont { get; }
        
        /// <summary>Reading OCX last used Operation type</summary>
        [DispId(1745028343)]
        short LastOperationType { get; }
        
        /// <summary>Reading OCX last Row Number</summary>
        [DispId(1745028342)]
        short LastEJRowNumber { get; }
        
        /// <summary>Reading OCX last Date taken when updating the PC time/pri printer/rch</summary>
        [DispId(1745028341)]
        System.DateTime LastTimeStamp { get; }
        
        /// <summary>Reading OCX FP READ register FM</summary>
        [DispId(1745028340)]
        string LastFMData { get; }
        
        /// <summary>Reading OCX FP READ report</summary>
        [DispId(1745028339)]
        string LastReportData { get; }
        
        /// <summary>Enables / disables the OEM string management</summary>
        [DispId(1745028546)]
        bool OEMStringConversion { get; set; }
        
        /// <summary>Process of signing off or paying out w/ amounts digits</summary>
        [DispId(1610810929)]
        short PrintRecAdjustment(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, [MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, short AdjustmentKind, short DepartmentCode, MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>Read the foreign currency's descriptor and increment value related to the index (one currency only in the Greek Fiscal Printers)</summary>
        [DispId(1610810930)]
        short GetForeignCurrency(short CurrencyCode);        
        /// <summary>Programs foreign currency's descriptor and increment value (one currency only in the Greek Fiscal Printers)</summary>
        [DispId(1610810931)]
        short SetForeignCurrency(short CurrencyCode, [MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, double CurrencyChangeRate, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>Gets the last foreign currency code read from the fiscal printer</summary>
        [DispId(1745028549)]
        short LastForeignCurrencyCode { get; }
        
        /// <summary>Gets the last foreign currency description read from the fiscal printer</summary>
        [DispId(1745028548)]
        string LastForeignCurrencyDescription { get; }
        
        /// <summary>Gets the last foreign increment value of the foreign currency read from the fiscal printer</summary>
        [DispId(1745028547)]
        double LastForeignCurrencyChangeRate { get; }
        
        /// <summary>Addition of a header row in the current invoice</summary>
        [DispId(1610811039)]
        short SetInvoiceCustomerHeaderLine(short OperatorCode, short RowIndex, short RowFont, [MarshalAs(UnmanagedType.BStr)] string RowText, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Extra);
        
        /// <summary>Reading financial totals of the first number and the final  invoice</summary>
        [DispId(1610811040)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura(MelreRa.enumEPS_PERIODO Period);        
        /// <summary>Reading financial totals amount of the VAT on the invoices.</summary>
        [DispId(1610811041)]
        short opReadTotaleFinanziarioTasseFatture(MelreRa.enumEPS_PERIODO Period, short VatCode);        
        /// <summary>Reads the values of accounting (receipts) of the day</summary>
        [DispId(1610811150)]
        short GetData(MelreRa.enumEPS_PERIODO Period, short Index, [Optional, DefaultParameterValue((short)0)] short Number);
        
        /// <summary>Gets the last category number of the last PLU read</summary>
        [DispId(1745028770)]
        short LastNCategoryPLU { get; }
        
        /// <summary>Stores a PLU record in ITF-14 format in the extended PLU table</summary>
        [DispId(1610811258)]
        short SetPluExt(short CodPLUExt, [MarshalAs(UnmanagedType.BStr)] string ean13, [MarshalAs(UnmanagedType.BStr)] string Description20, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, short CatNumber);
        
        /// <summary>Changes the price of a PLU record in ITF-14 format in the extended PLU table</summary>
        [DispId(1610811259)]
        short EditPluPriceExt(short CodPLUExt, [MarshalAs(UnmanagedType.BStr)] string ean13, [MarshalAs(UnmanagedType.Currency)] decimal Price);
        
        /// <summary>Deletes a PLU record in ITF-14 format in the extended PLU table</summary>
        [DispId(1610811260)]
        short ErasePluExt(short CodPLUExt, [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        /// <summary>Reads information about a PLU ITF-14 record stordes in the extended PLU table</summary>
        [DispId(1610811370)]
        short GetPLUExt(short CodPLUExt, [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        /// <summary>Reads the price information about a PLU ITF-14 record stordes in the extended PLU table</summary>
        [DispId(1610811371)]
        short GetPLUPriceExt(short CodPLUExt, [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        /// <summary>Reads and resets PLU ITF-14 read total amounts in the extended PLU table</summary>
        [DispId(1610811482)]
        short GetPrintResetPluTotalsExt(short OperatorCode, short RegisterOperation, short CodPLUExt, [MarshalAs(UnmanagedType.BStr)] string ean13);
        
        /// <summary>Prolonged starts a new fiscal document  after automatic closing after 5 minutes except data entry messages, all the procedures follow this time</summary>
        [DispId(1610811593)]
        short BeginFiscalDocument(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal TotalAmount, short InvoiceType, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>Prints the subtotal on the actual fiscal document if it was not calculated by the printer firmware</summary>
        [DispId(1610811594)]
        short PrintTotalAmountFiscalDocument(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>Closes the actual fiscal document</summary>
        [DispId(1610811595)]
        short EndFiscalDocument(short OperatorCode, bool Confirmed, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>Enables insertion of new receipts of the day</summary>
        [DispId(1610811706)]
        short BeginInsertion(short OperatorCode, int TimeOut, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>Disables insertion of new receipts of the day</summary>
        [DispId(1610811707)]
        short EndInsertion(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>Enables the removal of electors successfully input back to the day</summary>
        [DispId(1610811708)]
        short BeginRemoval(short OperatorCode, int TimeOut, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>Disables the removal of electors successfully input back to the day</summary>
        [DispId(1610811709)]
        short EndRemoval(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>Enables the definition of a row in the area reserved for the additional fiscal header,  available only when the printer hardware provides, after the issuing of the feed paper to the receipt cut</summary>
        [DispId(1610811820)]
        short AdditionalFiscalDocumentHeader(short OperatorCode, MelreRa.enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, short RowIndex, short RowFont, [MarshalAs(UnmanagedType.BStr)] string RowText, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Extra);
        
        /// <summary>Content queries burned on a receipt or a fiscal invoice</summary>
        [DispId(1610811931)]
        short QueryContent(short OperatorCode, MelreRa.enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short DDEnd, short MMEnd, short YYYYEnd, [MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        
        /// <summary>Prints a void for item ready to be printed when OpEndFiscalReceipt is issued</summary>
        [DispId(1610812044)]
        short PrintRecRefundVoid(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description32, float Quantity, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode, MelreRa.enumEPS_ALIGNLIGHT TextAlignment);
        
        /// <summary>Stores PLU department sold</summary>
        [DispId(1610812157)]
        short PrintRecPlu(short OperatorCode, short OperationKind, int codPLU, [MarshalAs(UnmanagedType.BStr)] string ean13, float Quantity, MelreRa.enumEPS_ALIGNLIGHT TextAlignment, [MarshalAs(UnmanagedType.BStr)] string Spare);
        
        /// <summary>Activate the OP command on Client-Server mode, maintaining the answer response on the TCP socket automatically</summary>
        [DispId(1610812274)]
        short opClientServerMode();        
        /// <summary>Sends the product code and product description to the fiscal printer to update the artigpro flash memory and dsptext, mangia3ch information</summary>
        [DispId(1610812275)]
        short opProductData([MarshalAs(UnmanagedType.BStr)] string ProductCode, [MarshalAs(UnmanagedType.BStr)] string Description20, short PriceKind, [MarshalAs(UnmanagedType.Currency)] decimal Price, short DepartmentCode);
        
        /// <summary>Ask the printer which product is missing</summary>
        [DispId(1610812276)]
        short opMissingProductData();        
        /// <summary>Sends the product description to the fiscal printer to update the  mangia3ch information</summary>
        [DispId(1610812277)]
        short opProductDataForDisplay([MarshalAs(UnmanagedType.BStr)] string Description20, short PriceKind, [MarshalAs(UnmanagedType.Currency)] decimal Price);
        
        /// <summary>Reading  OP command Operating Mode</summary>
        [DispId(1745029887)]
        MelreRa.enumEPS_OPERATING_MODE OPERATING_Mode { get; set; }
        
        /// <summary>Reading the incoming string on Client-Server TCP channel</summary>
        [DispId(1745029886)]
        string LastRxDataInClientServerMode { get; }
        
        /// <summary>Set the printer's configuration</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610812397)]
        short SetConfiguration(short ConfIdx, short ConfValue);
        
        /// <summary>Retrieves the printer's configuration</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610812398)]
        short GetConfiguration(short ConfIdx);
        
        /// <summary>Stores the printer model and the fiscal serial number, the revision year of the machine (for GREECE ONLY)</summary>
        [DispId(1610812518)]
        short SetSerialNumber_Greece(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string SerialNumber, [MarshalAs(UnmanagedType.BStr)] string productionYear);
                
        /// <summary>Sends a communication test to the printer</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610812633)]
        void CommunicationTest();
        
        /// <summary>Reads from the printer the value of the Grand Total.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610812753)]
        short ReadGrandTotal();
        
        /// <summary>Programming the descriptor of a category</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610812868)]
        short SetCategory(short CatNumber, [MarshalAs(UnmanagedType.BStr)] string Description20);
        
        /// <summary>Reading the descriptor of a category</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610812986)]
        short ReadCategory(short CatNumber);
        
        /// <summary>Gets the last category number read from the printer fiscal cache</summary>
        [DispId(1745030598)]
        short LastNCategory { get; }
        
        /// <summary>Gets the last category description read from the printer fiscal cache</summary>
        [DispId(1745030597)]
        string LastDescCategory { get; }
        
        /// <summary>Reads from the printer the value of the requested grand total</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610813104)]
        short GetGrandTotal(short GrandTotalCode, [Optional, DefaultParameterValue((short)0)] short Spare);
        
        /// <summary>Gets the last GrandTotal requested from a printer</summary>
        [DispId(1745030715)]
        short LastGrandTotalCode { get; }
        
        /// <summary>Gets the starting number of the last opEndFiscalDocument or opPrintFiscalDocument</summary>
        [DispId(1745030834)]
        int LastInvoiceStartNumber { get; }
        
        /// <summary>Gets the ending number of the last opEndFiscalDocument or opPrintFiscalDocument</summary>
        [DispId(1745030833)]
        int LastInvoiceEndNumber { get; }
        
        /// <summary>Gets the total value of Class I VAT information</summary>
        [DispId(1745030838)]
        int LastTotalDocumentClassI { get; }
        
        /// <summary>Gets the total value of Class III VAT information</summary>
        [DispId(1745030837)]
        int LastTotalDocumentClassIII { get; }
        
        /// <summary>Gets the gross amount information from a scale connected to a Weight Input port</summary>
        [DispId(1745030836)]
        decimal LastAmountFromScale { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Gets the weight information from a scale connected to a Weight Input port</summary>
        [DispId(1745030835)]
        int LastWeightFromScale { get; }
        
        /// <summary>Gets the total discount/markup from a department</summary>
        [DispId(1745030841)]
        decimal LastTotalDiscountDep { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Gets the total discount/markup from a subtotal</summary>
        [DispId(1745030840)]
        decimal LastTotalDiscountSubtotal { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Gets the total count of item read by a partial</summary>
        [DispId(1745030839)]
        int LastTotalItemRead { get; }
        
        /// <summary>Gets the total gross amount read by a partial</summary>
        [DispId(1745030843)]
        decimal LastTotalGrossAmount { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Gets the total value of VAT read by a partial</summary>
        [DispId(1745030842)]
        decimal LastTotalVatAmount { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Gets the total amount read by a partial</summary>
        [DispId(1745030844)]
        decimal LastTotalAmountRead { [return: MarshalAs(UnmanagedType.Currency)] get; }
        
        /// <summary>Makes/withdraws an amount to the cash_drawer</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610813238)]
        short CashIncoming(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal Amount);
        
        /// <summary>Makes/withdraws an amount to the cash_drawer</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610813239)]
        short CashOutcoming(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal Amount);
        
        /// <summary>Prints an X-Report</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610813361)]
        short PrintXReport(short OperatorCode);
        
        /// <summary>Configure the operator informations like: name, code and discount/markup percentage relates to each operator</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610813483)]
        short SetOperatorParameters(short OperatorCode, [MarshalAs(UnmanagedType.BStr)] string Description20, short CodOprSegr, float Percentage);
        
        /// <summary>Reads information about an operator name and percentage assigned for discount/markup</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610813484)]
        short ReadOperatorParameters(short OperatorCode);
        
        /// <summary>Asks the current status of the printer</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610813601)]
        short GetPrinterInformation(short OperatorCode);
        
        /// <summary>Set the action to do on dedicated hardware keys</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610813607)]
        short SetPS2Key(short PS2Key, short PS2Function);
        
        /// <summary>Reads the status of a dedicated hardware key</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610813608)]
        short ReadPS2Key(short PS2Key);
        
        /// <summary>Gets the last printer model requested from a printer</summary>
        [DispId(1745031346)]
        string LastPrinterModel { get; }
        
        /// <summary>Gets the last printer version requested from a printer</summary>
        [DispId(1745031345)]
        string LastPrinterVersion { get; }
        
        /// <summary>Gets The last printer country (i.e ISO:ITA) configured in the fiscal printer</summary>
        [DispId(1745031344)]
        string LastPrinterCountry { get; }
        
        /// <summary>Gets The last printer font code page configured in the fiscal printer</summary>
        [DispId(1745031343)]
        string LastPrFontCodePage { get; }
        
        /// <summary>Gets the last Electronic Journal font code page configured in the fiscal printer</summary>
        [DispId(1745031342)]
        string LastEjFontCodePage { get; }
        
        /// <summary>Gets the last Kernel version requested from a printer</summary>
        [DispId(1745031341)]
        string LastKernelVersion { get; }
        
        /// <summary>Gets the last Fiscal Engine version requested from a printer</summary>
        [DispId(1745031340)]
        string LastFiscalEngineVersion { get; }
        
        /// <summary>Gets the last Configuration Code version requested from a printer</summary>
        [DispId(1745031339)]
        string LastConfigurationCode { get; }
        
        /// <summary>Gets the last Customization Code version requested from a printer</summary>
        [DispId(1745031338)]
        string LastCustomizationCode { get; }
        
        /// <summary>Gets the last Country Dependent Field version requested from a printer</summary>
        [DispId(1745031337)]
        string LastCountryDependentField { get; }
        
        /// <summary>Updates fiscal totals on the opBeginFiscalDocument/opEndFiscalDocument retail management</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610813736)]
        short UpdateTaxTotals(short OperatorCode, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount1, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount1, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount2, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount2, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount3, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount3, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount4, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount4, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount5, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount5, [MarshalAs(UnmanagedType.Currency)] decimal GrosAmount6, [MarshalAs(UnmanagedType.Currency)] decimal VatAmount6);
        
        /// <summary>Gets last read fiscal document size in bytes</summary>
        [DispId(1745031465)]
        short LastDGFESize { get; }
        
        /// <summary>Queries for all the document with the specified date range</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610813855)]
        short QueryContentByNumbers(short OperatorCode, MelreRa.enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short StartNumber, short EndNumber, [MarshalAs(UnmanagedType.BStr)] string EjContentFile);
        
        /// <summary>Query the printer for all the document with the specified number range</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610813973)]
        short opReadDGFEByNumbers(short OperatorCode, MelreRa.enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short StartNumber, short EndNumber, bool firstRead);
        
        /// <summary>Prints a E.J. document Z-Report with the specified number range</summary>
        [DispId(1610814091)]
        short opZDGFEByNumbers(short OperatorCode, MelreRa.enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short StartNumber, short EndNumber);
        
        /// <summary>Get the electronic bill's content by "txt" files</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814214)]
        short Get_PrintEJDataByNumbers(short OperatorCode, MelreRa.enumTipologiaRichiestaDGFE OperationType, MelreRa.enumTipologiaScontrinoDGFE ReceiptType, short DDStart, short MMStart, short YYYYStart, short StartNumber, short EndNumber, bool firstRead);
        
        /// <summary>Gets the printer's parameters configuration</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814333)]
        short GetPrinterConfigAndStatus(short OperatorCode, short Parameter, short Index);
        
        /// <summary>Gets the last Parameter returned by GetPrinterConfigAndStatus</summary>
        [DispId(1745032064)]
        string LastParameter { get; }
        
        /// <summary>Gets the last Index returned by GetPrinterConfigAndStatus</summary>
        [DispId(1745032063)]
        string LastIndex { get; }
        
        /// <summary>Gets the last Printer status returned by GetPrinterConfigAndStatus</summary>
        [DispId(1745032062)]
        string LastConfigAndStatus { get; }
        
        /// <summary>Gets last RX Frame captured in directIO mode</summary>
        [DispId(1745032065)]
        string LastRxFrameInDirectIoMode { get; }
        
        /// <summary>Send a command on TCP/IP channel in direct mode</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814461)]
        short DirectIO([MarshalAs(UnmanagedType.BStr)] string InputString);
        
        /// <summary>Network configuration</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610814585)]
        short PrinterFiscalization(short OperatorCode, short Password);
    }
}
