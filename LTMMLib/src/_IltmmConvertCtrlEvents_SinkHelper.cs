using System.Runtime.InteropServices;

namespace LTMMLib
{
	/// <summary>
	/// Acts as the COM sink for converter events: the source calls these interface methods, and
	/// each forwards to its delegate field when that field is set. With ClassInterfaceType.None,
	/// COM reaches the object only through _IltmmConvertCtrlEvents, and FHidden hides the type in
	/// type-library browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IltmmConvertCtrlEvents_SinkHelper : _IltmmConvertCtrlEvents
	{
		
		/// <summary>
		/// Forwards the start notification; with no delegate set, the call returns and the event is
		/// dropped.
		/// </summary>
		public void Started()
		{
			if (m_StartedDelegate != null)
			{
				m_StartedDelegate();
			}
		}

		/// <summary>
		/// Forwards the completion notification to m_CompleteDelegate when set.
		/// </summary>
		public void Complete()
		{
			if (m_CompleteDelegate != null)
			{
				m_CompleteDelegate();
			}
		}

		/// <summary>
		/// Passes the error code through unchanged; this class does not interpret it.
		/// </summary>
		public void ErrorAbort(int errorcode)
		{
			if (m_ErrorAbortDelegate != null)
			{
				m_ErrorAbortDelegate(errorcode);
			}
		}

		/// <summary>
		/// Forwards the user-abort notification, which has no arguments.
		/// </summary>
		public void UserAbort()
		{
			if (m_UserAbortDelegate != null)
			{
				m_UserAbortDelegate();
			}
		}

		/// <summary>
		/// Passes percent through as received, with no range check or clamping.
		/// </summary>
		public void Progress(int percent)
		{
			if (m_ProgressDelegate != null)
			{
				m_ProgressDelegate(percent);
			}
		}

		/// <summary>
		/// Passes all three integers on unchanged and in the same order, so handlers get the raw
		/// event code and parameters.
		/// </summary>
		public void MediaEvent(int lEvCode, int lParam1, int lParam2)
		{
			if (m_MediaEventDelegate != null)
			{
				m_MediaEventDelegate(lEvCode, lParam1, lParam2);
			}
		}

		/// <summary>
		/// Internal, so only this assembly creates helpers. Starting with every delegate null and
		/// the cookie at 0 means a new helper forwards nothing until one field is set after it is
		/// advised.
		/// </summary>
		internal _IltmmConvertCtrlEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_StartedDelegate = null;
			m_CompleteDelegate = null;
			m_ErrorAbortDelegate = null;
			m_UserAbortDelegate = null;
			m_ProgressDelegate = null;
			m_MediaEventDelegate = null;
		}

		/// <summary>
		/// These fields are public so the code that advises a helper can assign the delegate
		/// directly; each method above reads only its own field.
		/// </summary>
		public _IltmmConvertCtrlEvents_StartedEventHandler m_StartedDelegate;

		public _IltmmConvertCtrlEvents_CompleteEventHandler m_CompleteDelegate;

		public _IltmmConvertCtrlEvents_ErrorAbortEventHandler m_ErrorAbortDelegate;

		public _IltmmConvertCtrlEvents_UserAbortEventHandler m_UserAbortDelegate;

		public _IltmmConvertCtrlEvents_ProgressEventHandler m_ProgressDelegate;

		public _IltmmConvertCtrlEvents_MediaEventEventHandler m_MediaEventDelegate;

		/// <summary>
		/// Holds the cookie that Advise returned for this helper, which is the value Unadvise needs
		/// to detach it; 0 until it is assigned.
		/// </summary>
		public int m_dwCookie;
	}
}
