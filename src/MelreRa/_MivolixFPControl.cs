/*
 * Declares the managed view of a dual COM automation interface for a component that prints
 * receipts and reports, stores settings, reads totals and manages its own port, socket and USB
 * connection. Each member is an extern stub the runtime routes to the COM object, so no C# logic
 * lives here. A call binds either by vtable slot, fixed by declaration order, or by the DispId on
 * the member, which must match the component's type library. Strings cross as BSTRs, money as the
 * four-decimal COM CURRENCY type, enums as their integer values, and bools as VARIANT_BOOL; a few
 * results come back as VARIANTs typed object. Without PreserveSig, each short or bool result is
 * the method's retval, and a failing HRESULT becomes a .NET exception, usually COMException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelreRa
{
    /// <summary>
    /// The Guid is the interface id the runtime asks for with QueryInterface when a COM object is
    /// cast to this type, so changing it makes those casts fail with InvalidCastException.
    /// ComImport tells the runtime never to expect a managed implementation. The TypeLibType flags
    /// only record what the type library says; with no InterfaceType attribute the runtime treats
    /// the interface as dual, so early-bound calls use vtable slots in declaration order and no
    /// member may be moved, inserted or removed.
    /// </summary>
    [Guid("CE7977EB-9082-4F0D-803C-6B7AADCE463B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface _MivolixFPControl
    {
        /// <summary>
        /// The only member whose result is a string: the returned BSTR is copied into a managed
        /// string. ErrorLevel is 16-bit and ErrorCode is 32-bit, while most other members return
        /// 16-bit shorts.
        /// </summary>
        [DispId(1610816866)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetLastErrorDescription([In] short ErrorLevel, [In] int ErrorCode);
        /// <summary>
        /// Takes no arguments; the short comes back as the COM retval, and the HRESULT itself is
        /// checked by the runtime, never seen by the caller.
        /// </summary>
        [DispId(1610816867)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opClientServerMode();
        /// <summary>
        /// Price is marshalled as CURRENCY, a 64-bit integer scaled by 10,000, so only four decimal
        /// places survive (12.345678m cannot be carried in full) and amounts beyond about ±922
        /// trillion fail to convert before the call reaches the component.
        /// </summary>
        [DispId(1610816868)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProductData([MarshalAs(UnmanagedType.BStr), In] string ProductCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short PriceKind, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode);
        /// <summary>
        /// Takes no arguments and returns only a short status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816869)]
        short opMissingProductData();
        /// <summary>
        /// Same argument types as opProductData without ProductCode and DepartmentCode, in the
        /// order Description20, PriceKind, Price.
        /// </summary>
        [DispId(1610816870)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProductDataForDisplay([MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short PriceKind, [MarshalAs(UnmanagedType.Currency), In] decimal Price);
        /// <summary>
        /// TipoCarta is passed as the integer value of enumEPS_PAPER; C# lets any integer be cast
        /// to an enum, and the marshaler forwards it without checking that it names a defined
        /// member.
        /// </summary>
        [DispId(1610816871)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opAlzoCarta([In] short OperatorCode, [In] enumEPS_PAPER TipoCarta);
        /// <summary>
        /// NotUsed is a plain bool, which COM interop sends as VARIANT_BOOL: true becomes -1 and
        /// false 0. LenCommands is 32-bit and travels separately from the Extra string.
        /// </summary>
        [DispId(1610816872)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opActivateESCPOSCommand([In] short OperatorCode, [In] int LenCommands, [In] bool NotUsed, [MarshalAs(UnmanagedType.BStr), In] string Extra);
        /// <summary>
        /// Takes only OperatorCode and returns a short status.
        /// </summary>
        [DispId(1610816873)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opApriCassetto([In] short OperatorCode);
        /// <summary>
        /// Extra is optional; C# copies a parameter's default value into each caller at compile
        /// time, so changing a default here changes nothing for callers until they are rebuilt.
        /// </summary>
        [DispId(1610816874)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opAddRowDesc([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText, [MarshalAs(UnmanagedType.BStr), In] string Extra = "");
        /// <summary>
        /// Despite the name, the result is only a short: no out or ref parameter carries text back
        /// through this declaration.
        /// </summary>
        [DispId(1610816875)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short ReadPrinterRecMessage([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [MarshalAs(UnmanagedType.BStr), In] string Extra = "");
        /// <summary>
        /// invoiceNumber is a 32-bit int here, while SetInvoiceParameters and opProgParFatt take a
        /// 16-bit short, so numbers above 32767 fit this call but not those.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816876)]
        short opFattura([In] short OperatorCode, [In] int invoiceNumber);
        /// <summary>
        /// FiscalDocumentNumber is a 32-bit int here but a 16-bit short in SetFiscalDocParameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816877)]
        short opRicFiscale([In] short OperatorCode, [In] int FiscalDocumentNumber);
        /// <summary>
        /// Takes only OperatorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816878)]
        short opScontrino([In] short OperatorCode);
        /// <summary>
        /// ImportoAssegno travels as CURRENCY, so the four-decimal and range limits of
        /// opProductData's Price apply.
        /// </summary>
        [DispId(1610816879)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opAssegno([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAssegno);
        /// <summary>
        /// Takes only OperatorCode and returns a short status.
        /// </summary>
        [DispId(1610816880)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opAttivazioneEuro([In] short OperatorCode);
        /// <summary>
        /// Takes only OperatorCode; opSBloccoTastiera further down has the same shape under its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816881)]
        short opBloccoTastiera([In] short OperatorCode);
        /// <summary>
        /// InitAddress is a string, not a number, so the caller formats the address itself.
        /// BytesToRead is a short, so at most 32767 can be asked for, and negative values pass
        /// unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816882)]
        short opMemoryDump([In] enum_EPS_MEMORY_DUMP MemoryType, [MarshalAs(UnmanagedType.BStr), In] string InitAddress, [In] short BytesToRead);
        /// <summary>
        /// Operator code plus one CURRENCY amount; the next five members share this exact shape and
        /// differ only by DispId.
        /// </summary>
        [DispId(1610816883)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opContanteRecCredito([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
        [DispId(1610816884)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opContanteEntrate([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
        [DispId(1610816885)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opContanteUscite([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816886)]
        short opAssegnoRecCredito([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAssegno);
        [DispId(1610816887)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opAssegnoEntrate([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAssegno);
        [DispId(1610816888)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opAssegnoUscite([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoAssegno);
        /// <summary>
        /// The ...Val members add a 16-bit CurrencyCode between the operator and the amount;
        /// CurrencyAmount is still CURRENCY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816889)]
        short opAssegnoEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] decimal CurrencyAmount);
        [DispId(1610816890)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opAssegnoUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] decimal CurrencyAmount);
        /// <summary>
        /// CurrencyAmount is optional with default 0.0000m, numerically zero; the scale of four
        /// decimals carries no meaning once the value is converted to CURRENCY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816891)]
        short opAssegnoVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] decimal CurrencyAmount = 0.0000m);
        /// <summary>
        /// Takes only OperatorCode; opChiudiScontrinoFiscale below has the same shape.
        /// </summary>
        [DispId(1610816892)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opApriScontrinoFiscale([In] short OperatorCode);
        [DispId(1610816893)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opChiudiScontrinoFiscale([In] short OperatorCode);
        /// <summary>
        /// Same parameter list as opBeginFiscalDocument under the next DispId. They are separate
        /// COM members, so switching a caller from one to the other changes which method runs even
        /// though the arguments stay identical.
        /// </summary>
        [DispId(1610816894)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short BeginFiscalDocument([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal TotalAmount, [In] short InvoiceType, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610816895)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opBeginFiscalDocument([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal TotalAmount, [In] short InvoiceType, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        /// <summary>
        /// Same shape as opDatiSNoFisc, PrintRecNormal and PrintNormal: operator, font number and
        /// one line of text.
        /// </summary>
        [DispId(1610816896)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintFiscalDocumentLine([In] short OperatorCode, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText);
        /// <summary>
        /// Identical signature to opPrintTotalAmountFiscalDocument under the next DispId, another
        /// pair of separate members with matching arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816897)]
        short PrintTotalAmountFiscalDocument([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610816898)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opPrintTotalAmountFiscalDocument([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        /// <summary>
        /// Confirmed travels as VARIANT_BOOL. The same signature appears again as
        /// opEndFiscalDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816899)]
        short EndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610816900)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opEndFiscalDocument([In] short OperatorCode, [In] bool Confirmed, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        /// <summary>
        /// TimeOut is a 32-bit int whose unit this declaration does not state; BeginRemoval below
        /// has the same three parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816901)]
        short BeginInsertion([In] short OperatorCode, [In] int TimeOut, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        /// <summary>
        /// Takes the operator and a spare string; EndRemoval has the same shape.
        /// </summary>
        [DispId(1610816902)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short EndInsertion([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816903)]
        short BeginRemoval([In] short OperatorCode, [In] int TimeOut, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        [DispId(1610816904)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short EndRemoval([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        /// <summary>
        /// Identical in types and order to PrintRecSubtotal: an operator, an
        /// enumTipoStampaVisSubTotale value and a spare string.
        /// </summary>
        [DispId(1610816905)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opStampaVisSubtotale([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [MarshalAs(UnmanagedType.BStr), In] string SpareWord);
        /// <summary>
        /// Numero is 32-bit, unlike most counts in this interface, which are 16-bit shorts.
        /// </summary>
        [DispId(1610816906)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opNonCalcola([In] short OperatorCode, [In] int Numero);
        /// <summary>
        /// Importo is optional and defaults to zero, so opContante(op) and opContante(op, 0m) send
        /// the same arguments.
        /// </summary>
        [DispId(1610816907)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opContante([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal Importo = 0.0000m);
        [DispId(1610816908)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opContanteEntrateVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] decimal CurrencyAmount);
        [DispId(1610816909)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opContanteUsciteVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] decimal CurrencyAmount);
        /// <summary>
        /// CurrencyAmount is optional here, as in opAssegnoVal, while opContanteEntrateVal and
        /// opContanteUsciteVal require it.
        /// </summary>
        [DispId(1610816910)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opContanteVal([In] short OperatorCode, [In] short CurrencyCode, [MarshalAs(UnmanagedType.Currency), In] decimal CurrencyAmount = 0.0000m);
        /// <summary>
        /// NContante is a 16-bit index; opProgContanteConDesc and opReadContDesc take the same kind
        /// of index.
        /// </summary>
        [DispId(1610816911)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opContanteConDesc([In] short OperatorCode, [In] short NContante, [MarshalAs(UnmanagedType.Currency), In] decimal ImportoContante);
        /// <summary>
        /// TextAlignment is a plain short here, while PrintRecTotal, with otherwise the same
        /// parameter order, types it as enumEPS_ALIGNLIGHT, so code calling one cannot pass the
        /// same variable to the other without a cast.
        /// </summary>
        [DispId(1610816912)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opPaymentLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [MarshalAs(UnmanagedType.Currency), In] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] short TextAlignment);
        /// <summary>
        /// Operator plus one BSTR.
        /// </summary>
        [DispId(1610816913)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opHeaderAggiuntivo([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string DescHeader);
        [DispId(1610816914)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opCorr([In] short OperatorCode);
        /// <summary>
        /// NCartaCC is the same 16-bit index used by opProgCredCC, opReadCredCC and
        /// opReadTotaleFinanziarioCredCC.
        /// </summary>
        [DispId(1610816915)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opCredCC([In] short OperatorCode, [In] short NCartaCC);
        [DispId(1610816916)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opDatiSNoFisc([In] short OperatorCode, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText);
        [DispId(1610816917)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opDescAgg([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Descr);
        /// <summary>
        /// Unlike opIniSNoFisc, which returns a short, this returns a VARIANT boxed as object.
        /// Check its runtime type before unboxing: (short)result throws InvalidCastException when
        /// the VARIANT holds, for example, an int.
        /// </summary>
        [DispId(1610816918)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object opEndSNoFisc([In] short OperatorCode);
        [DispId(1610816919)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opIniSNoFisc([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816920)]
        short opMsgPromo([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string DescrMsg);
        /// <summary>
        /// PartitaIVA is sent as a BSTR, so any leading zeros are kept as characters; no length or
        /// format check happens on this side.
        /// </summary>
        [DispId(1610816921)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opPartitaIVA([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string PartitaIVA);
        [DispId(1610816922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opCodFiscale([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string CodiceFiscale);
        /// <summary>
        /// DisplayType and CursorPosition default to 0; DisplayText at the end of the interface has
        /// exactly the same signature under another DispId.
        /// </summary>
        [DispId(1610816923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opMsgVisoreCortesia([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        /// <summary>
        /// Same argument types as SetConfiguration and SetConfigurazion; opReadConf takes the
        /// matching ConfIdx.
        /// </summary>
        [DispId(1610816924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgConf([In] short ConfIdx, [In] short ConfValue);
        /// <summary>
        /// Three separate CURRENCY prices and a barcode string; SetPLU declares the same parameter
        /// list.
        /// </summary>
        [DispId(1610816925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgPLUTable([In] short codPLU, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price1, [MarshalAs(UnmanagedType.Currency), In] decimal Price2, [MarshalAs(UnmanagedType.Currency), In] decimal Price3, [In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr), In] string Barcode);
        /// <summary>
        /// Identifies the entry by both a 16-bit code and an ean13 string; EditPluPriceExt,
        /// ErasePluExt, GetPLUExt and GetPLUPriceExt take the same pair in the same order.
        /// </summary>
        [DispId(1610816926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SetPluExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short CatNumber);
        [DispId(1610816927)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short EditPluPriceExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13, [MarshalAs(UnmanagedType.Currency), In] decimal Price);
        [DispId(1610816928)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short ErasePluExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);
        /// <summary>
        /// Both arguments are 16-bit; opReadDirectPLUKey takes only NPluKey.
        /// </summary>
        [DispId(1610816929)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgDirectPLUKey([In] short NPluKey, [In] short codPLU);
        /// <summary>
        /// Same signature as SetPS2Key; opReadPS2Key and ReadPS2Key take only the key.
        /// </summary>
        [DispId(1610816930)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgPS2Key([In] short PS2Key, [In] short PS2Function);
        /// <summary>
        /// Every value is sent as a string whatever the parameter, so numeric settings must be
        /// formatted by the caller; readLanConfiguration takes only lanParameter and no IP version.
        /// </summary>
        [DispId(1610816931)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progLanConfiguration([In] short lanParameter, [In] short IpVersion, [MarshalAs(UnmanagedType.BStr), In] string lanParameterValue);
        /// <summary>
        /// Same pattern as the LAN member: a short selector and a string value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816932)]
        short progEmailConfiguration([In] short emailParameter, [MarshalAs(UnmanagedType.BStr), In] string emailParameterValue);
        [DispId(1610816933)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progScontrinoSicuroConfiguration([In] short scoSicuroParameter, [MarshalAs(UnmanagedType.BStr), In] string scoSicuroValue);
        [DispId(1610816934)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progReceiptImageConfiguration([In] short receiptImageParameter, [MarshalAs(UnmanagedType.BStr), In] string receiptImageParameterValue);
        /// <summary>
        /// Two 16-bit selectors and a string value; readIntelligentConfiguration takes the same two
        /// selectors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816935)]
        short progIntelligentConfiguration([In] short intelligentCategory, [In] short intelligentIndex, [MarshalAs(UnmanagedType.BStr), In] string intelligentParameterValue);
        /// <summary>
        /// SSL and WebSocket options are bools here; progWebServerConfigurationExt replaces them
        /// with short modes, which can carry more than two states.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816936)]
        short progWebServerConfiguration([MarshalAs(UnmanagedType.BStr), In] string webServerUserID, [MarshalAs(UnmanagedType.BStr), In] string webServerPassword, [In] bool webServerSSLEnabled, [In] bool webSocketEnabled);
        /// <summary>
        /// PHPScriptType is passed as the integer value of enum_EPS_PHP_SCRIPT_TYPE.
        /// </summary>
        [DispId(1610816937)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progPHPConfiguration([In] bool PHPEnabled, [In] enum_EPS_PHP_SCRIPT_TYPE PHPScriptType, [MarshalAs(UnmanagedType.BStr), In] string PHPScriptName);
        /// <summary>
        /// Single bool switch; this and the following switch members each have a matching
        /// parameterless read member that returns only a short.
        /// </summary>
        [DispId(1610816938)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progSambaConfiguration([In] bool sambaEnabled);
        [DispId(1610816939)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progUSBPenDriveConfiguration([In] bool USBPenDriveEnabled);
        /// <summary>
        /// graphicFileMode is an enum value; logoIndex is a separate 16-bit index.
        /// </summary>
        [DispId(1610816940)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progGraphicFileConfiguration([In] enum_EPS_GRAPHIC_FILE_MODE graphicFileMode, [In] short logoIndex);
        [DispId(1610816941)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progFPMateUpdateConfiguration([In] bool FPMateUpdateEnabled);
        [DispId(1610816942)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progWebApplicationConfiguration([In] bool webApplicationEnabled);
        /// <summary>
        /// A bool switch plus the script name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816943)]
        short progBackgroundProgramConfiguration([In] bool backgroundProgramEnabled, [MarshalAs(UnmanagedType.BStr), In] string backgroundProgramScriptName);
        [DispId(1610816944)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progReceiptJSONConfiguration([In] bool receiptJSONEnabled);
        /// <summary>
        /// Prefix and suffix are 16-bit values, not strings, unlike the program name and options.
        /// </summary>
        [DispId(1610816945)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progDeviceDataNotificationConfiguration([MarshalAs(UnmanagedType.BStr), In] string DDNProgramName, [In] short DDNPrefix, [In] short DDNSuffix, [MarshalAs(UnmanagedType.BStr), In] string DDNOptions);
        /// <summary>
        /// Thirteen parameters: a date as three shorts, a bool, then nine single-precision floats.
        /// A float holds about seven significant digits and only binary fractions exactly, so 22.5
        /// arrives exactly while a rate like 10.1 arrives as the nearest float.
        /// </summary>
        [DispId(1610816946)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progDeferredVATTable([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] bool ventilazione, [In] float VatPercentage1, [In] float VatPercentage2, [In] float VatPercentage3, [In] float VatPercentage4, [In] float VatPercentage5, [In] float VatPercentage6, [In] float VatPercentage7, [In] float VatPercentage8, [In] float VatPercentage9);
        /// <summary>
        /// NaturaTXSymbol is [In, Out] ref: the caller's string goes in as a BSTR, and the BSTR the
        /// component leaves there is copied back into the same variable, so C# callers must pass a
        /// variable, not a literal.
        /// </summary>
        [DispId(1610816947)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progNatura([In] short NumNatura, [MarshalAs(UnmanagedType.BStr), In] string NaturaPrintSymbol, [MarshalAs(UnmanagedType.BStr), In] string NaturaDesc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NaturaTXSymbol);
        /// <summary>
        /// Nine parameters; NumPromotion comes before TypePromotion here, while
        /// opResetSalesPromotionTableAmount and opReadSalesPromotionTableAmount put the enum first.
        /// </summary>
        [DispId(1610816948)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgSalesPromotionTable([In] short NumPromotion, [In] enumEPS_PROMO_TYPE TypePromotion, [In] short KeyboardCode, [MarshalAs(UnmanagedType.BStr), In] string Barcode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short codPLU, [MarshalAs(UnmanagedType.BStr), In] string DummyBytes);
        [DispId(1610816949)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgCredCC([In] short NCartaCC, [MarshalAs(UnmanagedType.BStr), In] string Description20);
        /// <summary>
        /// CatNumber is the same 16-bit value SetPluExt takes as its last argument and ReadCategory
        /// takes as its only one.
        /// </summary>
        [DispId(1610816950)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SetCategory([In] short CatNumber, [MarshalAs(UnmanagedType.BStr), In] string Description20);
        [DispId(1610816951)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgContanteConDesc([In] short NContante, [MarshalAs(UnmanagedType.BStr), In] string Description20);
        /// <summary>
        /// Importo is CURRENCY; opReadContanteConDescrizionePredefinito reads back by NContante
        /// alone.
        /// </summary>
        [DispId(1610816952)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgContanteConDescPredefinito([In] short NContante, [MarshalAs(UnmanagedType.Currency), In] decimal Importo);
        /// <summary>
        /// Date and time go as five separate shorts with no seconds, the same as SetDate. For a
        /// DateTime d pass (short)d.Day, (short)d.Month, (short)d.Year, (short)d.Hour and
        /// (short)d.Minute; .NET years go up to 9999, which fits a short, and nothing validates the
        /// values on this side.
        /// </summary>
        [DispId(1610816953)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgDataOra([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        /// <summary>
        /// Date only, as three shorts; opReadDatePeriodicalCheck takes no arguments.
        /// </summary>
        [DispId(1610816954)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgDatePeriodicalCheck([In] short dateDD, [In] short dateMM, [In] short dateYYYY);
        /// <summary>
        /// Same types as SetFlags; opReadFlag and GetFlags take only FlagIdx.
        /// </summary>
        [DispId(1610816955)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgFlag([In] short FlagIdx, [In] short FlagValue);
        /// <summary>
        /// Same signature as SetOperatorParameters; Percentage is a single-precision float.
        /// </summary>
        [DispId(1610816956)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgOpr([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short CodOprSegr, [In] float Percentage);
        /// <summary>
        /// Eleven parameters, the same as SetDepartment: three CURRENCY prices, a CURRENCY
        /// PriceLimit and several 16-bit codes. Since most neighbours share a type, named arguments
        /// guard against a value landing in the wrong slot.
        /// </summary>
        [DispId(1610816957)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgReparto([In] short DepartmentCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price1, [MarshalAs(UnmanagedType.Currency), In] decimal Price2, [MarshalAs(UnmanagedType.Currency), In] decimal Price3, [In] short SingleItem, [In] short VatCode, [MarshalAs(UnmanagedType.Currency), In] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [MarshalAs(UnmanagedType.BStr), In] string MeasureUnit);
        /// <summary>
        /// Same signature as SetHeaderLine; opReadRigaInt and GetHeaderLine take only
        /// HeaderRowIndex.
        /// </summary>
        [DispId(1610816958)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgRigaInt([In] short HeaderRowIndex, [MarshalAs(UnmanagedType.BStr), In] string RowText);
        /// <summary>
        /// Same signature as SetVatTable, with the rate as a float like the other percentages.
        /// </summary>
        [DispId(1610816959)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgTassa([In] short VatCode, [In] float VatPercentage);
        /// <summary>
        /// ValoreTicket is CURRENCY; opTicket takes the same ticket type index with an amount.
        /// </summary>
        [DispId(1610816960)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgTicket([In] short NTipoTicket, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal ValoreTicket);
        /// <summary>
        /// CurrencyChangeRate is a double, unlike the float percentages, so it keeps about fifteen
        /// significant digits; SetForeignCurrency takes the same three values plus a spare string.
        /// </summary>
        [DispId(1610816961)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgValuta([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string DescValuta, [In] double CurrencyChangeRate);
        /// <summary>
        /// Same signature as SetHeaderFont.
        /// </summary>
        [DispId(1610816962)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgTipoRigaInt([In] short HeaderRowIndex, [In] short RowFont);
        /// <summary>
        /// Identical parameter list to opProgParFatt under the next DispId. invoiceNumber is a
        /// short here, so it is limited to 32767 even though opFattura accepts a 32-bit number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816963)]
        short SetInvoiceParameters([In] short invoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [MarshalAs(UnmanagedType.BStr), In] string TaxExemptionDescription);
        [DispId(1610816964)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgParFatt([In] short invoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [MarshalAs(UnmanagedType.BStr), In] string TaxExemptionDescription);
        /// <summary>
        /// Extends SetInvoiceParameters with an extension string and a 16-bit position for it.
        /// </summary>
        [DispId(1610816965)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SetInvoiceParametersExt([In] short invoiceNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [MarshalAs(UnmanagedType.BStr), In] string TaxExemptionDescription, [MarshalAs(UnmanagedType.BStr), In] string invoiceNumberExtension, [In] short invoiceNumberExtensionPosition);
        /// <summary>
        /// Two bools travel as VARIANT_BOOL; FiscalDocumentNumber is 16-bit here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816966)]
        short SetFiscalDocParameters([In] short FiscalDocumentNumber, [In] short TotalNumberOfLines, [In] short TotalNumberOfHeaderLines, [In] bool PrintHeader, [In] bool DefaultPrintInvoiceOrFiscalDoc);
        /// <summary>
        /// Eight parameters, with two CURRENCY amounts and two spare strings.
        /// </summary>
        [DispId(1610816967)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SetInvoiceManagement([In] short OperatorCode, [In] short InvoiceType, [In] short OperationType, [MarshalAs(UnmanagedType.Currency), In] decimal OperationAmount, [In] short VatIndex, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount, [MarshalAs(UnmanagedType.BStr), In] string Spare1, [MarshalAs(UnmanagedType.BStr), In] string Spare2);
        /// <summary>
        /// Seventeen parameters, thirteen of them CURRENCY. The pairs run Amount1/VatAmount1, then
        /// GrosAmount2/VatAmount2 through GrosAmount6/VatAmount6; because the amounts share one
        /// type, a shifted argument compiles silently, so named arguments are the safer way to call
        /// it.
        /// </summary>
        [DispId(1610816968)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short FiscalDocumentRecord([In] short OperatorCode, [In] short InvoiceType, [MarshalAs(UnmanagedType.Currency), In] decimal Amount1, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount1, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount2, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount2, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount3, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount3, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount4, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount4, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount5, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount5, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount6, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount6, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount, [In] short AdjustmentType, [MarshalAs(UnmanagedType.BStr), In] string Spare);
        /// <summary>
        /// Thirteen parameters: the operator, then six gross/VAT CURRENCY pairs in the same order
        /// as FiscalDocumentRecord, without the invoice type or adjustment.
        /// </summary>
        [DispId(1610816969)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short UpdateTaxTotals([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount1, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount1, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount2, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount2, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount3, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount3, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount4, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount4, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount5, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount5, [MarshalAs(UnmanagedType.Currency), In] decimal GrosAmount6, [MarshalAs(UnmanagedType.Currency), In] decimal VatAmount6);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816970)]
        short SetInvoiceTrailerLine([In] short TrailerLineNumber, [MarshalAs(UnmanagedType.BStr), In] string TrailerLineDescription);
        /// <summary>
        /// Returns only a short; no parameter carries the trailer text back.
        /// </summary>
        [DispId(1610816971)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetInvoiceTrailerLine([In] short TrailerLineNumber);
        /// <summary>
        /// Same shape as opAddRowDesc without RowType; Extra is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816972)]
        short SetInvoiceCustomerHeaderLine([In] short OperatorCode, [In] short RowIndex, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText, [MarshalAs(UnmanagedType.BStr), In] string Extra = "");
        /// <summary>
        /// AdditionalHeaderLocation is the integer value of its enum, placed before the row index,
        /// font and text.
        /// </summary>
        [DispId(1610816973)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short AdditionalFiscalDocumentHeader([In] short OperatorCode, [In] enumEPS_ADDITIONAL_FISCAL_DOCUMENT_HEADER_LOCATION AdditionalHeaderLocation, [In] short RowIndex, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText, [MarshalAs(UnmanagedType.BStr), In] string Extra = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816974)]
        short opProgMatricolaFiscale([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string MatricolaFiscale);
        /// <summary>
        /// opResetPrinter, PrinterReset and ResetPrinter all take only OperatorCode, each under its
        /// own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816975)]
        short opResetPrinter([In] short OperatorCode);
        /// <summary>
        /// The read members from here on take a key or nothing and return only a short; this
        /// interface declares no out parameter for the value read.
        /// </summary>
        [DispId(1610816976)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadRigaInt([In] short HeaderRowIndex);
        [DispId(1610816977)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadConf([In] short ConfIdx);
        [DispId(1610816978)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadCredCC([In] short NCartaCC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816979)]
        short ReadCategory([In] short CatNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816980)]
        short opReadDataOra();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816981)]
        short opReadDatePeriodicalCheck();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816982)]
        short opReadFlag([In] short FlagIdx);
        /// <summary>
        /// Takes no arguments; ReadGrandTotal and ReadGranTotal further down are also
        /// parameterless.
        /// </summary>
        [DispId(1610816983)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadGranTotale();
        /// <summary>
        /// Spare is optional and defaults to 0.
        /// </summary>
        [DispId(1610816984)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetGrandTotal([In] short GrandTotalCode, [In] short Spare = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816985)]
        short opReadMatrFisc([In] short OperatorCode);
        /// <summary>
        /// ResetCounter defaults to false, so a call that omits it sends VARIANT_BOOL 0.
        /// </summary>
        [DispId(1610816986)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadMaintenanceCounter([In] enum_EPS_MAINTENANCE_COUNTER CounterType, [In] bool ResetCounter = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816987)]
        short opReadOpr([In] short OperatorCode);
        /// <summary>
        /// GetInvoiceParameters and opReadParFatt are both parameterless, under different DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816988)]
        short GetInvoiceParameters();
        [DispId(1610816989)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadParFatt();
        [DispId(1610816990)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetFiscalDocParameters();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816991)]
        short opReadPLUTable([In] short codPLU);
        /// <summary>
        /// Sends both CodPLUExt and ean13 on every call; GetPLUPriceExt takes the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816992)]
        short GetPLUExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);
        [DispId(1610816993)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetPLUPriceExt([In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610816994)]
        short opReadDirectPLUKey([In] short NPluKey);
        [DispId(1610816995)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadPS2Key([In] short PS2Key);
        [DispId(1610816996)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readLanConfiguration([In] short lanParameter);
        [DispId(1610816997)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readEmailConfiguration([In] short emailParameter);
        [DispId(1610816998)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readScontrinoSicuroConfiguration([In] short scoSicuroParameter);
        [DispId(1610816999)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readReceiptImageConfiguration([In] short receiptImageParameter);
        /// <summary>
        /// Same two selectors as progIntelligentConfiguration, without the value.
        /// </summary>
        [DispId(1610817000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readIntelligentConfiguration([In] short intelligentCategory, [In] short intelligentIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817001)]
        short readWebServerConfiguration();
        [DispId(1610817002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readPHPConfiguration();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817003)]
        short readSambaConfiguration();
        [DispId(1610817004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readUSBPenDriveConfiguration();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817005)]
        short readGraphicFileConfiguration();
        [DispId(1610817006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readFPMateUpdateConfiguration();
        [DispId(1610817007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readWebApplicationConfiguration();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817008)]
        short readBackgroundProgramConfiguration();
        [DispId(1610817009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readReceiptJSONConfiguration();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817010)]
        short readDeviceDataNotificationConfiguration();
        /// <summary>
        /// Parameterless, although progDeferredVATTable writes a dated set of nine rates.
        /// </summary>
        [DispId(1610817011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readDeferredVATTable();
        /// <summary>
        /// Takes the same NumNatura as progNatura, but unlike that member has no ref string.
        /// </summary>
        [DispId(1610817012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readNatura([In] short NumNatura);
        /// <summary>
        /// opReadTotItemAmountPLU takes the same codPLU.
        /// </summary>
        [DispId(1610817013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opResetTotItemAmountPLU([In] short codPLU);
        [DispId(1610817014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadSalesPromotionTable([In] short NumPromotion);
        /// <summary>
        /// The enum comes first here, the reverse of opProgSalesPromotionTable; no implicit
        /// conversion exists between a short variable and the enum, so swapping them fails to
        /// compile rather than running.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817015)]
        short opResetSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [DispId(1610817016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadSalesPromotionTableAmount([In] enumEPS_PROMO_TYPE TypePromotion, [In] short NumPromotion);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817017)]
        short opReadContanteConDescrizionePredefinito([In] short NContante);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817018)]
        short opReadContDesc([In] short NContante);
        /// <summary>
        /// Takes only the department code that opProgReparto and SetDepartment write.
        /// </summary>
        [DispId(1610817019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadReparto([In] short DepartmentCode);
        [DispId(1610817020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTassa([In] short VatCode);
        [DispId(1610817021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTicket([In] short NTipoTicket);
        [DispId(1610817022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadValuta([In] short CurrencyCode);
        [DispId(1610817023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTipoRigaInt([In] short HeaderRowIndex);
        /// <summary>
        /// PriceKind defaults to 1 and ProductCode to a string of zeros; both defaults are
        /// compile-time constants copied into every caller that omits them.
        /// </summary>
        [DispId(1610817024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReparto([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// AdjustmentKind and TextAlignment are plain shorts; PrintRecAdjustment carries the same
        /// values but types the alignment as enumEPS_ALIGNLIGHT.
        /// </summary>
        [DispId(1610817025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opValMinusLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] short TextAlignment);
        /// <summary>
        /// Operator plus one CURRENCY amount; opRepartoValPlus has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817026)]
        short opRepartoAbbuono([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount);
        /// <summary>
        /// The percentage is a float; opRepartoPercMinus takes the same pair of types.
        /// </summary>
        [DispId(1610817027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opRepartoPercPlus([In] short OperatorCode, [In] float PercReparto);
        [DispId(1610817028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opRepartoPercMinus([In] short OperatorCode, [In] float PercReparto);
        /// <summary>
        /// IntQuantity is a 16-bit whole number, while the QDec variants take a float quantity;
        /// otherwise the parameters match opReparto with the quantity inserted after the
        /// description.
        /// </summary>
        [DispId(1610817029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opRepartoQInt([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short IntQuantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Quantity is a float with about seven significant digits, so 1.005 arrives as the nearest
        /// binary value, not exactly.
        /// </summary>
        [DispId(1610817030)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opRepartoQDec([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(1610817031)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opRepartoStorno([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Description32 comes before Quantity here, the reverse of opRepartoLight and
        /// PrintRecItem; mixing the orders is caught at compile time because the types differ.
        /// </summary>
        [DispId(1610817032)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opRepartoStornoLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        [DispId(1610817033)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opRepartoStornoQDec([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(1610817034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opRepartoStornoQInt([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short IntQuantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Same shape as opReparto, but the description parameter is named Description, not
        /// Description20, which matters only for named-argument calls.
        /// </summary>
        [DispId(1610817035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opRepartoReso([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817036)]
        short opRepartoResoLight([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description32, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short TextAlignment);
        [DispId(1610817037)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opRepartoResoQInt([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] short IntQuantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        /// <summary>
        /// Unlike every sibling, DepartmentCode is [In, Out] ref: callers must pass a short
        /// variable with ref, and the value the component leaves there is copied back after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817038)]
        short opRepartoResoQDec([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string Description20, [In] float Quantity, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [Out, In] ref short DepartmentCode, [In] short PriceKind = 1, [MarshalAs(UnmanagedType.BStr), In] string ProductCode = "0000000000000000000000000000000000000000");
        [DispId(1610817039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opRiavvioStampaDaFineCarta([In] short OperatorCode);
        /// <summary>
        /// RowNumber and the text BSTR follow the operator; opPromoAgg has the same shape.
        /// </summary>
        [DispId(1610817040)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opRigheAgg([In] short OperatorCode, [In] short RowNumber, [MarshalAs(UnmanagedType.BStr), In] string Description);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817041)]
        short opPromoAgg([In] short OperatorCode, [In] short RowNumber, [MarshalAs(UnmanagedType.BStr), In] string Description);
        [DispId(1610817042)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opRistampaScontr([In] short OperatorCode);
        [DispId(1610817043)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opSBloccoTastiera([In] short OperatorCode);
        [DispId(1610817044)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opSubTot([In] short OperatorCode);
        /// <summary>
        /// Subtotal adjustments: CURRENCY here, a float percentage in the two members that follow.
        /// </summary>
        [DispId(1610817045)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opSubTotAbbuono([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount);
        [DispId(1610817046)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opSubTotPercPlus([In] short OperatorCode, [In] float Percentage);
        [DispId(1610817047)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opSubTotPercMinus([In] short OperatorCode, [In] float Percentage);
        /// <summary>
        /// Operator, ticket type index and a CURRENCY value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817048)]
        short opTicket([In] short OperatorCode, [In] short NTipoTicket, [MarshalAs(UnmanagedType.Currency), In] decimal ValoreTicket);
        [DispId(1610817049)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opVoidTot([In] short OperatorCode);
        /// <summary>
        /// The X-prefixed and Z-prefixed report members share a few shapes: the operator alone, or
        /// the operator plus a PLU code, a required operator or a department code.
        /// </summary>
        [DispId(1610817050)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opXTotFinGior([In] short OperatorCode);
        [DispId(1610817051)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opXTotPLUGior([In] short OperatorCode, [In] short codPLU);
        [DispId(1610817052)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opXTotPLUPer([In] short OperatorCode, [In] short codPLU);
        [DispId(1610817053)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opXTotFinPer([In] short OperatorCode);
        [DispId(1610817054)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opXTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(1610817055)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opXTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(1610817056)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opXTotOreGior([In] short OperatorCode);
        [DispId(1610817057)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opXTotOrePer([In] short OperatorCode);
        [DispId(1610817058)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opXTotRepGior([In] short OperatorCode, [In] short DepartmentCode);
        [DispId(1610817059)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opXTotRepPer([In] short OperatorCode, [In] short DepartmentCode);
        [DispId(1610817060)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZChiusuraFisc([In] short OperatorCode);
        [DispId(1610817061)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZTotFinGior([In] short OperatorCode);
        [DispId(1610817062)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZTotPLUGior([In] short OperatorCode, [In] short codPLU);
        /// <summary>
        /// Sits among the Z members by DispId but takes RegisterOperation and the CodPLUExt/ean13
        /// pair used by the extended PLU members.
        /// </summary>
        [DispId(1610817063)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetPrintResetPluTotalsExt([In] short OperatorCode, [In] short RegisterOperation, [In] short CodPLUExt, [MarshalAs(UnmanagedType.BStr), In] string ean13);
        [DispId(1610817064)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZTotOreGior([In] short OperatorCode);
        [DispId(1610817065)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZTotOprGior([In] short OperatorCode, [In] short RequiredOperator);
        [DispId(1610817066)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZTotFinPer([In] short OperatorCode);
        [DispId(1610817067)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZTotPLUPer([In] short OperatorCode, [In] short codPLU);
        [DispId(1610817068)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZTotOrePer([In] short OperatorCode);
        [DispId(1610817069)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZTotOprPer([In] short OperatorCode, [In] short RequiredOperator);
        /// <summary>
        /// Start and end are 16-bit numbers; PrintFMReportByNumber declares the same three
        /// parameters.
        /// </summary>
        [DispId(1610817070)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZFNumPro([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        /// <summary>
        /// Start and end dates each go as three shorts; nothing on this side checks that the start
        /// precedes the end. PrintFMReportByDate has the same signature.
        /// </summary>
        [DispId(1610817071)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Same signature as PrintFMReportSummingByDate.
        /// </summary>
        [DispId(1610817072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZSommaSFDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Same signature as PrintFMReportAll.
        /// </summary>
        [DispId(1610817073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZFiscMem([In] short OperatorCode);
        /// <summary>
        /// The opReadTotaleFinanziario family takes an enumEPS_PERIODO first, sometimes followed by
        /// a 16-bit code selecting a department, currency, card, ticket, VAT code or cash index.
        /// </summary>
        [DispId(1610817074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioReparto([In] enumEPS_PERIODO Period, [In] short DepartmentCode);
        [DispId(1610817075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioResi([In] enumEPS_PERIODO Period);
        [DispId(1610817076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioStorni([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817077)]
        short opReadTotaleFinanziarioCorrezioni([In] enumEPS_PERIODO Period);
        [DispId(1610817078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioAnnulliScontrino([In] enumEPS_PERIODO Period);
        [DispId(1610817079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontiVal([In] enumEPS_PERIODO Period);
        [DispId(1610817080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontiPerc([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817081)]
        short opReadTotaleFinanziarioMaggiorazioniPerc([In] enumEPS_PERIODO Period);
        [DispId(1610817082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioRecCreditiContanti([In] enumEPS_PERIODO Period);
        /// <summary>
        /// The second argument is a currency code, as for the exit and cheque variants that follow.
        /// </summary>
        [DispId(1610817083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioEntrateCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(1610817084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioUsciteCont([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(1610817085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioContantiVal([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817086)]
        short opReadTotaleFinanziarioContanti([In] enumEPS_PERIODO Period);
        [DispId(1610817087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioRecCreditiAssegni([In] enumEPS_PERIODO Period);
        [DispId(1610817088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioEntrateAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(1610817089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioUsciteAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        [DispId(1610817090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioAssegni([In] enumEPS_PERIODO Period, [In] short CurrencyCode);
        /// <summary>
        /// The second argument is the card index NCartaCC, the same one used by opCredCC.
        /// </summary>
        [DispId(1610817091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioCredCC([In] enumEPS_PERIODO Period, [In] short NCartaCC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817092)]
        short opReadTotaleFinanziarioTicket([In] enumEPS_PERIODO Period, [In] short TicketNumber);
        [DispId(1610817093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTasse([In] enumEPS_PERIODO Period, [In] short VatCode);
        [DispId(1610817094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioApertureCassetto([In] enumEPS_PERIODO Period);
        [DispId(1610817095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioFatture([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817096)]
        short opReadTotaleFinanziarioRicevute([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817097)]
        short opReadTotaleFinanziarioScontriniFiscali([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817098)]
        short opReadTotaleFinanziarioScontriniMemoriaFiscale([In] enumEPS_PERIODO Period);
        [DispId(1610817099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioScontriniNonFiscali([In] enumEPS_PERIODO Period);
        [DispId(1610817100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioChiusureGiornaliere([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817101)]
        short opReadTotaleFinanziarioFiscaleGiornaliero([In] enumEPS_PERIODO Period);
        [DispId(1610817102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioContantiConDesc([In] enumEPS_PERIODO Period, [In] short NContante);
        /// <summary>
        /// Parameterless, like opReadGranTotale.
        /// </summary>
        [DispId(1610817103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadGranTotaleNdc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817104)]
        short opReadTotaleFinanziarioNoteDiCredito([In] enumEPS_PERIODO Period);
        [DispId(1610817105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioMaggiorazioniVal([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817106)]
        short opReadTotaleFinanziarioPrimoNrUltimoNrFattura([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Takes the period and a VAT code, like opReadTotaleFinanziarioTasse under a different
        /// DispId.
        /// </summary>
        [DispId(1610817107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTasseFatture([In] enumEPS_PERIODO Period, [In] short VatCode);
        [DispId(1610817108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotItemAmountPLU([In] short codPLU);
        [DispId(1610817109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadNumeroScontrino([In] short OperatorCode);
        /// <summary>
        /// TipoBarcode is a short and the barcode data a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817110)]
        short opPrintBarcode([In] short OperatorCode, [In] short TipoBarcode, [MarshalAs(UnmanagedType.BStr), In] string Barcode);
        [DispId(1610817111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opTestPrinter([In] short OperatorCode);
        /// <summary>
        /// Ten parameters with the same types and order as PrintBarcode; the barcode type is named
        /// TypeBarcode here and BarcodeType there, which matters only for named-argument calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817112)]
        short opPrintBarcodeExtended([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [MarshalAs(UnmanagedType.BStr), In] string Extra1, [MarshalAs(UnmanagedType.BStr), In] string Extra2, [In] short TypeBarcode, [MarshalAs(UnmanagedType.BStr), In] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817113)]
        short opRepartoValPlus([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817114)]
        short opSubTotValPlus([In] short OperatorCode, [MarshalAs(UnmanagedType.Currency), In] decimal AdjustmentAmount);
        /// <summary>
        /// Quantity comes before Description32 here, the same order as PrintRecItem.
        /// </summary>
        [DispId(1610817115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opRepartoLight([In] short OperatorCode, [In] float Quantity, [MarshalAs(UnmanagedType.BStr), In] string Description32, [MarshalAs(UnmanagedType.Currency), In] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817116)]
        short opReadStato([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817117)]
        short opReadDGFEState([In] short OperatorCode);
        /// <summary>
        /// GetPrinterConfigAndStatus adds a parameter selector and an index to the same operator
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817118)]
        short GetPrinterInformation([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817119)]
        short GetPrinterConfigAndStatus([In] short OperatorCode, [In] short parameter, [In] short index);
        /// <summary>
        /// FullFilePath is sent as a string; no path check or file access happens on this side.
        /// </summary>
        [DispId(1610817120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opProgLogoGrafico([MarshalAs(UnmanagedType.BStr), In] string FullFilePath);
        /// <summary>
        /// A start date as three shorts, then a start and end ticket number as shorts.
        /// </summary>
        [DispId(1610817121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817122)]
        short opZDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        /// <summary>
        /// Adds an enumTipologiaScontrinoDGFE receipt type before the date range of opZDGFEDate.
        /// </summary>
        [DispId(1610817123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(1610817124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opZDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber);
        /// <summary>
        /// The opReadDGFE members take the same ranges as their opZDGFE counterparts plus a
        /// trailing firstRead bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817125)]
        short opReadDGFENumPro([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short TicketStart, [In] short TicketEnd, [In] bool firstRead);
        [DispId(1610817126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadDGFEDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(1610817127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadDGFEDate2([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        [DispId(1610817128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadDGFEByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        /// <summary>
        /// Same range arguments as opReadDGFEDate2 without firstRead, plus EjContentFile as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817129)]
        short QueryContent([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [MarshalAs(UnmanagedType.BStr), In] string EjContentFile);
        /// <summary>
        /// The by-numbers counterpart of QueryContent, with the same trailing file name.
        /// </summary>
        [DispId(1610817130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short QueryContentByNumbers([In] short OperatorCode, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [MarshalAs(UnmanagedType.BStr), In] string EjContentFile);
        [DispId(1610817131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opDGFEFormat([In] short OperatorCode);
        /// <summary>
        /// invoiceNumber is 32-bit, as in opFattura.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817132)]
        short PrintInvoice([In] short OperatorCode, [In] int invoiceNumber);
        [DispId(1610817133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintFiscalDocument([In] short OperatorCode, [In] int FiscalDocumentNumber);
        /// <summary>
        /// Every opT member takes the same RandomNumber and Keyword pair of shorts first; only
        /// opTPrintTicket adds print type, font and row text.
        /// </summary>
        [DispId(1610817134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opTActiveTicketMode([In] short RandomNumber, [In] short Keyword);
        [DispId(1610817135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opTOpenTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(1610817136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opTPrintTicket([In] short RandomNumber, [In] short Keyword, [In] short TypePrint, [In] short FontRow, [MarshalAs(UnmanagedType.BStr), In] string RowToPrint);
        [DispId(1610817137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opTCloseTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(1610817138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opTCancelTicket([In] short RandomNumber, [In] short Keyword);
        [DispId(1610817139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opTDeactiveTicketMode([In] short RandomNumber, [In] short Keyword);
        /// <summary>
        /// Returns void, so the only failure signal is an exception raised from the HRESULT;
        /// PortIsOpen reports the state as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817140)]
        void PortOpen();
        /// <summary>
        /// Void like PortOpen. The DispIds jump from here to PortClose, since dispatch ids need not
        /// be contiguous; only the vtable order of the declarations matters for early binding.
        /// </summary>
        [DispId(1610817141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CommunicationTest();
        [DispId(1610817146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PortClose();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817149)]
        bool PortIsOpen();
        [DispId(1610817150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int socketOpen();
        /// <summary>
        /// handleSocket is [In, Out] ref int: the caller passes a variable and reads whatever value
        /// the component leaves in it after the call.
        /// </summary>
        [DispId(1610817151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool socketIsOpen([In, Out] ref int handleSocket);
        [DispId(1610817152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SocketClose();
        [DispId(1610817153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int UsbOpen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817154)]
        bool UsbIsOpen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817155)]
        int UsbClose();
        /// <summary>
        /// Sends one BSTR and returns a short; the string is passed through as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817156)]
        short OutputStr([In, MarshalAs(UnmanagedType.BStr)] string OutputSt);
        /// <summary>
        /// Same shape as opContanteEntrate; CashOutcoming mirrors opContanteUscite.
        /// </summary>
        [DispId(1610817157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short CashIncoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        [DispId(1610817158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short CashOutcoming([In] short OperatorCode, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount);
        /// <summary>
        /// BeginFiscalReceipt, CloseFiscalReceipt and EndFiscalReceipt each take only OperatorCode,
        /// like opApriScontrinoFiscale and opChiudiScontrinoFiscale.
        /// </summary>
        [DispId(1610817159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short BeginFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817160)]
        short CloseFiscalReceipt([In] short OperatorCode);
        [DispId(1610817161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short EndFiscalReceipt([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817162)]
        short PrintRecVoid([In] short OperatorCode);
        /// <summary>
        /// Quantity then Description32, then CURRENCY price, department and enumEPS_ALIGNLIGHT
        /// alignment; the refund and void members below put Description32 before Quantity.
        /// </summary>
        [DispId(1610817163)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintRecItem([In] short OperatorCode, [In] float Quantity, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(1610817164)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintRecRefund([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(1610817165)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintRecRefundVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(1610817166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintRecVoidItem([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(1610817167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintRecItemVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In] float Quantity, [In, MarshalAs(UnmanagedType.Currency)] decimal Price, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// codPLU is a 32-bit int here but a short in opProgPLUTable, SetPLU and the other PLU
        /// members; ean13 and a spare string are sent as well.
        /// </summary>
        [DispId(1610817168)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintRecPlu([In] short OperatorCode, [In] short OperationKind, [In] int codPLU, [In, MarshalAs(UnmanagedType.BStr)] string ean13, [In] float Quantity, [In] enumEPS_ALIGNLIGHT TextAlignment, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// PrintRecAdjustment and PrintRecAjustment below have identical signatures and consecutive
        /// DispIds; a late-bound call by name must use the exact spelling of the one it wants.
        /// </summary>
        [DispId(1610817169)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintRecAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(1610817170)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintRecAjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        [DispId(1610817171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintRecItemAdjustment([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Payment is chosen by the integer value of enumPAYMENT_TYPE plus a 16-bit index.
        /// </summary>
        [DispId(1610817172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintRecTotal([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE TypePayment, [In] short IndexPayment, [In] enumEPS_ALIGNLIGHT TextAlignment);
        /// <summary>
        /// Same types and order as opStampaVisSubtotale.
        /// </summary>
        [DispId(1610817173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintRecSubtotal([In] short OperatorCode, [In] enumTipoStampaVisSubTotale TypePrint, [In, MarshalAs(UnmanagedType.BStr)] string SpareWord);
        /// <summary>
        /// PrintRecText and PrintRecMessage have identical signatures, with Extra optional in both.
        /// </summary>
        [DispId(1610817174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintRecText([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText, [In, MarshalAs(UnmanagedType.BStr)] string Extra = "");
        [DispId(1610817175)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintRecMessage([In] short OperatorCode, [In] short RowType, [In] short RowIndex, [In] short RowFont, [MarshalAs(UnmanagedType.BStr), In] string RowText, [MarshalAs(UnmanagedType.BStr), In] string Extra = "");
        [DispId(1610817176)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetFiscalReceiptNumber([In] short OperatorCode);
        /// <summary>
        /// BeginNoFiscalReceipt and BeginNonFiscal take only OperatorCode under separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817177)]
        short BeginNoFiscalReceipt([In] short OperatorCode);
        [DispId(1610817178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short BeginNonFiscal([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817179)]
        short PrintRecNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [DispId(1610817180)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintNormal([In] short OperatorCode, [In] short RowFont, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        /// <summary>
        /// Returns a VARIANT as object, like EndNonFiscal and opEndSNoFisc, while the matching
        /// begin members return a short.
        /// </summary>
        [DispId(1610817181)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EndNoFiscalReceipt([In] short OperatorCode);
        [DispId(1610817182)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object EndNonFiscal([In] short OperatorCode);
        /// <summary>
        /// Ten parameters: operator, position, width, height, HRI and HRIF as shorts, two extra
        /// strings, barcode type and data.
        /// </summary>
        [DispId(1610817183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintBarcode([In] short OperatorCode, [In] short Position, [In] short Width, [In] short Height, [In] short HRI, [In] short HRIF, [In, MarshalAs(UnmanagedType.BStr)] string Extra1, [In, MarshalAs(UnmanagedType.BStr)] string Extra2, [In] short BarcodeType, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817184)]
        short PrinterStatus([In] short OperatorCode);
        [DispId(1610817185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrinterRTStatus([In] short OperatorCode);
        [DispId(1610817186)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrinterReset([In] short OperatorCode);
        /// <summary>
        /// Same signature as opMsgVisoreCortesia, with both optional shorts defaulting to 0.
        /// </summary>
        [DispId(1610817187)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short DisplayText([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] short DisplayType = 0, [In] short CursorPosition = 0);
        [DispId(1610817188)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short EJStatus([In] short OperatorCode);
        /// <summary>
        /// Ten parameters: the operator, two enums, a date range as six shorts and firstRead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817189)]
        short Get_PrintEJData([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] bool firstRead);
        /// <summary>
        /// Replaces the end date with start and end numbers as shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817190)]
        short Get_PrintEJDataByNumbers([In] short OperatorCode, [In] enumTipologiaRichiestaDGFE OperationType, [In] enumTipologiaScontrinoDGFE ReceiptType, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short StartNumber, [In] short EndNumber, [In] bool firstRead);
        [DispId(1610817191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short EJFormat([In] short OperatorCode);
        /// <summary>
        /// sizeSelection is a 16-bit selector; EJFormat takes only the operator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817192)]
        short EJFormatSizeSelection([In] short OperatorCode, [In] short sizeSelection);
        [DispId(1610817193)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short OpenDrawer([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817194)]
        short DisableKeyboard([In] short OperatorCode);
        [DispId(1610817195)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short EnableKeyboard([In] short OperatorCode);
        /// <summary>
        /// number defaults to 0, as in GetData and GetHistoricData; GetData adds an enumEPS_PERIODO
        /// first.
        /// </summary>
        [DispId(1610817196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetDailyData([In] short index, [In] short number = 0);
        [DispId(1610817197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetData([In] enumEPS_PERIODO Period, [In] short index, [In] short number = 0);
        [DispId(1610817198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetHistoricData([In] short index, [In] short number = 0);
        [DispId(1610817199)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short ReadGrandTotal();
        /// <summary>
        /// Same parameterless shape as ReadGrandTotal under the next DispId.
        /// </summary>
        [DispId(1610817200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short ReadGranTotal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817201)]
        short PrintXReport([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817202)]
        short PrintZReport([In] short OperatorCode);
        [DispId(1610817203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintZReport_FinancialData([In] short OperatorCode);
        /// <summary>
        /// The PrintFM members repeat the argument lists of opZFNumPro, opZFDate, opZSommaSFDate
        /// and opZFiscMem under their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817204)]
        short PrintFMReportByNumber([In] short OperatorCode, [In] short ZRepStart, [In] short ZRepEnd);
        [DispId(1610817205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintFMReportByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [DispId(1610817206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintFMReportSummingByDate([In] short OperatorCode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817207)]
        short PrintFMReportAll([In] short OperatorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817208)]
        short SetHeaderLine([In] short HeaderRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowText);
        [DispId(1610817209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetHeaderLine([In] short HeaderRowIndex);
        [DispId(1610817210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SetOperatorParameters([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In] short CodOprSegr, [In] float Percentage);
        [DispId(1610817211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short ReadOperatorParameters([In] short OperatorCode);
        [DispId(1610817212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SetPS2Key([In] short PS2Key, [In] short PS2Function);
        [DispId(1610817213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short ReadPS2Key([In] short PS2Key);
        [DispId(1610817214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetForeignCurrency([In] short CurrencyCode);
        /// <summary>
        /// Takes the same three values as opProgValuta plus a spare string; the rate is a double.
        /// </summary>
        [DispId(1610817215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SetForeignCurrency([In] short CurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string CurrencyDescription, [In] double CurrencyChangeRate, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        /// <summary>
        /// Serial number and model both go as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817216)]
        short SetFiscalManufacturingSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel);
        /// <summary>
        /// Same shape as SetFiscalManufacturingSerialNumber, with the second string named
        /// productionYear.
        /// </summary>
        [DispId(1610817217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SetSerialNumber_Greece([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string productionYear);
        [DispId(1610817218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetFiscalManufacturingSerialNumber([In] short OperatorCode);
        /// <summary>
        /// Password is a 16-bit short here, while progForcedPaperWidth58 takes its password as a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817219)]
        short PrinterFiscalization([In] short OperatorCode, [In] short Password);
        /// <summary>
        /// Four BSTRs after the operator.
        /// </summary>
        [DispId(1610817220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SetFiscalSerialNumber([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string FiscalSerialNumber, [In, MarshalAs(UnmanagedType.BStr)] string PrinterModel, [In, MarshalAs(UnmanagedType.BStr)] string AreaID, [In, MarshalAs(UnmanagedType.BStr)] string Spare);
        [DispId(1610817221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetFiscalSerialNumber([In] short OperatorCode);
        /// <summary>
        /// OperationType is an enum_EPS_REPORT value; ReportType and DataIndex are shorts, followed
        /// by a spare string and firstRead.
        /// </summary>
        [DispId(1610817222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short Get_PrintReport([In] short OperatorCode, [In] enum_EPS_REPORT OperationType, [In] short ReportType, [In] short DataIndex, [In, MarshalAs(UnmanagedType.BStr)] string Spare, [In] bool firstRead);
        /// <summary>
        /// Thirteen parameters: two date ranges' worth of shorts (start and end dates) plus a Z
        /// report number range and firstRead; the unused parts of the ranges still have to be
        /// supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817223)]
        short Get_PrintFMReport([In] short OperatorCode, [In] enum_EPS_FM_REPORT OperationType, [In] short ReportAmountType, [In] short AccessFmMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] bool firstRead);
        /// <summary>
        /// Twenty-one parameters: dates, Z numbers, ticket numbers and times down to seconds for
        /// both start and end, then firstRead. All the range values are shorts, so a shifted
        /// argument compiles silently; named arguments help.
        /// </summary>
        [DispId(1610817224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short Get_PrintEJReport([In] short OperatorCode, [In] enum_EPS_DGFE_REPORT OperationType, [In] short DocumentType, [In] short AccessDataMode, [In] short DDStart, [In] short MMStart, [In] short YYYYStart, [In] short DDEnd, [In] short MMEnd, [In] short YYYYEnd, [In] short ZRepStart, [In] short ZRepEnd, [In] short TicketStart, [In] short TicketEnd, [In] short TimeHHStart, [In] short TimeMMStart, [In] short TimeSSStart, [In] short TimeHHEnd, [In] short TimeMMEnd, [In] short TimeSSEnd, [In] bool firstRead);
        /// <summary>
        /// Same five shorts as opProgDataOra; GetDate is parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817225)]
        short SetDate([In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM);
        [DispId(1610817226)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetDate();
        /// <summary>
        /// Same eleven parameters as opProgReparto.
        /// </summary>
        [DispId(1610817227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SetDepartment([In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short SingleItem, [In] short VatCode, [In, MarshalAs(UnmanagedType.Currency)] decimal PriceLimit, [In] short PrintoutGroup, [In] short GoodsTypologyCollection, [In, MarshalAs(UnmanagedType.BStr)] string MeasureUnit);
        [DispId(1610817228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetDepartment([In] short DepartmentCode);
        /// <summary>
        /// Same parameters as opProgPLUTable; CodePLU is a short.
        /// </summary>
        [DispId(1610817229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SetPLU([In] short CodePLU, [In, MarshalAs(UnmanagedType.BStr)] string Description20, [In, MarshalAs(UnmanagedType.Currency)] decimal Price1, [In, MarshalAs(UnmanagedType.Currency)] decimal Price2, [In, MarshalAs(UnmanagedType.Currency)] decimal Price3, [In] short DepartmentCode, [In, MarshalAs(UnmanagedType.BStr)] string Barcode);
        [DispId(1610817230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetPLU([In] short CodePLU);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817231)]
        short SetVatTable([In] short VatCode, [In] float VatPercentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817232)]
        short GetVatTable([In] short VatCode);
        [DispId(1610817233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SetFlags([In] short FlagIdx, [In] short FlagValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817234)]
        short GetFlags([In] short FlagIdx);
        /// <summary>
        /// SetConfigurazion and SetConfiguration have identical signatures and consecutive DispIds;
        /// GetConfigurazion and GetConfiguration pair the same way.
        /// </summary>
        [DispId(1610817235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SetConfigurazion([In] short ConfIdx, [In] short ConfValue);
        [DispId(1610817236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SetConfiguration([In] short ConfIdx, [In] short ConfValue);
        [DispId(1610817237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetConfigurazion([In] short ConfIdx);
        [DispId(1610817238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetConfiguration([In] short ConfIdx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817239)]
        short SetHeaderFont([In] short HeaderRowIndex, [In] short RowFont);
        [DispId(1610817240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetHeaderFont([In] short HeaderRowIndex);
        /// <summary>
        /// TextAlignment is enum_EPS_DISPLAY_ALIGNMENT here, not the enumEPS_ALIGNLIGHT that
        /// PrintRecAdjustment uses; the two enum types don't convert implicitly, so a variable of
        /// one needs a cast to the other.
        /// </summary>
        [DispId(1610817241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintRecAdjustmentVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal AdjustmentAmount, [In] short AdjustmentKind, [In] short DepartmentCode, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        /// <summary>
        /// invoiceNumber is 32-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817242)]
        short BeginDirectInvoice([In] short OperatorCode, [In] int invoiceNumber);
        /// <summary>
        /// The phone number goes as a BSTR, so leading zeros and a plus sign are kept;
        /// SendScontrinoSicuro takes the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817243)]
        short CheckAvailabilityScontrinoSicuro([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string phoneNumber);
        [DispId(1610817244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadStatoRT([In] short OperatorCode);
        /// <summary>
        /// customerID is a BSTR; sendReceiptImage takes the same pair.
        /// </summary>
        [DispId(1610817245)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short checkAvailabilityReceiptImage([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string customerID);
        [DispId(1610817246)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SendScontrinoSicuro([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string phoneNumber);
        [DispId(1610817247)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short sendReceiptImage([In] short OperatorCode, [MarshalAs(UnmanagedType.BStr), In] string customerID);
        /// <summary>
        /// Cycles, length and frequency are all 16-bit shorts.
        /// </summary>
        [DispId(1610817248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short soundBuzzer([In] short OperatorCode, [In] short BeepCycles, [In] short BeepLength, [In] short BeepFrequency);
        /// <summary>
        /// emailAddress and spareString are optional; the three shorts before them are required.
        /// </summary>
        [DispId(1610817249)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short SendDocumentByEmail([In] short OperatorCode, [In] short DocumentKind, [In] short EnableDisable, [In] short destAddressSelection, [MarshalAs(UnmanagedType.BStr), In] string emailAddress = "", [MarshalAs(UnmanagedType.BStr), In] string spareString = "");
        /// <summary>
        /// Same types as PrintRecTotal except the alignment enum, which is
        /// enum_EPS_DISPLAY_ALIGNMENT, and the payment parameter names, PaymentType and
        /// PaymentIndex.
        /// </summary>
        [DispId(1610817250)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short PrintRecTotalVoid([In] short OperatorCode, [In, MarshalAs(UnmanagedType.BStr)] string Description32, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] enumPAYMENT_TYPE PaymentType, [In] short PaymentIndex, [In] enum_EPS_DISPLAY_ALIGNMENT TextAlignment);
        /// <summary>
        /// Sends one raw BSTR and returns only a short, with no out parameter for a reply.
        /// </summary>
        [DispId(1610817251)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short DirectIO([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        /// <summary>
        /// Eleven parameters, with the date and time as six shorts including seconds; the DispIds
        /// jump before this member.
        /// </summary>
        [DispId(1610817393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short setRTServiceEvent([In] short NumIndexInterventionFunction, [MarshalAs(UnmanagedType.BStr), In] string AuthorisedTechCF, [MarshalAs(UnmanagedType.BStr), In] string LabTaxCode, [MarshalAs(UnmanagedType.BStr), In] string RetailerTaxCode, [In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short timeHH, [In] short timeMM, [In] short timeSS, [MarshalAs(UnmanagedType.BStr), In] string InterventionDescription);
        /// <summary>
        /// NumSequenceRecord is [In, Out] ref short: the caller passes the sequence number in a
        /// variable and reads the value the component leaves there.
        /// </summary>
        [DispId(1610817394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readRTServiceEventRecord([In] short NumIndexInterventionFunction, [In, Out] ref short NumSequenceRecord);
        /// <summary>
        /// Parameterless and returns a VARIANT as object; check its runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817567)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object resetWebServer();
        /// <summary>
        /// Password is a BSTR here; readForcedPaperWidth58 is parameterless.
        /// </summary>
        [DispId(1610817568)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progForcedPaperWidth58([MarshalAs(UnmanagedType.BStr), In] string Password);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817569)]
        short readForcedPaperWidth58();
        /// <summary>
        /// A document type, an eleven-character-named serial string, a date as three shorts and two
        /// document numbers as shorts.
        /// </summary>
        [DispId(1610817570)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short checkDocumentRefundVoidStatus([In] short DocumentType, [MarshalAs(UnmanagedType.BStr), In] string RTFiscalSerialNumber11, [In] short dateDD, [In] short dateMM, [In] short dateYYYY, [In] short FiscalDocumentNumber, [In] short ZReportNumber);
        /// <summary>
        /// Returns a VARIANT as object; readCAAECertificateURL and downloadCAAECertificate do too.
        /// </summary>
        [DispId(1610817571)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object progCAAECertificateURL([MarshalAs(UnmanagedType.BStr), In] string CAAECertificateURL);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817572)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object readCAAECertificateURL();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817573)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object downloadCAAECertificate([In] short Password);
        /// <summary>
        /// The enable switch is a bool here; progAutoZReportEmissionTimeExt takes a short mode
        /// instead, keeping the other three parameters.
        /// </summary>
        [DispId(1610817574)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progAutoZReportEmissionTime([In] bool AutoZReportEnabled, [In] bool PrintX01FinancialReport, [In] short timeHH, [In] short timeMM);
        [DispId(1610817575)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readAutoZReportEmissionTime();
        [DispId(1610817576)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short archiveRejectedFiles();
        /// <summary>
        /// ZReportNumber is a 16-bit short, so at most 32767 can be named.
        /// </summary>
        [DispId(1610817577)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readZReportTaxAuthorityReply([In] short ZReportNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817584)]
        short SetPaperCutMode([In] short OperatorCode, [In] short paperCutMode);
        /// <summary>
        /// Six shorts, then the data as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817753)]
        short opPrintQRCode([In] short OperatorCode, [In] short HorizontalPosition, [In] short Size, [In] short DataType, [In] short ErrorCorrection, [In] short QRCodeType, [In, MarshalAs(UnmanagedType.BStr)] string QRCodeData);
        [DispId(1610817754)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short ResetPrinter([In] short OperatorCode);
        [DispId(1610817755)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readMPDFileSystemPartitionDetails([In] short OperatorCode, [In] short index);
        [DispId(1610817759)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioAnnulliDocumentoInCorso([In] enumEPS_PERIODO Period);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817760)]
        short opReadTotaleFinanziarioDocumentiCommerciali([In] enumEPS_PERIODO Period);
        [DispId(1610817761)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioDocumentiGestionali([In] enumEPS_PERIODO Period);
        [DispId(1610817762)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioDifferenzeTicket([In] enumEPS_PERIODO Period);
        /// <summary>
        /// Returns a VARIANT as object, unlike its opReadTotaleFinanziario siblings, which return a
        /// short; opReadTotaleFinanziarioDocDiAnnullo does the same.
        /// </summary>
        [DispId(1610817763)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object opReadTotaleFinanziarioDocDiReso([In] enumEPS_PERIODO Period);
        [DispId(1610817764)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object opReadTotaleFinanziarioDocDiAnnullo([In] enumEPS_PERIODO Period);
        [DispId(1610817765)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadGranTotaleDocDiReso();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817766)]
        short opReadGranTotaleDocDiAnnullo();
        /// <summary>
        /// Adds an enum_EPS_TAX_COUNTER_TYPE between the period and the VAT code.
        /// </summary>
        [DispId(1610817767)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opReadTotaleFinanziarioTasseByType([In] enumEPS_PERIODO Period, [In] enum_EPS_TAX_COUNTER_TYPE TaxCounterType, [In] short VatCode);
        /// <summary>
        /// RequiredOperator is [In, Out] ref short and the result is a VARIANT as object, so the
        /// caller gets data back through both.
        /// </summary>
        [DispId(1610817768)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object opReadTotaleOperatori([In] enumEPS_PERIODO Period, [In, Out] ref short RequiredOperator);
        [DispId(1610817773)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short opTestNetworkConnectivity([In] enum_EPS_CONNECTIVITY_TEST_REQUESTED connectivityTestRequested);
        /// <summary>
        /// The short SSL and WebSocket modes replace the two bools of progWebServerConfiguration.
        /// </summary>
        [DispId(1610817774)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progWebServerConfigurationExt([MarshalAs(UnmanagedType.BStr), In] string webServerUserID, [MarshalAs(UnmanagedType.BStr), In] string webServerPassword, [In] short webServerSSLMode, [In] short webSocketMode);
        /// <summary>
        /// Returns a VARIANT as object; readFirmwareUpgradeURL takes the same file type and returns
        /// a short.
        /// </summary>
        [DispId(1610817775)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object setFirmwareUpgradeURL([In] short firmwareURLFileType, [MarshalAs(UnmanagedType.BStr), In] string firmwareURL);
        /// <summary>
        /// Spare uses the Optional and DefaultParameterValue attributes, which C# treats like a
        /// written default; callers that omit it send a string of spaces, not an empty string.
        /// </summary>
        [DispId(1610817776)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short beginLoadFirmware([MarshalAs(UnmanagedType.BStr), In] string codiceFiscaleTecnico, [MarshalAs(UnmanagedType.BStr), In] string partitaIVALaboratorio, [MarshalAs(UnmanagedType.BStr), In] string UserID, [MarshalAs(UnmanagedType.BStr), In] string Password, [In] short firmwareOriginType, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("   ")] string Spare);
        /// <summary>
        /// A 16-bit index, a date as three shorts, a mode string and a multiple as a short;
        /// readHistoricalVATConfiguration takes only the index.
        /// </summary>
        [DispId(1610817777)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short progHistoricalVATConfiguration([In] short index, [In] short dateDD, [In] short dateMM, [In] short dateYYYY, [MarshalAs(UnmanagedType.BStr), In] string departmentOffsetMode, [In] short personalisedOffsetMultiple);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817778)]
        short progAutoZReportEmissionTimeExt([In] short AutoZReportMode, [In] bool PrintX01FinancialReport, [In] short timeHH, [In] short timeMM);
        [DispId(1610817779)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short readFirmwareUpgradeURL([In] short firmwareURLFileType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817780)]
        short readHistoricalVATConfiguration([In] short index);
        /// <summary>
        /// Parameterless and returns a VARIANT as object.
        /// </summary>
        [DispId(1610817932)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object resetUserControl();
        /// <summary>
        /// The last vtable slot in this declaration; a member declared after it would need a
        /// matching slot in the component's own interface, or an early-bound call would reach the
        /// wrong method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610817933)]
        short printDuplicateReceipt([In] short OperatorCode);
    }
}
