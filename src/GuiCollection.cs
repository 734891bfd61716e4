/*
 * Dispatch-only COM interface for a counted collection whose elements come back by index as
 * variants, the type that DumpState and FindByPosition return.
 */
using System.Runtime.InteropServices;

namespace sellerex
{
	[ComImport]
	[Guid("C98671BF-F761-4619-89F5-D821AB5978C9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface GuiCollection
	{
		[DispId(32020)]
		int Count
		{
			get;
		}

		[DispId(32021)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ElementAt(int Index);
	}
}
