/*
 * Declares the label's COM surface: focus, highlight, state dump and context menu under the shared
 * dispatch ids, plus GetListProperty and GetListPropertyNonRec, each taking a property name and
 * returning a BSTR. Unlike most controls here it has no lookup members; the empty interface that
 * shares its GUID names GuiLabelClass as its coclass.
 */
using System.Runtime.InteropServices;

namespace sellerex
{
	[ComImport]
	[Guid("7C06272C-8C6C-453A-ADF8-EB554C9408D4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapLabelTarget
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

		[DispId(32103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetListProperty([MarshalAs(UnmanagedType.BStr)] string Property);

		[DispId(32104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetListPropertyNonRec([MarshalAs(UnmanagedType.BStr)] string Property);
	}

	[ComImport]
	[Guid("7C06272C-8C6C-453A-ADF8-EB554C9408D4")]
	[CoClass(typeof(GuiLabelClass))]
	public interface GuiLabel : ISapLabelTarget
	{
	}
}
