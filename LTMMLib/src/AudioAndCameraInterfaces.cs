using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib
{
	/// <summary>
	/// Automation interface over a collection of audio inputs. Each member is reached by the DispId
	/// shown, so those numbers must match the component's.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
	[Guid("001309C1-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ComImport]
	public interface IltmmAudioInputs
	{		
		/// <summary>
		/// Returns the input at the given index as an ltmmAudioInput object.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LTMMLib.ltmmAudioInput Item([In] int Index);
	
		/// <summary>
		/// Looks up an input by its name and returns an int result, meant for passing to Item.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
	
		
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
	[Guid("001309DB-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ComImport]
	public interface IltmmAudioFormats
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LTMMLib.ltmmAudioFormat Item([In] int Index);
	
		/// <summary>
		/// Looks up a format by sample rate, bits per sample and channel count rather than by name;
		/// the int result is meant for Item.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Find([In] int Freq, [In] int Bits, [In] int Channels);
	}
	
		
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
	[Guid("001309CA-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ComImport]
	public interface IltmmCameraControl
	{

		/// <summary>
		/// Reports, for one camera property, its minimum, maximum, step, default value and
		/// capability flags. These bound what Set may be given.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetRange([In] int property, out int pMin, out int pMax, out int pSteppingDelta, out int pDefault, out int pCapsFlags);
	
		/// <summary>
		/// Writes one camera property; Flags is passed through with the value, in the same form as
		/// the flags Get returns.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Set([In] int property, [In] int lValue, [In] int Flags);
	
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Get([In] int property, out int lValue, out int Flags);
	}
}
