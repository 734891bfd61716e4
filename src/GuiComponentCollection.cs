/*
 * Dispatch-only COM collection of components that gives its count and each element by index, typed
 * as GuiComponent rather than as a variant.
 */
using System.Runtime.InteropServices;

namespace sellerex
{
	[ComImport]
	[Guid("7397B3A0-5424-4CD7-9271-5B069C4F70DC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface GuiComponentCollection
	{
		[DispId(32010)]
		int Count
		{
			get;
		}

		[DispId(32011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent ElementAt(int Index);
	}
}
