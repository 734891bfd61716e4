// Stand-in for the desktop GUI client's scripting objects, which don't run on Linux: a session that
// keeps its screen's components and journals every call made on it. Not the client; no COM.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;

namespace sellerex.StandIn
{
	public class StandInSession : GuiSession
	{
		static readonly string[] VKeys = { "Enter", "F1", "F2", "F3", "F4", "F5", "F6", "F7", "F8", "F9", "F10", "F11", "F12" };

		public readonly string Id;
		public readonly List<StandInComponent> Components = new List<StandInComponent>();
		public readonly List<string> Journal = new List<string>();
		public readonly List<string> Errors = new List<string>();
		public string Transaction;
		public StandInComponent Focused;
		public int LockDepth;
		public int Sessions = 1;
		public bool JawsEvents;

		public StandInSession(string id)
		{
			Id = id;
		}

		/// <summary>
		/// Adds a component; its id is relative to the session, and it is a child of the component
		/// whose id is its prefix. Properties are given as "Name=Value".
		/// </summary>
		public StandInComponent Add(string id, string name, string type, int typeAsNumber, int left, int top, int width, int height, params string[] properties)
		{
			var component = new StandInComponent(this, id, name, type, typeAsNumber, left, top, width, height,
				properties.Select(p => p.Split('=', 2)).ToDictionary(p => p[0], p => p[1]));
			Components.Add(component);
			return component;
		}

		internal void Log(string id, string member, params object[] args)
		{
			Journal.Add($"{id}.{member}({string.Join(", ", args)})");
		}

		internal COMException Fail(string message)
		{
			Errors.Add(message);
			return new COMException(message);
		}

		internal IEnumerable<StandInComponent> Below(string prefix)
		{
			return Components.Where(c => c.Id.Length > prefix.Length && c.Id.StartsWith(prefix, StringComparison.Ordinal));
		}

		internal GuiComponent FindById(string prefix, string id, object raise)
		{
			var found = Components.Find(c => c.Id == prefix + id);
			if (found == null && !(raise is false))
				throw Fail($"The component could not be found by id: {id}");
			return found;
		}

		internal IEnumerable<StandInComponent> Named(string prefix, string name, object type)
		{
			return Below(prefix).Where(c => c.Name == name && (type is int number ? c.TypeAsNumber == number : c.Type == (string)type));
		}

		internal GuiComponent First(IEnumerable<StandInComponent> found, string name, object type)
		{
			return found.FirstOrDefault() ?? throw Fail($"No component named {name} of type {type}");
		}

		public GuiComponent FindById(string Id, [Optional] object Raise)
		{
			Log(this.Id, "FindById", Id);
			return FindById("", Id, Raise);
		}

		/// <summary>
		/// Only journals the command; the client executes it as if it had been typed into the
		/// command field.
		/// </summary>
		public void SendCommand(string Command) => Log(Id, "SendCommand", Command);

		/// <summary>
		/// Only counts the call; the client opens a new session window, but no new session object
		/// is created here.
		/// </summary>
		public void CreateSession()
		{
			Sessions++;
			Log(Id, "CreateSession");
		}

		/// <summary>
		/// Only stores the name; the client starts the transaction on screen.
		/// </summary>
		public void StartTransaction(string Transaction)
		{
			this.Transaction = Transaction;
			Log(Id, "StartTransaction", Transaction);
		}

		public void EndTransaction()
		{
			Transaction = null;
			Log(Id, "EndTransaction");
		}

		public string GetVKeyDescription(int VKey)
		{
			Log(Id, "GetVKeyDescription", VKey);
			if (VKey < 0 || VKey >= VKeys.Length)
				throw Fail($"Unknown virtual key {VKey}");
			return VKeys[VKey];
		}

		public void SendCommandAsync(string Command) => Log(Id, "SendCommandAsync", Command);

		public void SendMenu(string Item) => Log(Id, "SendMenu", Item);

		public void RunScriptControl(string Text, int nLanguage) => Log(Id, "RunScriptControl", Text, nLanguage);

		public GuiCollection FindByPosition(int x, int y, [Optional] object Raise)
		{
			Log(Id, "FindByPosition", x, y);
			var hits = Components.Where(c => c.Holds(x, y)).OrderBy(c => c.Id.Count(ch => ch == '/')).Select(c => (object)c.Id).ToList();
			if (hits.Count == 0 && !(Raise is false))
				throw Fail($"No component at {x},{y}");
			return hits.Count == 0 ? null : new StandInCollection(hits);
		}

		public string GetIconResourceName(string Text)
		{
			Log(Id, "GetIconResourceName", Text);
			return "ICON_" + new string(Text.ToUpperInvariant().Select(ch => char.IsLetterOrDigit(ch) ? ch : '_').ToArray());
		}

		public string AsStdNumberFormat(string Number)
		{
			Log(Id, "AsStdNumberFormat", Number);
			if (!decimal.TryParse(Number, NumberStyles.Number, CultureInfo.InvariantCulture, out var value))
				throw Fail($"Not a number: {Number}");
			return value.ToString("N2", CultureInfo.InvariantCulture);
		}

		public void ClearErrorList()
		{
			Errors.Clear();
			Log(Id, "ClearErrorList");
		}

		public void LockSessionUI()
		{
			LockDepth++;
			Log(Id, "LockSessionUI");
		}

		public void UnlockSessionUI()
		{
			LockDepth--;
			Log(Id, "UnlockSessionUI");
		}

		public void EnableJawsEvents()
		{
			JawsEvents = true;
			Log(Id, "EnableJawsEvents");
		}
	}
}
