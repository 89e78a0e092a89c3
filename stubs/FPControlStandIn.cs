// Stands in for the Mivolix fiscal printer ActiveX control and its printer, which run only on Windows: it records the calls made through _MivolixFPControl, answers each with its return type's default (0, "done"), and is the control's FPError connection point.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using MelreRa;

public class FPControlStandIn : DispatchProxy, IConnectionPointContainer, IConnectionPoint
{
    public List<string> Calls = new List<string>();

    private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();

    private int lastCookie;

    public static _MivolixFPControl Create()
    {
        return DispatchProxy.Create<_MivolixFPControl, FPControlStandIn>();
    }

    protected override object Invoke(MethodInfo targetMethod, object[] args)
    {
        Calls.Add(targetMethod.Name + "(" + string.Join(", ", args.Select(arg => Convert.ToString(arg, CultureInfo.InvariantCulture))) + ")");
        Type returnType = targetMethod.ReturnType;
        return returnType.IsValueType && returnType != typeof(void) ? Activator.CreateInstance(returnType) : null;
    }

    public void RaiseFPError(short errorCode, int extendedCode)
    {
        foreach (object sink in sinks.Values.ToList())
        {
            ((__MivolixFPControl)sink).FPError(ref errorCode, ref extendedCode);
        }
    }

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
        // Any other IID gives null here, where a COM container fails the call with
        // CONNECT_E_NOCONNECTION.
        ppCP = riid == typeof(__MivolixFPControl).GUID ? this : null;
    }

    public void Advise(object pUnkSink, out int pdwCookie)
    {
        pdwCookie = ++lastCookie;
        sinks.Add(pdwCookie, pUnkSink);
    }

    public void Unadvise(int dwCookie)
    {
        // An unknown cookie is ignored here, whereas a COM connection point reports
        // CONNECT_E_NOCONNECTION for it.
        sinks.Remove(dwCookie);
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

    public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

    public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
}
