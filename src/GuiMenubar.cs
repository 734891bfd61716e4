/*
 * Declares the menubar's COM surface with only the shared focus, highlight, dump, context-menu and
 * lookup members, invoked by dispatch id. Lookups on it return GuiComponent or
 * GuiComponentCollection, which callers cast to the concrete control interface; the empty
 * interface with the same GUID names GuiMenubarClass as its coclass.
 */
using System.Runtime.InteropServices;

namespace sellerex
{
	[ComImport]
	[Guid("C6D0F4E2-A621-4F1B-BBE1-E571FD0473E6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IGuiMenubarTarget
	{
		[DispId(32024)]
		void SetFocus();

		[DispId(32039)]
		bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct)][Optional] object InnerObject);

		[DispId(31194)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] [In] string InnerObject);

		[DispId(32068)]
		void ShowContextMenu();

		/// <summary>
		/// Raise is an optional variant marshalled as a VARIANT, so a caller may pass a bool or
		/// leave it out.
		/// </summary>
		[DispId(32029)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] [In] string Id, [MarshalAs(UnmanagedType.Struct)][Optional] [In] object Raise);

		[DispId(32026)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] [In] string Name, [MarshalAs(UnmanagedType.BStr)] [In] string Type);

		[DispId(32034)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] [In] string Name, [In] int Type);

		[DispId(32035)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] [In] string Name, [MarshalAs(UnmanagedType.BStr)] [In] string Type);

		[DispId(32036)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] [In] string Name, [In] int Type);
	}

	[ComImport]
	[Guid("C6D0F4E2-A621-4F1B-BBE1-E571FD0473E6")]
	[CoClass(typeof(GuiMenubarClass))]
	public interface GuiMenubar : IGuiMenubarTarget
	{
	}
}
