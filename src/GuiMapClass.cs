/*
 * Binds a managed class to a COM class by its CLSID, so the runtime creates and wraps the COM
 * object behind it. No member has a managed body: each extern method forwards its call to the COM
 * object, is tagged with the dispatch id of the member it stands for, and keeps no state of its
 * own. Strings cross as BSTRs, optional object arguments as VARIANTs and results as interface
 * pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
	/// <summary>
	/// The Guid is the CLSID of the COM class, and FCanCreate marks the type as creatable.
	/// ClassInterfaceType.None means no class interface is generated for COM clients, so the
	/// members are exposed through the two implemented interfaces.
	/// </summary>
	[ComImport]
	[Guid("46619EF7-69B9-4731-AA2E-3F3B0E8F8FCB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class GuiMapClass : ISapMapTarget, GuiMap
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32024)]
		public virtual extern void SetFocus();

		/// <summary>
		/// InnerObject is marshaled as a VARIANT and may be omitted by C# callers, in which case a
		/// missing value is passed rather than null.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32039)]
		public virtual extern bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct)][Optional] object InnerObject);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(31194)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] [In] string InnerObject);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32068)]
		public virtual extern void ShowContextMenu();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32029)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] [In] string Id, [MarshalAs(UnmanagedType.Struct)][Optional] [In] object Raise);

		/// <summary>
		/// FindByName takes the type as a BSTR, while the Ex forms below take it as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32026)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] [In] string Name, [MarshalAs(UnmanagedType.BStr)] [In] string Type);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32034)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] [In] string Name, [In] int Type);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32035)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] [In] string Name, [MarshalAs(UnmanagedType.BStr)] [In] string Type);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32036)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] [In] string Name, [In] int Type);

		/// <summary>
		/// The three context-menu selectors use dispatch ids in the 34100 range, apart from the ids
		/// shared with the other Gui classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(34100)]
		public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] [In] string FunctionCode);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(34101)]
		public virtual extern void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] [In] string Text);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(34102)]
		public virtual extern void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] [In] string PositionDesc);
	}
}
