using System.Collections.Generic;
using LTMMLib;
using StandIn;
using Xunit;

// The convert, capture and play controls' events, through the provider that each control's
// events interface names, as a caller gets them from a control object.
public class ControlEventsTests
{
    /// <summary>
    /// Handlers append here in the order they are called, so the final assert checks both which
    /// events arrived and their order.
    /// </summary>
    readonly List<string> seen = new List<string>();

    [Fact]
    public void ConvertEventsReachHandlers()
    {
        var control = new StandInControl(typeof(_IltmmConvertCtrlEvents));
        // Every add and remove below goes through this interface-typed object, never through the
        // control directly, as a caller's code would.
        var events = control.Events<_IltmmConvertCtrlEvents_Event>();
        // The handlers are kept in locals because each remove_X call is passed the same delegate
        // that was added.
        _IltmmConvertCtrlEvents_StartedEventHandler started = () => seen.Add("Started");
        _IltmmConvertCtrlEvents_ProgressEventHandler progress = p => seen.Add($"Progress {p}");
        _IltmmConvertCtrlEvents_MediaEventEventHandler mediaEvent = (c, p1, p2) => seen.Add($"MediaEvent {c} {p1} {p2}");
        _IltmmConvertCtrlEvents_CompleteEventHandler complete = () => seen.Add("Complete");
        _IltmmConvertCtrlEvents_ErrorAbortEventHandler errorAbort = e => seen.Add($"ErrorAbort {e}");
        _IltmmConvertCtrlEvents_UserAbortEventHandler userAbort = () => seen.Add("UserAbort");
        events.add_Started(started);
        events.add_Progress(progress);
        events.add_MediaEvent(mediaEvent);
        events.add_Complete(complete);
        events.add_ErrorAbort(errorAbort);
        events.add_UserAbort(userAbort);

        // Each Raise passes its integers as the event's arguments, so the line logged for Progress
        // with 50 is "Progress 50".
        control.Raise("Started");
        control.Raise("Progress", 50);
        control.Raise("MediaEvent", 257, 1, 2);
        control.Raise("Complete");
        control.Raise("ErrorAbort", -5);
        control.Raise("UserAbort");

        // After all six handlers are removed, the next Started must log nothing; the final assert
        // expects exactly six lines, which shows that the removals took effect.
        events.remove_Started(started);
        events.remove_Progress(progress);
        events.remove_MediaEvent(mediaEvent);
        events.remove_Complete(complete);
        events.remove_ErrorAbort(errorAbort);
        events.remove_UserAbort(userAbort);
        control.Raise("Started");

        Assert.Equal(new[] { "Started", "Progress 50", "MediaEvent 257 1 2", "Complete", "ErrorAbort -5", "UserAbort" }, seen);
        // No sink is left once every handler is removed, so each remove undid its matching add.
        Assert.Empty(control.Sinks);
    }

    [Fact]
    public void CaptureEventsReachHandlers()
    {
        var control = new StandInControl(typeof(_IltmmCaptureCtrlEvents));
        var events = control.Events<_IltmmCaptureCtrlEvents_Event>();
        // The key handlers receive the code by ref: each one logs the raised value, 65, and then
        // overwrites it with 0, 66 or 97.
        _IltmmCaptureCtrlEvents_KeyDownEventHandler keyDown = (ref short k, short s) => { seen.Add($"KeyDown {k} {s}"); k = 0; };
        _IltmmCaptureCtrlEvents_KeyUpEventHandler keyUp = (ref short k, short s) => { seen.Add($"KeyUp {k} {s}"); k = 66; };
        _IltmmCaptureCtrlEvents_KeyPressEventHandler keyPress = (ref short k) => { seen.Add($"KeyPress {k}"); k = 97; };
        _IltmmCaptureCtrlEvents_ClickEventHandler click = () => seen.Add("Click");
        _IltmmCaptureCtrlEvents_DblClickEventHandler dblClick = () => seen.Add("DblClick");
        _IltmmCaptureCtrlEvents_MouseDownEventHandler mouseDown = (b, s, x, y) => seen.Add($"MouseDown {b} {s} {x} {y}");
        _IltmmCaptureCtrlEvents_MouseMoveEventHandler mouseMove = (b, s, x, y) => seen.Add($"MouseMove {b} {s} {x} {y}");
        _IltmmCaptureCtrlEvents_MouseUpEventHandler mouseUp = (b, s, x, y) => seen.Add($"MouseUp {b} {s} {x} {y}");
        _IltmmCaptureCtrlEvents_StartedEventHandler started = () => seen.Add("Started");
        _IltmmCaptureCtrlEvents_CompleteEventHandler complete = () => seen.Add("Complete");
        _IltmmCaptureCtrlEvents_ErrorAbortEventHandler errorAbort = e => seen.Add($"ErrorAbort {e}");
        _IltmmCaptureCtrlEvents_ProgressEventHandler progress = t => seen.Add($"Progress {t}");
        _IltmmCaptureCtrlEvents_ResizeEventHandler resize = () => seen.Add("Resize");
        _IltmmCaptureCtrlEvents_MediaEventEventHandler mediaEvent = (c, p1, p2) => seen.Add($"MediaEvent {c} {p1} {p2}");
        events.add_KeyDown(keyDown);
        events.add_KeyUp(keyUp);
        events.add_KeyPress(keyPress);
        events.add_Click(click);
        events.add_DblClick(dblClick);
        events.add_MouseDown(mouseDown);
        events.add_MouseMove(mouseMove);
        events.add_MouseUp(mouseUp);
        events.add_Started(started);
        events.add_Complete(complete);
        events.add_ErrorAbort(errorAbort);
        events.add_Progress(progress);
        events.add_Resize(resize);
        events.add_MediaEvent(mediaEvent);

        // A key code that a handler changes gets back to the control.
        Assert.Equal((short)0, control.Raise("KeyDown", (short)65, (short)1)[0]);
        // Each expected value is the one its handler wrote, not the 65 that was raised: 66 from
        // keyUp here and 97 from keyPress on the next line.
        Assert.Equal((short)66, control.Raise("KeyUp", (short)65, (short)2)[0]);
        Assert.Equal((short)97, control.Raise("KeyPress", (short)65)[0]);
        control.Raise("Click");
        control.Raise("DblClick");
        // The mouse events pass button and shift as short and x and y as float; the handler logs
        // 1.5f as 1.5 and 2f as 2, which is why the expected line reads "MouseDown 1 0 1.5 2".
        control.Raise("MouseDown", (short)1, (short)0, 1.5f, 2f);
        control.Raise("MouseMove", (short)0, (short)1, 3f, 4f);
        control.Raise("MouseUp", (short)2, (short)4, 5f, 6.5f);
        control.Raise("Started");
        control.Raise("Complete");
        // Capture's ErrorAbort is raised with 7 and convert's with -5, so both signs must reach
        // the handler unchanged.
        control.Raise("ErrorAbort", 7);
        control.Raise("Progress", 1200);
        control.Raise("Resize");
        control.Raise("MediaEvent", 10, 20, 30);

        // No Raise follows these removals; the Sinks check at the end is what shows that each
        // remove_X detached its handler.
        events.remove_KeyDown(keyDown);
        events.remove_KeyUp(keyUp);
        events.remove_KeyPress(keyPress);
        events.remove_Click(click);
        events.remove_DblClick(dblClick);
        events.remove_MouseDown(mouseDown);
        events.remove_MouseMove(mouseMove);
        events.remove_MouseUp(mouseUp);
        events.remove_Started(started);
        events.remove_Complete(complete);
        events.remove_ErrorAbort(errorAbort);
        events.remove_Progress(progress);
        events.remove_Resize(resize);
        events.remove_MediaEvent(mediaEvent);

        // There is one line per event, in raise order; the key lines show the raised 65, because
        // each handler logs before it overwrites the code.
        Assert.Equal(new[]
        {
            "KeyDown 65 1", "KeyUp 65 2", "KeyPress 65", "Click", "DblClick", "MouseDown 1 0 1.5 2",
            "MouseMove 0 1 3 4", "MouseUp 2 4 5 6.5", "Started", "Complete", "ErrorAbort 7",
            "Progress 1200", "Resize", "MediaEvent 10 20 30",
        }, seen);
        Assert.Empty(control.Sinks);
    }

    [Fact]
    public void PlayEventsReachHandlers()
    {
        // The steps match the capture test, but the raising and key-code checks come from
        // RaisePlayEvents, which the wrapper test also drives.
        var control = new StandInControl(typeof(_IltmmPlayCtrlEvents));
        var events = control.Events<_IltmmPlayCtrlEvents_Event>();
        _IltmmPlayCtrlEvents_KeyDownEventHandler keyDown = (ref short k, short s) => { seen.Add($"KeyDown {k} {s}"); k = 0; };
        _IltmmPlayCtrlEvents_KeyUpEventHandler keyUp = (ref short k, short s) => { seen.Add($"KeyUp {k} {s}"); k = 66; };
        _IltmmPlayCtrlEvents_KeyPressEventHandler keyPress = (ref short k) => { seen.Add($"KeyPress {k}"); k = 97; };
        _IltmmPlayCtrlEvents_ClickEventHandler click = () => seen.Add("Click");
        _IltmmPlayCtrlEvents_DblClickEventHandler dblClick = () => seen.Add("DblClick");
        _IltmmPlayCtrlEvents_MouseDownEventHandler mouseDown = (b, s, x, y) => seen.Add($"MouseDown {b} {s} {x} {y}");
        _IltmmPlayCtrlEvents_MouseMoveEventHandler mouseMove = (b, s, x, y) => seen.Add($"MouseMove {b} {s} {x} {y}");
        _IltmmPlayCtrlEvents_MouseUpEventHandler mouseUp = (b, s, x, y) => seen.Add($"MouseUp {b} {s} {x} {y}");
        // StateChanged gets the previous state and then the new one, so raising it with 1 and 2
        // logs "StateChanged 1 2".
        _IltmmPlayCtrlEvents_StateChangedEventHandler stateChanged = (last, state) => seen.Add($"StateChanged {last} {state}");
        _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler position = p => seen.Add($"TrackingPositionChanged {p}");
        _IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler selection = (s, e) => seen.Add($"TrackingSelectionChanged {s} {e}");
        _IltmmPlayCtrlEvents_ErrorAbortEventHandler errorAbort = e => seen.Add($"ErrorAbort {e}");
        _IltmmPlayCtrlEvents_ResizeEventHandler resize = () => seen.Add("Resize");
        _IltmmPlayCtrlEvents_MediaEventEventHandler mediaEvent = (c, p1, p2) => seen.Add($"MediaEvent {c} {p1} {p2}");
        events.add_KeyDown(keyDown);
        events.add_KeyUp(keyUp);
        events.add_KeyPress(keyPress);
        events.add_Click(click);
        events.add_DblClick(dblClick);
        events.add_MouseDown(mouseDown);
        events.add_MouseMove(mouseMove);
        events.add_MouseUp(mouseUp);
        events.add_StateChanged(stateChanged);
        events.add_TrackingPositionChanged(position);
        events.add_TrackingSelectionChanged(selection);
        events.add_ErrorAbort(errorAbort);
        events.add_Resize(resize);
        events.add_MediaEvent(mediaEvent);

        // This raises all fourteen play events and asserts the key codes that come back; the
        // handlers above fill seen.
        RaisePlayEvents(control);

        events.remove_KeyDown(keyDown);
        events.remove_KeyUp(keyUp);
        events.remove_KeyPress(keyPress);
        events.remove_Click(click);
        events.remove_DblClick(dblClick);
        events.remove_MouseDown(mouseDown);
        events.remove_MouseMove(mouseMove);
        events.remove_MouseUp(mouseUp);
        events.remove_StateChanged(stateChanged);
        events.remove_TrackingPositionChanged(position);
        events.remove_TrackingSelectionChanged(selection);
        events.remove_ErrorAbort(errorAbort);
        events.remove_Resize(resize);
        events.remove_MediaEvent(mediaEvent);

        // Comparing against the shared array keeps this test and the wrapper test on one expected
        // list.
        Assert.Equal(PlayEventsSeen, seen);
        Assert.Empty(control.Sinks);
    }

    // The play control's fourteen events as the play tests raise them, and what their handlers see.
    internal static void RaisePlayEvents(StandInControl control)
    {
        // A key code that a handler changes gets back to the control.
        Assert.Equal((short)0, control.Raise("KeyDown", (short)65, (short)1)[0]);
        // KeyUp must return 66 and KeyPress 97, the values their handlers write; any handler set
        // used with this method has to write those same values.
        Assert.Equal((short)66, control.Raise("KeyUp", (short)65, (short)2)[0]);
        Assert.Equal((short)97, control.Raise("KeyPress", (short)65)[0]);
        control.Raise("Click");
        control.Raise("DblClick");
        control.Raise("MouseDown", (short)1, (short)0, 1.5f, 2f);
        control.Raise("MouseMove", (short)0, (short)1, 3f, 4f);
        control.Raise("MouseUp", (short)2, (short)4, 5f, 6.5f);
        // From here on the play events differ from capture's: StateChanged and the two tracking
        // events take ints where capture raises Started, Complete and Progress.
        control.Raise("StateChanged", 1, 2);
        control.Raise("TrackingPositionChanged", 300);
        control.Raise("TrackingSelectionChanged", 10, 90);
        control.Raise("ErrorAbort", 7);
        control.Raise("Resize");
        control.Raise("MediaEvent", 10, 20, 30);
    }

    /// <summary>
    /// Expected log for RaisePlayEvents, one line per event in raise order; a raised value changed
    /// there needs the matching change here.
    /// </summary>
    internal static readonly string[] PlayEventsSeen =
    {
        "KeyDown 65 1", "KeyUp 65 2", "KeyPress 65", "Click", "DblClick", "MouseDown 1 0 1.5 2",
        "MouseMove 0 1 3 4", "MouseUp 2 4 5 6.5", "StateChanged 1 2", "TrackingPositionChanged 300",
        "TrackingSelectionChanged 10 90", "ErrorAbort 7", "Resize", "MediaEvent 10 20 30",
    };
}
