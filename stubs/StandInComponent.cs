// Stand-in for the desktop GUI client's scripting objects, which don't run on Linux: one component
// class that serves as every control, since the controls share their members by name.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace sellerex.StandIn
{
	public class StandInComponent : GuiComponent, GuiShell, GuiSimpleContainer, GuiSplit, GuiHTMLViewer,
		GuiInputFieldControl, GuiLabel, GuiMap, GuiMenu, GuiMenubar, GuiMessageWindow
	{
		readonly StandInSession session;
		readonly Dictionary<int, int> rows = new Dictionary<int, int>();
		readonly Dictionary<int, int> cols = new Dictionary<int, int>();
		readonly int left, top, width, height;

		public string Id { get; }
		public string Name { get; }
		public string Type { get; }
		public readonly int TypeAsNumber;
		public readonly Dictionary<string, string> Properties;
		public bool Highlighted;
		public bool ContextMenuOpen;
		public string Selection;

		public StandInComponent(StandInSession session, string id, string name, string type, int typeAsNumber,
			int left, int top, int width, int height, Dictionary<string, string> properties)
		{
			this.session = session;
			Id = id;
			Name = name;
			Type = type;
			TypeAsNumber = typeAsNumber;
			(this.left, this.top, this.width, this.height) = (left, top, width, height);
			Properties = properties;
		}

		internal bool Holds(int x, int y) => x >= left && x < left + width && y >= top && y < top + height;

		string Prefix => Id + "/";

		void Log(string member, params object[] args) => session.Log(Id, member, args);

		public void SetFocus()
		{
			session.Focused = this;
			Log("SetFocus");
		}

		/// <summary>
		/// Only sets a flag and returns true whatever the argument; the client instead draws a
		/// frame around the control on screen.
		/// </summary>
		public bool Visualize(bool On, [Optional] object InnerObject)
		{
			Highlighted = On;
			Log("Visualize", On);
			return true;
		}

		public GuiCollection DumpState(string InnerObject)
		{
			Log("DumpState", InnerObject);
			var state = new List<object> { "Id=" + Id, "Name=" + Name, "Type=" + Type };
			state.AddRange(Properties.Select(p => $"{p.Key}={p.Value}"));
			state.Add("Focus=" + (session.Focused == this));
			state.Add("Highlight=" + Highlighted);
			state.Add("ContextMenu=" + ContextMenuOpen);
			state.Add("Selection=" + Selection);
			return new StandInCollection(state);
		}

		public void ShowContextMenu()
		{
			ContextMenuOpen = true;
			Log("ShowContextMenu");
		}

		public GuiComponent FindById(string Id, [Optional] object Raise)
		{
			Log("FindById", Id);
			return session.FindById(Prefix, Id, Raise);
		}

		public GuiComponent FindByName(string Name, string Type)
		{
			Log("FindByName", Name, Type);
			return session.First(session.Named(Prefix, Name, Type), Name, Type);
		}

		public GuiComponent FindByNameEx(string Name, int Type)
		{
			Log("FindByNameEx", Name, Type);
			return session.First(session.Named(Prefix, Name, Type), Name, Type);
		}

		public GuiComponentCollection FindAllByName(string Name, string Type)
		{
			Log("FindAllByName", Name, Type);
			return new StandInCollection(session.Named(Prefix, Name, Type));
		}

		public GuiComponentCollection FindAllByNameEx(string Name, int Type)
		{
			Log("FindAllByNameEx", Name, Type);
			return new StandInCollection(session.Named(Prefix, Name, Type));
		}

		public void SelectContextMenuItem(string FunctionCode)
		{
			Selection = "code " + FunctionCode;
			Log("SelectContextMenuItem", FunctionCode);
		}

		public void SelectContextMenuItemByText(string Text)
		{
			Selection = "text " + Text;
			Log("SelectContextMenuItemByText", Text);
		}

		public void SelectContextMenuItemByPosition(string PositionDesc)
		{
			Selection = "position " + PositionDesc;
			Log("SelectContextMenuItemByPosition", PositionDesc);
		}

		public string GetListProperty(string Property)
		{
			Log("GetListProperty", Property);
			return ListOf(session.Below(Prefix), Property);
		}

		public string GetListPropertyNonRec(string Property)
		{
			Log("GetListPropertyNonRec", Property);
			return ListOf(session.Below(Prefix).Where(c => !c.Id.Substring(Prefix.Length).Contains('/')), Property);
		}

		static string ListOf(IEnumerable<StandInComponent> components, string property)
		{
			return string.Join(";", components.Where(c => c.Properties.ContainsKey(property)).Select(c => c.Properties[property]));
		}

		public void SetRowSize(int Id, int Size)
		{
			rows[Id] = Size;
			Log("SetRowSize", Id, Size);
		}

		public int GetRowSize(int Id)
		{
			Log("GetRowSize", Id);
			return SizeOf(rows, "Row", Id);
		}

		public void SetColSize(int Id, int Size)
		{
			cols[Id] = Size;
			Log("SetColSize", Id, Size);
		}

		public int GetColSize(int Id)
		{
			Log("GetColSize", Id);
			return SizeOf(cols, "Column", Id);
		}

		/// <summary>
		/// Only sizes set earlier through SetRowSize or SetColSize are known here, so reading any
		/// other size throws, whereas the client reports the pane's actual size.
		/// </summary>
		int SizeOf(Dictionary<int, int> sizes, string pane, int id)
		{
			return sizes.TryGetValue(id, out var size) ? size : throw session.Fail($"{pane} {id} of {Id} has no size");
		}

		public void SapEvent(string FrameName, string PostData, string Url) => Log("SapEvent", FrameName, PostData, Url);

		public void ContextMenu()
		{
			ContextMenuOpen = true;
			Log("ContextMenu");
		}

		public void Submit() => Log("Submit", "Text=" + Properties.GetValueOrDefault("Text"));

		public void Select() => Log("Select");
	}
}
