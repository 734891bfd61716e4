/*
 * Declares a COM-imported, creatable input field wrapper whose extern methods are dispatched by
 * DispId to the COM object registered under its Guid. It repeats the HTML viewer wrapper's focus,
 * lookup and context-menu members with identical ids, and adds Submit. Strings travel as BSTRs and
 * optional object arguments as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace sellerex
{
	/// <summary>
	/// new creates the COM class identified by this Guid. ClassInterfaceType.None leaves the two
	/// implemented interfaces as the only way to reach the members.
	/// </summary>
	[ComImport, Guid("31233701-DF39-49F7-A641-16CAB0C9C5F0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class GuiInputFieldControlClass : ISapInputFieldControlTarget, GuiInputFieldControl
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32024)]
		public virtual extern void SetFocus();

		/// <summary>
		/// If InnerObject is omitted, a missing-parameter VARIANT is passed, so the COM side
		/// decides the default target.
		/// </summary>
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

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32029)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional] [MarshalAs(UnmanagedType.Struct)] object Raise);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32026)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32034)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32035)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

		/// <summary>
		/// This method returns a collection interface rather than a single component and takes the
		/// type as an int. The non-Ex form takes the type as a BSTR instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32036)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(34100)]
		public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(34101)]
		public virtual extern void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(34102)]
		public virtual extern void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);

		/// <summary>
		/// Submit uses DispId 4, outside the 32000 and 34100 ranges. It is the only member here
		/// that the HTML viewer wrapper does not also declare.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Submit();
	}
}
