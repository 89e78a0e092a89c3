/*
 * xUnit tests that drive a control from FPControlStandIn.Create. One test checks that receipt
 * calls reach the control in order with their arguments. The others get the event provider named
 * by the event interface's ComEventInterface attribute. They then check how FPError handlers are
 * added, removed and chained through their ref arguments, and how they are cut off by Dispose or
 * finalization. Handlers record what they hear in heard.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MelreRa;
using Xunit;

public class FPControlTests
{
    private readonly _MivolixFPControl control = FPControlStandIn.Create();

    private readonly List<string> heard = new List<string>();

    /// <summary>
    /// Printer casts the same control object to reach Calls and RaiseFPError.
    /// </summary>
    private FPControlStandIn Printer => (FPControlStandIn)control;

    // As the .NET COM runtime does for a control object: the provider that [ComEventInterface] names.
    private __MivolixFPControl_Event CreateEvents()
    {
        Type provider = typeof(__MivolixFPControl_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        // The control is the constructor argument, so each call yields a new provider bound to
        // that one control.
        return (__MivolixFPControl_Event)Activator.CreateInstance(provider, control);
    }

    private void First(ref short errorCode, ref int extendedCode)
    {
        heard.Add($"first {errorCode} {extendedCode}");
        // These overwritten ref values reach the next handler: Second reports "second 0 99" for a
        // raise of 5 and 1001.
        errorCode = 0;
        extendedCode = 99;
    }

    private void Second(ref short errorCode, ref int extendedCode)
    {
        heard.Add($"second {errorCode} {extendedCode}");
    }

    [Fact]
    public void ReceiptReachesTheControlInOrderWithItsArguments()
    {
        control.opApriScontrinoFiscale(1);
        control.opReparto(1, "Caffe", 1.20m, 2, 1, "");
        control.opContante(1, 1.20m);
        control.opChiudiScontrinoFiscale(1);

        Assert.Equal(new[] { "opApriScontrinoFiscale(1)", "opReparto(1, Caffe, 1.20, 2, 1, )", "opContante(1, 1.20)", "opChiudiScontrinoFiscale(1)" }, Printer.Calls);
    }

    [Fact]
    public void FPErrorReachesEveryHandlerAndACodeSetFlowsBackToTheControl()
    {
        __MivolixFPControl_Event events = CreateEvents();
        events.add_FPError(First);
        events.add_FPError(Second);

        Printer.RaiseFPError(5, 1001);

        Assert.Equal(new[] { "first 5 1001", "second 0 99" }, heard);
    }

    [Fact]
    public void RemoveSilencesThatHandlerOnlyAndIgnoresOneNeverAdded()
    {
        __MivolixFPControl_Event events = CreateEvents();
        // Removing a handler before any add, and removing a lambda never added, must both pass
        // without effect or exception.
        events.remove_FPError(Second);
        events.add_FPError(First);
        events.add_FPError(Second);
        events.remove_FPError((ref short errorCode, ref int extendedCode) => heard.Add("never added"));
        Printer.RaiseFPError(5, 1001);

        events.remove_FPError(First);
        Printer.RaiseFPError(6, 7);

        // First hears only the first raise. Second's second entry shows 6 and 7 unchanged, because
        // First no longer rewrites them.
        Assert.Equal(new[] { "first 5 1001", "second 0 99", "second 6 7" }, heard);
    }

    [Fact]
    public void DisposeOrTheCollectorUnadvisesEverySinkWithoutThrowing()
    {
        __MivolixFPControl_Event events = CreateEvents();
        events.add_FPError(First);
        events.add_FPError(Second);

        ((IDisposable)events).Dispose();
        Printer.RaiseFPError(5, 1001);

        Assert.Empty(heard);

        // Handlers added through a provider that becomes unreachable must also go silent once its
        // finalizer has unadvised them.
        AddHandlersAndDropTheProvider();
        GC.Collect();
        // Waiting for pending finalizers makes the provider's unadvise finish before the next
        // raise.
        GC.WaitForPendingFinalizers();
        Printer.RaiseFPError(6, 7);

        Assert.Empty(heard);
    }

    /// <summary>
    /// NoInlining keeps the provider a local of this separate frame, so the calling test holds no
    /// reference when GC.Collect runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void AddHandlersAndDropTheProvider()
    {
        __MivolixFPControl_Event events = CreateEvents();
        events.add_FPError(First);
        events.add_FPError(Second);
    }
}
