using System;
using System.Linq;
using System.Runtime.InteropServices;
using LTMMLib;
using StandIn;
using Xunit;

// The rules that the three event providers rest on, checked on each provider with two of its
// events. Handlers are wrapped around an Action, so two wrappers of one Action are equal handlers.
public class ProviderRulesTests
{
    /// <summary>
    /// Holds one provider under test: the control, its events object (typed as object and cast to
    /// IDisposable where disposal is tested), the two event names to pass to Raise, and the add and
    /// remove callbacks.
    /// </summary>
    sealed class Bridge
    {
        public StandInControl Control;
        public object Events;
        public string First, Second;
        public Action<Action> AddFirst, RemoveFirst, AddSecond, RemoveSecond;
    }

    static Bridge Open(string name)
    {
        switch (name)
        {
            case "convert":
            {
                var control = new StandInControl(typeof(_IltmmConvertCtrlEvents));
                var events = control.Events<_IltmmConvertCtrlEvents_Event>();
                // Each callback wraps the Action in a new delegate of the event's type, so a
                // remove receives a different object from the one added, and it matches only by
                // delegate equality.
                return new Bridge
                {
                    Control = control, Events = events, First = "Started", Second = "Complete",
                    AddFirst = a => events.add_Started(new _IltmmConvertCtrlEvents_StartedEventHandler(a)),
                    RemoveFirst = a => events.remove_Started(new _IltmmConvertCtrlEvents_StartedEventHandler(a)),
                    AddSecond = a => events.add_Complete(new _IltmmConvertCtrlEvents_CompleteEventHandler(a)),
                    RemoveSecond = a => events.remove_Complete(new _IltmmConvertCtrlEvents_CompleteEventHandler(a)),
                };
            }
            case "capture":
            {
                var control = new StandInControl(typeof(_IltmmCaptureCtrlEvents));
                var events = control.Events<_IltmmCaptureCtrlEvents_Event>();
                return new Bridge
                {
                    Control = control, Events = events, First = "Started", Second = "Complete",
                    AddFirst = a => events.add_Started(new _IltmmCaptureCtrlEvents_StartedEventHandler(a)),
                    RemoveFirst = a => events.remove_Started(new _IltmmCaptureCtrlEvents_StartedEventHandler(a)),
                    AddSecond = a => events.add_Complete(new _IltmmCaptureCtrlEvents_CompleteEventHandler(a)),
                    RemoveSecond = a => events.remove_Complete(new _IltmmCaptureCtrlEvents_CompleteEventHandler(a)),
                };
            }
            // Any other name, play included, opens the play control; it has no Started or
            // Complete, so Click and DblClick serve as its two events.
            default:
            {
                var control = new StandInControl(typeof(_IltmmPlayCtrlEvents));
                var events = control.Events<_IltmmPlayCtrlEvents_Event>();
                return new Bridge
                {
                    Control = control, Events = events, First = "Click", Second = "DblClick",
                    AddFirst = a => events.add_Click(new _IltmmPlayCtrlEvents_ClickEventHandler(a)),
                    RemoveFirst = a => events.remove_Click(new _IltmmPlayCtrlEvents_ClickEventHandler(a)),
                    AddSecond = a => events.add_DblClick(new _IltmmPlayCtrlEvents_DblClickEventHandler(a)),
                    RemoveSecond = a => events.remove_DblClick(new _IltmmPlayCtrlEvents_DblClickEventHandler(a)),
                };
            }
        }
    }

    [Theory, InlineData("convert"), InlineData("capture"), InlineData("play")]
    public void EachAddAdvisesASinkOfItsOwn(string name)
    {
        var b = Open(name);
        int calls = 0;
        Action a = () => calls++;
        b.AddFirst(a);
        // Adding the same handler twice must give two sinks and two calls, so the provider keeps
        // equal handlers separate instead of merging them.
        b.AddFirst(a);
        b.Control.Raise(b.First);
        Assert.Equal(2, b.Control.Sinks.Count);
        Assert.Equal(2, calls);
        // Lookups stays at 1, so the second add reused the connection point that the first add
        // looked up.
        Assert.Equal(1, b.Control.Lookups);
    }

    [Theory, InlineData("convert"), InlineData("capture"), InlineData("play")]
    public void RemoveDetachesTheFirstEqualHandlerAndLeavesTheOthers(string name)
    {
        var b = Open(name);
        int first = 0, second = 0;
        Action a = () => first++;
        b.AddFirst(a);
        b.AddSecond(() => second++);
        // Sinks now runs first handler, second event's handler, first handler again; the snapshot
        // on the next line keeps that order for the comparison.
        b.AddFirst(a);
        var sinks = b.Control.Sinks;

        b.RemoveFirst(a);
        // Only the earliest equal handler's sink goes, so the list is the old one without its
        // first entry, and one call to the first event still reaches a.
        Assert.Equal(sinks.Skip(1), b.Control.Sinks);
        b.Control.Raise(b.First);
        b.Control.Raise(b.Second);
        Assert.Equal(1, first);
        Assert.Equal(1, second);
    }

    [Theory, InlineData("convert"), InlineData("capture"), InlineData("play")]
    public void RemovingAHandlerNeverAddedChangesNothing(string name)
    {
        var b = Open(name);
        Action a = () => { };
        // Removing a handler before any add must neither throw nor stop the later add from
        // working.
        b.RemoveFirst(a);
        b.AddFirst(a);
        var sinks = b.Control.Sinks;
        var references = b.Control.PointReferences;

        // Neither a different Action on the first event nor the added Action on the second event
        // matches, so the sinks and the point's reference count must stay as they were.
        b.RemoveFirst(() => { });
        b.RemoveSecond(a);
        Assert.Equal(sinks, b.Control.Sinks);
        Assert.Equal(references, b.Control.PointReferences);
    }

    [Theory, InlineData("convert"), InlineData("capture"), InlineData("play")]
    public void RemovingTheLastHandlerReleasesThePointAndTheNextAddLooksItUpAgain(string name)
    {
        var b = Open(name);
        int calls = 0;
        Action a = () => calls++, other = () => { };
        b.AddFirst(a);
        b.AddSecond(other);
        b.RemoveFirst(a);
        // One handler is still on the second event, so the connection point is still held.
        Assert.NotEqual(0, b.Control.PointReferences);

        b.RemoveSecond(other);
        Assert.Empty(b.Control.Sinks);
        // With the last handler removed, both the sinks and the reference count drop to zero.
        Assert.Equal(0, b.Control.PointReferences);

        b.AddFirst(a);
        b.Control.Raise(b.First);
        // Lookups reaching 2 shows that the add after the release looked the point up again, and
        // the single call shows that the new sink works.
        Assert.Equal(2, b.Control.Lookups);
        Assert.Equal(1, calls);
    }

    [Theory, InlineData("convert"), InlineData("capture")]
    public void DisposeUnadvisesEverySinkAndReleasesThePoint(string name)
    {
        var b = Open(name);
        b.AddFirst(() => { });
        b.AddSecond(() => { });

        ((IDisposable)b.Events).Dispose();
        // Disposing the events object with two handlers still added must unadvise both of them and
        // drop the point's references to zero.
        Assert.Empty(b.Control.Sinks);
        Assert.Equal(0, b.Control.PointReferences);
    }

    [Fact]
    public void AddFailsOnAControlWithoutTheEventsInterface()
    {
        // This control offers the play events interface, but the events object is asked for the
        // convert one.
        var control = new StandInControl(typeof(_IltmmPlayCtrlEvents));
        var events = control.Events<_IltmmConvertCtrlEvents_Event>();
        var e = Assert.Throws<COMException>(() => events.add_Started(() => { }));
        // The add must fail with exactly this HRESULT and leave no sink behind.
        Assert.Equal(unchecked((int)0x80040200), e.ErrorCode);
        Assert.Empty(control.Sinks);
    }
}
