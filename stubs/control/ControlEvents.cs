// Stand-in for the drawing ActiveX control's event side, which needs COM and isn't on this machine:
// a managed connection-point container with one connection point for IChemDrawConstEvents. It keeps
// the advised sinks under their cookies, drops them on Unadvise, and fires the control's six events
// at every sink that is advised.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using ChemDrawControlConst11;

namespace ChemDrawControlStandIn
{
  public sealed class ControlEvents : IConnectionPointContainer, IConnectionPoint
  {
    const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
    const int CONNECT_E_NOCONNECTIONPOINT = unchecked((int)0x80040200 + 0x200);
    readonly Dictionary<int, IChemDrawConstEvents> sinks = new Dictionary<int, IChemDrawConstEvents>();
    int lastCookie;

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
      if (riid != typeof(IChemDrawConstEvents).GUID)
        throw new COMException("no connection point for " + riid, CONNECT_E_NOCONNECTIONPOINT);
      ppCP = this;
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }

    public void GetConnectionInterface(out Guid pIID) { pIID = typeof(IChemDrawConstEvents).GUID; }

    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = this; }

    public void Advise(object pUnkSink, out int pdwCookie)
    {
      pdwCookie = ++lastCookie;
      sinks.Add(pdwCookie, (IChemDrawConstEvents)pUnkSink);
    }

    public void Unadvise(int dwCookie)
    {
      if (!sinks.Remove(dwCookie))
        throw new COMException("cookie " + dwCookie + " is not advised", CONNECT_E_NOCONNECTION);
    }

    public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }

    public int Advised => sinks.Count;

    public void FireToolChanged(CDToolType toolType, short value) { foreach (var s in Sinks()) s.ToolChanged(toolType, value); }

    public void FireSelectionChanged(selection selectedObjects) { foreach (var s in Sinks()) s.SelectionChanged(selectedObjects); }

    /// <summary>Returns cancel as the sinks left it.</summary>
    public bool FireClick(bool cancel) { foreach (var s in Sinks()) s.Click(ref cancel); return cancel; }

    public bool FireDblClick(bool cancel) { foreach (var s in Sinks()) s.DblClick(ref cancel); return cancel; }

    public void FireDataChanged() { foreach (var s in Sinks()) s.DataChanged(); }

    public void FireStatusChanged(string status) { foreach (var s in Sinks()) s.StatusChanged(status); }

    List<IChemDrawConstEvents> Sinks() => new List<IChemDrawConstEvents>(sinks.Values);
  }
}
