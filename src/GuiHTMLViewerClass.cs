/*
 * Declares a COM-imported class whose methods have no managed body. The runtime sends each call to
 * the COM object registered under the class Guid and matches the method by its DispId. Strings
 * cross the boundary as BSTRs and optional object arguments as VARIANTs. The FCanCreate flag marks
 * the class as creatable, so callers can get an instance with new and then call the lookup, focus
 * and context-menu members on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace sellerex
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach the members
	/// through the two implemented interfaces. The Guid must match a registered COM class, or
	/// creating an instance throws a COMException.
	/// </summary>
	[ComImport, Guid("DEB53ADF-D4B4-49CF-ACED-3304012FF27F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class GuiHTMLViewerClass : ISapHTMLViewer, GuiHTMLViewer
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32024)]
		public virtual extern void SetFocus();

		/// <summary>
		/// When InnerObject is omitted, the runtime passes a missing-parameter VARIANT, and the COM
		/// object applies its own default for that argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32039)]
		public virtual extern bool Visualize(bool On, [Optional] [MarshalAs(UnmanagedType.Struct)] object InnerObject);

		/// <summary>
		/// DispId 31194 is shared by all the control wrappers, so they must stay the same if the client
		/// changes it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(31194)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32068)]
		public virtual extern void ShowContextMenu();

		/// <summary>
		/// The lookup methods return GuiComponent or collection interfaces, marshaled as COM
		/// interfaces. The Ex variants take the type as an int rather than a BSTR string, so the
		/// same search needs a different argument type in each form.
		/// </summary>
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

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32036)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

		/// <summary>
		/// These three share the 34100-34102 range in every class that has them. Changing one id breaks
		/// that menu action for each wrapper that uses it.
		/// </summary>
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
		/// SapEvent passes its three strings by position, in frame name, post data and URL order.
		/// All three are strings, so swapping them still compiles but changes what the COM object
		/// receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void SapEvent([MarshalAs(UnmanagedType.BStr)] string FrameName, [MarshalAs(UnmanagedType.BStr)] string PostData, [MarshalAs(UnmanagedType.BStr)] string Url);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ContextMenu();
	}
}
