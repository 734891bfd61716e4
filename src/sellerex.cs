/*
 * Declares managed wrappers for four COM classes so C# code can call them directly. Each class is
 * marked as imported and carries its COM class Guid. Its extern methods have no managed bodies:
 * the runtime supplies them and forwards each call to the COM object through the interfaces the
 * class lists. No state is kept on the managed side. Strings travel as BSTRs, optional arguments
 * as VARIANTs, and returned objects as interface pointers wrapped in runtime-callable wrappers.
 * The shell, simple container and split classes repeat one block of focus, dump, context-menu and
 * lookup members under identical dispatch ids, and only the session class declares an event
 * source.
 */
namespace sellerex {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so callers reach these members
  /// through the listed interfaces. The source-interface string names one event interface and ends
  /// in a double null, which is the null-separated list format the attribute expects. With it, the
  /// runtime connects events declared on ISapSessionEvents_Event to the COM connection point, so
  /// subscribing a C# handler hooks the matching COM event.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("1E70A092-97C2-4E7F-95AD-163086338A5D")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComSourceInterfacesAttribute("sellerex.ISapSessionEvents\0\0")]
  public class GuiSessionClass : ISapSessionTarget, GuiSession, ISapSessionEvents_Event {
    /// <summary>
    /// Looks up a component by the Id string and returns it as a GuiComponent wrapper. Raise is an
    /// optional VARIANT that C# callers may leave out. Dispatch id 32029 is the same one FindById
    /// uses on the shell, simple container and split classes, so late-bound calls by that id
    /// resolve alike on all four.
    /// </summary>
    [DispIdAttribute(32029)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional()] [MarshalAs(UnmanagedType.Struct)] object Raise);
    
    /// <summary>
    /// The command string is passed as a BSTR, and no result or status comes back to the caller
    /// through this wrapper.
    /// </summary>
    [DispIdAttribute(32805)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SendCommand([MarshalAs(UnmanagedType.BStr)] string Command);
    
    /// <summary>
    /// Takes no arguments and returns void, so this wrapper hands nothing back to the caller.
    /// </summary>
    [DispIdAttribute(32812)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void CreateSession();
    
    /// <summary>
    /// StartTransaction and EndTransaction are independent forwarded calls. Nothing on the managed
    /// side records whether a transaction was started, so the wrapper neither enforces their order
    /// nor rejects an EndTransaction that had no start.
    /// </summary>
    [DispIdAttribute(32809)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void StartTransaction([MarshalAs(UnmanagedType.BStr)] string Transaction);
    
    [DispIdAttribute(32810)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void EndTransaction();
    
    /// <summary>
    /// The key arrives as a plain int, which marshals unchanged, and the COM BSTR result is
    /// returned as a managed string.
    /// </summary>
    [DispIdAttribute(32817)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern string GetVKeyDescription(int VKey);
    
    /// <summary>
    /// FHidden only hides the member in type-library browsers; it stays callable from C#. It has
    /// the same single-string signature as SendCommand, under the neighbouring dispatch id 32806.
    /// </summary>
    [DispIdAttribute(32806)]
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SendCommandAsync([MarshalAs(UnmanagedType.BStr)] string Command);
    
    /// <summary>
    /// Also hidden in the type library. The Item string is passed through as a BSTR with no result
    /// returned.
    /// </summary>
    [DispIdAttribute(32807)]
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SendMenu([MarshalAs(UnmanagedType.BStr)] string Item);
    
    /// <summary>
    /// Hidden member that takes a text string and an int language code. The int passes through
    /// unchanged, and the wrapper does not check its range.
    /// </summary>
    [DispIdAttribute(32816)]
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void RunScriptControl([MarshalAs(UnmanagedType.BStr)] string Text, int nLanguage);
    
    /// <summary>
    /// Unlike FindById, this takes integer x and y coordinates and returns a GuiCollection rather
    /// than a single component. It accepts the same optional Raise VARIANT.
    /// </summary>
    [DispIdAttribute(32818)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiCollection FindByPosition(int x, int y, [Optional()] [MarshalAs(UnmanagedType.Struct)] object Raise);
    
    /// <summary>
    /// This and AsStdNumberFormat below are both string-in, string-out calls, on consecutive ids
    /// 33525 and 33526, apart from the 328xx range the other session members use.
    /// </summary>
    [DispIdAttribute(33525)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern string GetIconResourceName([MarshalAs(UnmanagedType.BStr)] string Text);
    
    /// <summary>
    /// The number goes in and comes back as text. A caller that needs a numeric value must parse
    /// the returned string itself.
    /// </summary>
    [DispIdAttribute(33526)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern string AsStdNumberFormat([MarshalAs(UnmanagedType.BStr)] string Number);
    
    /// <summary>
    /// Parameterless and void; any effect happens entirely on the COM side.
    /// </summary>
    [DispIdAttribute(32825)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ClearErrorList();
    
    /// <summary>
    /// LockSessionUI and UnlockSessionUI are separate forwarded calls on ids 32826 and 32827. The
    /// wrapper keeps no lock count, so pairing them, for example in a try/finally, is left to the
    /// caller.
    /// </summary>
    [DispIdAttribute(32826)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void LockSessionUI();
    
    [DispIdAttribute(32827)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void UnlockSessionUI();
    
    /// <summary>
    /// Parameterless and void like the lock calls, on dispatch id 32828, which directly follows
    /// them.
    /// </summary>
    [DispIdAttribute(32828)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void EnableJawsEvents();
  }
  
  /// <summary>
  /// Shell wrapper exposing the shared block of focus, Visualize, DumpState, context-menu and
  /// lookup members, plus three context-menu selection methods. Unlike the session class it
  /// declares no source interface, so no C# events can be attached through it.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("91F2A233-AF43-48EE-ACAD-CB89965C700D")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  public class GuiShellClass : ISapShell, GuiShell {
    /// <summary>
    /// Dispatch id 32024 is reused for SetFocus on the simple container and split classes.
    /// </summary>
    [DispIdAttribute(32024)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetFocus();
    
    /// <summary>
    /// Returns a bool converted from the COM result. InnerObject is an optional VARIANT that C#
    /// callers may omit.
    /// </summary>
    [DispIdAttribute(32039)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool Visualize(bool On, [Optional()] [MarshalAs(UnmanagedType.Struct)] object InnerObject);
    
    /// <summary>
    /// Here InnerObject is a required BSTR rather than the optional VARIANT that Visualize takes.
    /// The result comes back as a GuiCollection wrapper, not a string.
    /// </summary>
    [DispIdAttribute(31194)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
    
    /// <summary>
    /// Parameterless and void, on the same id 32068 in all three component classes.
    /// </summary>
    [DispIdAttribute(32068)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ShowContextMenu();
    
    /// <summary>
    /// Same signature and dispatch id as FindById on the session class, including the optional
    /// Raise VARIANT.
    /// </summary>
    [DispIdAttribute(32029)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional()] [MarshalAs(UnmanagedType.Struct)] object Raise);
    
    /// <summary>
    /// FindByName takes the type as a string, while FindByNameEx below takes it as an int. Both
    /// return a single GuiComponent wrapper.
    /// </summary>
    [DispIdAttribute(32026)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
    
    [DispIdAttribute(32034)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
    
    /// <summary>
    /// The FindAll variants mirror FindByName and FindByNameEx in their arguments but return a
    /// GuiComponentCollection instead of one component.
    /// </summary>
    [DispIdAttribute(32035)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
    
    [DispIdAttribute(32036)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
    
    /// <summary>
    /// The three selection methods use consecutive ids 34100 to 34102 and share one shape: a single
    /// string in, nothing out. They differ only in what the string holds: a function code, a text,
    /// or a position description.
    /// </summary>
    [DispIdAttribute(34100)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
    
    [DispIdAttribute(34101)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
    
    [DispIdAttribute(34102)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
  }
  
  /// <summary>
  /// Simple container wrapper with the same shared block as the shell, under the same dispatch ids.
  /// It has no context-menu selection methods; instead it adds the two list-property readers at the
  /// end.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("4F2221C4-2E47-447B-8DBA-BD05FF3473DD")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  public class GuiSimpleContainerClass : ISapSimpleContainerTarget, GuiSimpleContainer {
    /// <summary>
    /// Shares id 32024 with the shell and split SetFocus.
    /// </summary>
    [DispIdAttribute(32024)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetFocus();
    
    [DispIdAttribute(32039)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool Visualize(bool On, [Optional()] [MarshalAs(UnmanagedType.Struct)] object InnerObject);
    
    [DispIdAttribute(31194)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
    
    [DispIdAttribute(32068)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ShowContextMenu();
    
    /// <summary>
    /// Same FindById contract and id 32029 as on the session and shell classes.
    /// </summary>
    [DispIdAttribute(32029)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional()] [MarshalAs(UnmanagedType.Struct)] object Raise);
    
    [DispIdAttribute(32026)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
    
    [DispIdAttribute(32034)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
    
    [DispIdAttribute(32035)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
    
    [DispIdAttribute(32036)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
    
    /// <summary>
    /// Both readers take a property name and return the value as a string. GetListProperty and
    /// GetListPropertyNonRec sit on ids 32103 and 32104 with identical signatures, so any
    /// difference between them lies on the COM side.
    /// </summary>
    [DispIdAttribute(32103)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern string GetListProperty([MarshalAs(UnmanagedType.BStr)] string Property);
    
    [DispIdAttribute(32104)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern string GetListPropertyNonRec([MarshalAs(UnmanagedType.BStr)] string Property);
  }
  
  /// <summary>
  /// Only this class carries FCanCreate, the type-library flag that marks a class as creatable. In
  /// C#, new on any ComImport class asks COM to create an instance from the class Guid, which
  /// succeeds only if that class is registered.
  /// </summary>
  [ComImportAttribute()]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
  [GuidAttribute("ACE7F017-94B7-4AC4-8F28-91B6E8CC9DDA")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  public class GuiSplitClass : ISapSplitTarget, GuiSplit {
    /// <summary>
    /// From here to SelectContextMenuItemByPosition, the members match the shell's one for one,
    /// with the same dispatch ids.
    /// </summary>
    [DispIdAttribute(32024)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetFocus();
    
    [DispIdAttribute(32039)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool Visualize(bool On, [Optional()] [MarshalAs(UnmanagedType.Struct)] object InnerObject);
    
    [DispIdAttribute(31194)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiCollection DumpState([MarshalAs(UnmanagedType.BStr)] string InnerObject);
    
    [DispIdAttribute(32068)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ShowContextMenu();
    
    /// <summary>
    /// Same FindById contract and id 32029 as the other three classes.
    /// </summary>
    [DispIdAttribute(32029)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] string Id, [Optional()] [MarshalAs(UnmanagedType.Struct)] object Raise);
    
    [DispIdAttribute(32026)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponent FindByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
    
    [DispIdAttribute(32034)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponent FindByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
    
    [DispIdAttribute(32035)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponentCollection FindAllByName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Type);
    
    [DispIdAttribute(32036)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern GuiComponentCollection FindAllByNameEx([MarshalAs(UnmanagedType.BStr)] string Name, int Type);
    
    /// <summary>
    /// The same three context-menu selection calls as on the shell, on ids 34100 to 34102.
    /// </summary>
    [DispIdAttribute(34100)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SelectContextMenuItem([MarshalAs(UnmanagedType.BStr)] string FunctionCode);
    
    [DispIdAttribute(34101)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
    
    [DispIdAttribute(34102)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SelectContextMenuItemByPosition([MarshalAs(UnmanagedType.BStr)] string PositionDesc);
    
    /// <summary>
    /// The four size members use dispatch ids 1 to 4, a low range separate from the shared
    /// component ids above. Each takes an int Id and, for the setters, an int Size, both passed by
    /// value with no range checks in this wrapper.
    /// </summary>
    [DispIdAttribute(1)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetRowSize(int Id, int Size);
    
    /// <summary>
    /// Returns the size as a plain int taken straight from the COM result.
    /// </summary>
    [DispIdAttribute(2)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetRowSize(int Id);
    
    /// <summary>
    /// Same shape as SetRowSize, but for columns; nothing here ties row and column Ids together.
    /// </summary>
    [DispIdAttribute(3)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetColSize(int Id, int Size);
    
    /// <summary>
    /// Returns the column size as an int, mirroring GetRowSize on id 2.
    /// </summary>
    [DispIdAttribute(4)]
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int GetColSize(int Id);
  }
}
