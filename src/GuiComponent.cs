/*
 * Dispatch-only COM interface that gives a component's id, name and type as BSTR strings; the
 * lookup members return components through it.
 */
using System.Runtime.InteropServices;

namespace sellerex
{
	[ComImport]
	[Guid("1F07CAC4-B3FD-4296-85C0-3D092604AE94")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface GuiComponent
	{
		[DispId(32000)]
		string Id
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(32001)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(32002)]
		string Type
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
