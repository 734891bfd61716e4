/*
 * Wraps a COM class that exposes only the focus, visualize, dump and context-menu members, and
 * declares three int-backed enums.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("AEDD7FA0-5E72-4EC9-A8EE-B23FA50D8903")]
	public class GuiMessageWindowClass : ISapMessageWindowTarget, GuiMessageWindow
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32024)]
		public virtual extern void SetFocus();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32039)]
		public virtual extern bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct)][Optional] object InnerObject);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(31194)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] [In] string InnerObject);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32068)]
		public virtual extern void ShowContextMenu();
	}

	/// <summary>
	/// Values follow declaration order from zero: MSG_OPTION_OK is 0, MSG_OPTION_YESNO 1 and
	/// MSG_OPTION_OKCANCEL 2, so reordering members changes the numbers.
	/// </summary>
	[Guid("1E75235B-4FEA-4BD9-B4EA-B24E4521F1C0")]
	public enum GuiMessageBoxOption
	{
		MSG_OPTION_OK,
		MSG_OPTION_YESNO,
		MSG_OPTION_OKCANCEL
	}

	/// <summary>
	/// MSG_RESULT_CANCEL is 0, so default(GuiMessageBoxResult) and an unset field read as cancel;
	/// OK is 1, YES 2 and NO 3.
	/// </summary>
	[Guid("A4D353F9-D955-4E58-BD07-D775A3C4938C")]
	public enum GuiMessageBoxResult
	{
		MSG_RESULT_CANCEL,
		MSG_RESULT_OK,
		MSG_RESULT_YES,
		MSG_RESULT_NO
	}

	/// <summary>
	/// MSG_TYPE_INFORMATION is 0 and MSG_TYPE_PLAIN is 4.
	/// </summary>
	[Guid("2F5A78BF-0996-4F5F-BD78-CA606EB6C357")]
	public enum GuiMessageBoxType
	{
		MSG_TYPE_INFORMATION,
		MSG_TYPE_QUESTION,
		MSG_TYPE_WARNING,
		MSG_TYPE_ERROR,
		MSG_TYPE_PLAIN
	}
}
