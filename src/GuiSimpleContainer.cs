/*
 * Declares the simple container's COM surface: the shared focus, highlight, dump, context-menu and
 * lookup members plus GetListProperty and GetListPropertyNonRec, with no context-menu item
 * selection. Members are called by dispatch id, so 32103 and 32104 must match the label's ids for
 * the same two reads; the empty interface with the same GUID names GuiSimpleContainerClass as its
 * coclass.
 */
using System.Runtime.InteropServices;

namespace sellerex
{
	[ComImport]
	[Guid("B139F295-735F-4C1E-9958-72400B8172F4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapSimpleContainerTarget
	{
		[DispId(32024)]
		void SetFocus();

		[DispId(32039)]
		bool Visualize(bool On, [Optional] [MarshalAs(UnmanagedType.Struct)] object InnerObject);

		[DispId(31194)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);

		[DispId(32068)]
		void ShowContextMenu();

		[DispId(32029)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional] [MarshalAs(UnmanagedType.Struct)] object Raise);

		[DispId(32026)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

		[DispId(32034)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

		[DispId(32035)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);

		[DispId(32036)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);

		/// <summary>
		/// Both list reads take a property name as a BSTR and return one BSTR.
		/// </summary>
		[DispId(32103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetListProperty([MarshalAs(UnmanagedType.BStr)] string Property);

		[DispId(32104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetListPropertyNonRec([MarshalAs(UnmanagedType.BStr)] string Property);
	}

	/// <summary>
	/// Same GUID as ISapSimpleContainerTarget; the CoClass attribute is the only thing added.
	/// </summary>
	[ComImport]
	[Guid("B139F295-735F-4C1E-9958-72400B8172F4")]
	[CoClass(typeof(GuiSimpleContainerClass))]
	public interface GuiSimpleContainer : ISapSimpleContainerTarget
	{
	}
}
