/*
 * Declares the session's COM surface: lookup by id or screen position, sending commands, starting
 * and ending transactions, text helpers for keys, icons and numbers, clearing the error list,
 * locking the UI and enabling accessibility events. Each member is invoked through IDispatch by
 * its dispatch id. GuiSession joins this interface with the events interface and names
 * GuiSessionClass as its coclass.
 */
using System.Runtime.InteropServices;

namespace sellerex
{
	[ComImport]
	[Guid("350F1AEF-AF5E-45F0-89B7-63927E33E4D4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapSessionTarget
	{
		[DispId(32029)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional] [MarshalAs(UnmanagedType.Struct)] object Raise);

		[DispId(32805)]
		void SendCommand([MarshalAs(UnmanagedType.BStr)] string Command);

		[DispId(32812)]
		void CreateSession();

		[DispId(32809)]
		void StartTransaction([MarshalAs(UnmanagedType.BStr)] string Transaction);

		[DispId(32810)]
		void EndTransaction();

		[DispId(32817)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetVKeyDescription(int VKey);

		/// <summary>
		/// FHidden only hides the member in type-library browsers; it can still be called by
		/// dispatch id.
		/// </summary>
		[DispId(32806)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SendCommandAsync([MarshalAs(UnmanagedType.BStr)] string Command);

		[DispId(32807)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SendMenu([MarshalAs(UnmanagedType.BStr)] string Item);

		[DispId(32816)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void RunScriptControl([MarshalAs(UnmanagedType.BStr)] string Text, int nLanguage);

		/// <summary>
		/// Returns a GuiCollection of variants rather than components, with an optional Raise
		/// variant like FindById's.
		/// </summary>
		[DispId(32818)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiCollection FindByPosition(int x, int y, [Optional] [MarshalAs(UnmanagedType.Struct)] object Raise);

		[DispId(33525)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetIconResourceName([MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(33526)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsStdNumberFormat([MarshalAs(UnmanagedType.BStr)] string Number);

		[DispId(32825)]
		void ClearErrorList();

		[DispId(32826)]
		void LockSessionUI();

		[DispId(32827)]
		void UnlockSessionUI();

		[DispId(32828)]
		void EnableJawsEvents();
	}

	[ComImport]
	[Guid("350F1AEF-AF5E-45F0-89B7-63927E33E4D4")]
	[CoClass(typeof(GuiSessionClass))]
	public interface GuiSession : ISapSessionTarget, ISapSessionEvents_Event
	{
	}

	[ComImport]
	[Guid("63B19381-CEEF-4B7E-A219-F1C6D2981336")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapSessionEvents
	{
	}

	public interface ISapSessionEvents_Event
	{
	}
}
