/*
 * Declares a COM-imported label wrapper whose extern methods dispatch by DispId to the COM object
 * with the class Guid. Besides the shared focus, visualize, dump-state and context-menu members,
 * it adds two list-property getters that return BSTR strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace sellerex
{
	/// <summary>
	/// Unlike the creatable wrappers, this class has no FCanCreate flag, so it is meant to be reached
	/// through the client, not created directly.
	/// </summary>
	[ComImport, Guid("C7DBBABB-A48D-4EBD-9BB4-05A3391A6C3B"), ClassInterface(ClassInterfaceType.None)]
	public class GuiLabelClass : ISapLabelTarget, GuiLabel
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32024)]
		public virtual extern void SetFocus();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32039)]
		public virtual extern bool Visualize(bool On, [Optional] [MarshalAs(UnmanagedType.Struct)] object InnerObject);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(31194)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32068)]
		public virtual extern void ShowContextMenu();

		/// <summary>
		/// GetListProperty and GetListPropertyNonRec both take a BSTR property name and differ only
		/// in DispId, 32103 versus 32104. Swapping the ids would silently swap which call the COM
		/// object runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetListProperty([MarshalAs(UnmanagedType.BStr)] string Property);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetListPropertyNonRec([MarshalAs(UnmanagedType.BStr)] string Property);
	}
}
