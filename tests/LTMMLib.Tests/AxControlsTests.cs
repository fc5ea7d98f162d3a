using System.Collections.Generic;
using System.Windows.Forms;
using AxLTMMLib;
using LTMMLib;
using StandIn;
using Xunit;

// The Windows Forms wrappers: Mono's AxHost hosts no ActiveX control, so each wrapper's multicaster
// is advised on a stand-in control, as AxHost.ConnectionPointCookie does with the real one.
public class AxControlsTests
{
    /// <summary>
    /// Log of what the handlers saw; xUnit makes a new class instance for each test, so it starts
    /// empty every time.
    /// </summary>
    readonly List<string> seen = new List<string>();

    [Fact]
    public void PlayWrapperRaisesTheControlsEvents()
    {
        var wrapper = new AxltmmPlayCtrl();
        var control = new StandInControl(typeof(_IltmmPlayCtrlEvents));
        // The multicaster is built over this wrapper, so the events it gets from the control are
        // raised on that wrapper, as the Assert.Same sender checks require.
        control.Advise(new AxltmmPlayCtrlEventMulticaster(wrapper));
        void Seen(object sender, string what)
        {
            Assert.Same(wrapper, sender);
            seen.Add(what);
        }
        // Each key handler overwrites the key code in its event args after logging.
        // RaisePlayEvents then expects 0, 66 and 97 back from Raise, so this test passes only if
        // the wrapper copies that field back to the control's by-ref argument.
        wrapper.KeyDownEvent += (s, e) => { Seen(s, $"KeyDown {e.keyCode} {e.shiftState}"); e.keyCode = 0; };
        wrapper.KeyUpEvent += (s, e) => { Seen(s, $"KeyUp {e.keyCode} {e.shiftState}"); e.keyCode = 66; };
        wrapper.KeyPressEvent += (s, e) => { Seen(s, $"KeyPress {e.keyAscii}"); e.keyAscii = 97; };
        wrapper.ClickEvent += (s, e) => Seen(s, "Click");
        wrapper.DblClick += (s, e) => Seen(s, "DblClick");
        wrapper.MouseDownEvent += (s, e) => Seen(s, $"MouseDown {e.button} {e.shift} {e.x} {e.y}");
        wrapper.MouseMoveEvent += (s, e) => Seen(s, $"MouseMove {e.button} {e.shift} {e.x} {e.y}");
        wrapper.MouseUpEvent += (s, e) => Seen(s, $"MouseUp {e.button} {e.shift} {e.x} {e.y}");
        wrapper.StateChanged += (s, e) => Seen(s, $"StateChanged {e.lastState} {e.state}");
        wrapper.TrackingPositionChanged += (s, e) => Seen(s, $"TrackingPositionChanged {e.position}");
        wrapper.TrackingSelectionChanged += (s, e) => Seen(s, $"TrackingSelectionChanged {e.selStart} {e.selEnd}");
        wrapper.ErrorAbort += (s, e) => Seen(s, $"ErrorAbort {e.errorcode}");
        wrapper.ResizeEvent += (s, e) => Seen(s, "Resize");
        wrapper.MediaEvent += (s, e) => Seen(s, $"MediaEvent {e.eventCode} {e.param1} {e.param2}");

        ControlEventsTests.RaisePlayEvents(control);

        // The expected lines come from the array that ControlEventsTests also uses, so one list
        // fixes the text and order for both tests.
        Assert.Equal(ControlEventsTests.PlayEventsSeen, seen);
    }

    [Fact]
    public void ConvertWrapperRaisesTheControlsEvents()
    {
        var wrapper = new AxltmmConvertCtrl();
        var control = new StandInControl(typeof(_IltmmConvertCtrlEvents));
        control.Advise(new AxltmmConvertCtrlEventMulticaster(wrapper));
        void Seen(object sender, string what)
        {
            Assert.Same(wrapper, sender);
            seen.Add(what);
        }
        wrapper.Started += (s, e) => Seen(s, "Started");
        wrapper.Progress += (s, e) => Seen(s, $"Progress {e.percent}");
        wrapper.ErrorAbort += (s, e) => Seen(s, $"ErrorAbort {e.errorcode}");
        wrapper.MediaEvent += (s, e) => Seen(s, $"MediaEvent {e.eventCode} {e.param1} {e.param2}");
        wrapper.Complete += (s, e) => Seen(s, "Complete");
        wrapper.UserAbort += (s, e) => Seen(s, "UserAbort");

        // Raise takes the event's name and then its arguments in order; for example, Progress with
        // 25 must reach the handler as e.percent 25, and ErrorAbort with -3 as e.errorcode -3.
        control.Raise("Started");
        control.Raise("Progress", 25);
        control.Raise("ErrorAbort", -3);
        control.Raise("MediaEvent", 257, 4, 5);
        control.Raise("Complete");
        control.Raise("UserAbort");

        Assert.Equal(new[] { "Started", "Progress 25", "ErrorAbort -3", "MediaEvent 257 4 5", "Complete", "UserAbort" }, seen);
    }

    [Fact]
    public void WrapperWithoutAControlThrowsNamingTheMember()
    {
        var wrapper = new AxltmmPlayCtrl();
        // Rate is read before any ActiveX control exists, so the getter throws
        // InvalidActiveXStateException, and the next check requires the exception text to name the
        // property.
        var e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => wrapper.Rate);
        Assert.Contains("Rate", e.ToString());
    }
}
