/*
 * Declares the message window's COM surface: only focus, highlight, state dump and context menu
 * under the shared dispatch ids, with GuiMessageWindowClass as the coclass behind the empty
 * interface.
 */
using System.Runtime.InteropServices;

namespace sellerex
{
	[ComImport]
	[Guid("21F1F266-17CE-49E8-B9A2-D655CA2EAB56")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapMessageWindowTarget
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
	}

	[ComImport]
	[Guid("21F1F266-17CE-49E8-B9A2-D655CA2EAB56")]
	[CoClass(typeof(GuiMessageWindowClass))]
	public interface GuiMessageWindow : ISapMessageWindowTarget
	{
	}
}
