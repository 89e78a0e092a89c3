using System;
using System.Reflection;
using System.Runtime.InteropServices;
using MelreRa;

_MivolixFPControl control = FPControlStandIn.Create();
FPControlStandIn printer = (FPControlStandIn)control;

// As the .NET COM runtime does for a control object: create the event provider that [ComEventInterface] names.
Type provider = typeof(__MivolixFPControl_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
// Activator hands the control to the provider's constructor, which must accept it as its one
// argument.
__MivolixFPControl_Event events = (__MivolixFPControl_Event)Activator.CreateInstance(provider, control);

events.remove_FPError(Till); // not added yet: ignored
events.add_FPError(Till);
events.add_FPError(Log);

control.opApriScontrinoFiscale(1);
control.opReparto(1, "Caffe", 1.20m, 1);
control.opReparto(1, "Cornetto", 1.50m, 1);
control.opContante(1, 2.70m);
control.opChiudiScontrinoFiscale(1);

Console.WriteLine("The printer reports an error; both handlers get it:");
printer.RaiseFPError(2, 17);
events.remove_FPError(Till);
Console.WriteLine("Till removed; only Log gets the next:");
printer.RaiseFPError(3, 18);
((IDisposable)events).Dispose();
Console.WriteLine("Provider disposed; no handler gets the next.");
printer.RaiseFPError(4, 19);

Console.WriteLine("Calls that reached the control:");
foreach (string call in printer.Calls)
{
    Console.WriteLine("  " + call);
}

static void Till(ref short errorCode, ref int extendedCode) => Console.WriteLine($"  Till: FPError {errorCode}, extended code {extendedCode}");

static void Log(ref short errorCode, ref int extendedCode) => Console.WriteLine($"  Log: FPError {errorCode}, extended code {extendedCode}");
