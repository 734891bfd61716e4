/*
 * Declares the input field control's COM surface: the shared focus, highlight, dump, context-menu
 * and lookup members under the same dispatch ids as the other controls here, plus Submit. The
 * empty interface repeats the GUID and names GuiInputFieldControlClass as its coclass, so new
 * GuiInputFieldControl() creates that class.
 */
using System.Runtime.InteropServices;

namespace sellerex
{
	[ComImport]
	[Guid("1E9217F9-EDF5-45C9-B76E-AD7A863A59D7")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapInputFieldControlTarget
	{
		[DispId(32024)]
		void SetFocus();

		/// <summary>
		/// InnerObject is an optional variant; when a C# caller leaves it out, the compiler passes
		/// Type.Missing, which COM receives as a missing argument.
		/// </summary>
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

		[DispId(34100)]
		void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);

		[DispId(34101)]
		void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(34102)]
		void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);

		/// <summary>
		/// Dispatch id 4 here means Submit, while on the split the same number is GetColSize.
		/// </summary>
		[DispId(4)]
		void Submit();
	}

	[ComImport]
	[Guid("1E9217F9-EDF5-45C9-B76E-AD7A863A59D7")]
	[CoClass(typeof(GuiInputFieldControlClass))]
	public interface GuiInputFieldControl : ISapInputFieldControlTarget
	{
	}
}
