/*
 * Image formats with the values 0, 1, 2 and 3.
 */
using System;
using System.Runtime.InteropServices;
namespace sellerex
{
	[Guid("CF30F0BC-0E51-4D10-AECC-3C2701F652C8")]
	public enum GuiImageType
	{
		BMP,
		JPEG,
		PNG,
		GIF = 3
	}
}
