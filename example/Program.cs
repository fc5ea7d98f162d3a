// The library as its callers use it, with the stand-in control from stubs/ where the toolkit's COM
// control would be: each control's events reach .NET handlers, and the Windows Forms wrappers turn
// them into .NET events.
using System;
using System.Windows.Forms;
using LTMMLib;
using StandIn;

static class Program
{
    /// <summary>
    /// Main repeats one pattern for each of three controls: get the event provider, attach
    /// handlers, raise events, then detach. After that it wires two Ax wrappers through Advise and
    /// ends with a wrapper that has no control.
    /// </summary>
    static void Main()
    {
        Console.WriteLine("Convert control:");
        // Raise looks up event methods on this interface type by name, and FindConnectionPoint
        // accepts only this type's GUID.
        var convert = new StandInControl(typeof(_IltmmConvertCtrlEvents));
        // Events<T> creates the type named by T's ComEventInterface attribute and passes this
        // control to its constructor.
        var convertEvents = convert.Events<_IltmmConvertCtrlEvents_Event>();
        // The handlers are stored in locals so that the same delegate instances can be handed to
        // the remove_ calls further down.
        _IltmmConvertCtrlEvents_StartedEventHandler started = () => Console.WriteLine("  Started");
        _IltmmConvertCtrlEvents_ProgressEventHandler progress = percent => Console.WriteLine($"  Progress {percent}%");
        _IltmmConvertCtrlEvents_CompleteEventHandler complete = () => Console.WriteLine("  Complete");
        _IltmmConvertCtrlEvents_ErrorAbortEventHandler errorAbort = code => Console.WriteLine($"  ErrorAbort {code}");
        convertEvents.add_Started(started);
        convertEvents.add_Progress(progress);
        convertEvents.add_Complete(complete);
        convertEvents.add_ErrorAbort(errorAbort);
        // The method is invoked on every advised sink in ascending cookie order, and Started takes
        // no arguments.
        convert.Raise("Started");
        foreach (var percent in new[] { 25, 50, 100 })
        {
            // Each percent value is boxed into the params array, so a value of 25 prints "Progress
            // 25%".
            convert.Raise("Progress", percent);
        }
        convert.Raise("Complete");
        // The int is passed through unchanged as the error code and printed as-is.
        convert.Raise("ErrorAbort", -2147024894);
        convertEvents.remove_Started(started);
        convertEvents.remove_Progress(progress);
        convertEvents.remove_Complete(complete);
        convertEvents.remove_ErrorAbort(errorAbort);

        Console.WriteLine("Capture control:");
        var capture = new StandInControl(typeof(_IltmmCaptureCtrlEvents));
        var captureEvents = capture.Events<_IltmmCaptureCtrlEvents_Event>();
        _IltmmCaptureCtrlEvents_StartedEventHandler captureStarted = () => Console.WriteLine("  Started");
        _IltmmCaptureCtrlEvents_ProgressEventHandler captureProgress = time => Console.WriteLine($"  Progress {time} ms");
        // keyCode is passed by ref, so the value the handler assigns reaches the caller.
        _IltmmCaptureCtrlEvents_KeyDownEventHandler keyDown = (ref short keyCode, short shift) =>
        {
            Console.WriteLine($"  KeyDown {keyCode} (shift {shift}), changed to 0");
            keyCode = 0;
        };
        captureEvents.add_Started(captureStarted);
        captureEvents.add_Progress(captureProgress);
        captureEvents.add_KeyDown(keyDown);
        capture.Raise("Started");
        capture.Raise("Progress", 1500);
        // Raise returns its args array, and reflection writes by-ref results back into that array,
        // so element [0] is the key code after the handlers ran: 27 in, 0 out. The (short) casts
        // are needed because a boxed int would not bind to a short parameter.
        Console.WriteLine($"  the control gets key {capture.Raise("KeyDown", (short)27, (short)0)[0]} back");
        captureEvents.remove_Started(captureStarted);
        captureEvents.remove_Progress(captureProgress);
        captureEvents.remove_KeyDown(keyDown);

        Console.WriteLine("Play control:");
        var play = new StandInControl(typeof(_IltmmPlayCtrlEvents));
        var playEvents = play.Events<_IltmmPlayCtrlEvents_Event>();
        // Casting the ints to ltmmPlay_State makes the enum member names print instead of numbers.
        _IltmmPlayCtrlEvents_StateChangedEventHandler stateChanged = (last, state) => Console.WriteLine($"  StateChanged {(ltmmPlay_State)last} -> {(ltmmPlay_State)state}");
        _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler position = p => Console.WriteLine($"  TrackingPositionChanged {p}");
        playEvents.add_StateChanged(stateChanged);
        playEvents.add_TrackingPositionChanged(position);
        play.Raise("StateChanged", (int)ltmmPlay_State.ltmmPlay_State_Stopped, (int)ltmmPlay_State.ltmmPlay_State_Running);
        play.Raise("TrackingPositionChanged", 500);
        playEvents.remove_StateChanged(stateChanged);
        playEvents.remove_TrackingPositionChanged(position);

        Console.WriteLine("AxltmmPlayCtrl:");
        var playWrapper = new AxLTMMLib.AxltmmPlayCtrl();
        var playHost = new StandInControl(typeof(_IltmmPlayCtrlEvents));
        // The multicaster is playHost's only link to playWrapper, so playHost's events reach the
        // wrapper's handlers only through this sink.
        playHost.Advise(new AxLTMMLib.AxltmmPlayCtrlEventMulticaster(playWrapper));
        playWrapper.StateChanged += (sender, e) => Console.WriteLine($"  {sender.GetType().Name}.StateChanged {e.lastState} -> {e.state}");
        playWrapper.KeyPressEvent += (sender, e) =>
        {
            Console.WriteLine($"  {sender.GetType().Name}.KeyPressEvent '{(char)e.keyAscii}', changed to 'B'");
            // The handler changes e.keyAscii, and the next Raise prints whatever comes back in the
            // args array.
            e.keyAscii = (short)'B';
        };
        playHost.Raise("StateChanged", (int)ltmmPlay_State.ltmmPlay_State_Running, (int)ltmmPlay_State.ltmmPlay_State_Paused);
        // The element is a boxed short, so it must be unboxed with (short) before converting to
        // char. Unboxing it directly as char would throw InvalidCastException.
        Console.WriteLine($"  the control gets '{(char)(short)playHost.Raise("KeyPress", (short)'a')[0]}' back");

        Console.WriteLine("AxltmmConvertCtrl:");
        var convertWrapper = new AxLTMMLib.AxltmmConvertCtrl();
        var convertHost = new StandInControl(typeof(_IltmmConvertCtrlEvents));
        convertHost.Advise(new AxLTMMLib.AxltmmConvertCtrlEventMulticaster(convertWrapper));
        convertWrapper.Started += (sender, e) => Console.WriteLine($"  {sender.GetType().Name}.Started");
        // With the value 60 raised below, this prints "Progress 60%".
        convertWrapper.Progress += (sender, e) => Console.WriteLine($"  {sender.GetType().Name}.Progress {e.percent}%");
        convertWrapper.Complete += (sender, e) => Console.WriteLine($"  {sender.GetType().Name}.Complete");
        convertHost.Raise("Started");
        convertHost.Raise("Progress", 60);
        convertHost.Raise("Complete");

        Console.WriteLine("AxltmmPlayCtrl with no control:");
        // playWrapper was never given a control. Only AxHost.InvalidActiveXStateException is
        // caught here; any other exception leaves Main.
        try
        {
            Console.WriteLine(playWrapper.Duration);
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            // The exception's ToString includes its message and stack trace.
            Console.WriteLine($"  {e.GetType().Name}: {e}");
        }
    }
}
