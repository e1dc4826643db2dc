/*
 * Checks that an event provider wrapping a control passes each of the six control events to its
 * handlers in the order they are fired. It also checks that removed handlers stop getting events
 * and that disposing the provider ends its connection to the control.
 */
using System.Collections.Generic;
using ChemDrawControlConst11;
using ChemDrawControlStandIn;
using Xunit;

public class ControlEventsTests
{
  [Fact]
  public void HandlersGetTheControlsEventsUntilRemoved()
  {
    var control = new ControlEvents();
    var seen = new List<string>();
    var events = new IChemDrawConstEvents_EventProvider(control);
    // The click handler sets cancel to true, so FireClick returns true. The double-click handler
    // leaves cancel alone, so FireDblClick returns the false it was given.
    IChemDrawConstEvents_ClickEventHandler click = (ref bool cancel) => { seen.Add("click " + cancel); cancel = true; };
    IChemDrawConstEvents_StatusChangedEventHandler status = s => seen.Add("status " + s);
    events.Click += click;
    events.DblClick += (ref bool cancel) => seen.Add("dblclick " + cancel);
    events.StatusChanged += status;
    events.ToolChanged += (tool, value) => seen.Add("tool " + (int)tool + " " + value);
    events.SelectionChanged += selected => seen.Add("selection " + (selected == null));
    events.DataChanged += () => seen.Add("data");

    Assert.True(control.FireClick(false));
    Assert.False(control.FireDblClick(false));
    control.FireStatusChanged("ready");
    control.FireToolChanged((CDToolType)3, 7);
    control.FireSelectionChanged(null);
    control.FireDataChanged();
    Assert.Equal(new[] { "click False", "dblclick False", "status ready", "tool 3 7", "selection True", "data" }, seen);

    seen.Clear();
    events.Click -= click;
    events.StatusChanged -= status;
    // With the click handler removed, nothing sets cancel, so FireClick hands back its false
    // argument, and the status event reaches no one.
    Assert.False(control.FireClick(false));
    control.FireStatusChanged("gone");
    Assert.Empty(seen);

    // Disposing the provider must bring the control's Advised count back to zero.
    events.Dispose();
    Assert.Equal(0, control.Advised);
  }
}
