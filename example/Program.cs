using System.Runtime.InteropServices;
using sellerex;
using sellerex.StandIn;

// The screen the client would show: a window with a menubar and a split holding the controls.
var client = new StandInSession("ses[0]");
client.Add("wnd[0]", "wnd[0]", "GuiMainWindow", 1, 0, 0, 800, 600);
client.Add("wnd[0]/mbar", "mbar", "GuiMenubar", 2, 0, 0, 800, 20);
client.Add("wnd[0]/mbar/menu[0]", "menu[0]", "GuiMenu", 3, 0, 0, 60, 20, "Text=Order");
client.Add("wnd[0]/splt", "splt", "GuiSplit", 4, 0, 20, 800, 560);
client.Add("wnd[0]/splt/shell", "shell", "GuiShell", 5, 0, 20, 400, 200, "Text=Orders");
client.Add("wnd[0]/splt/html", "html", "GuiHTMLViewer", 6, 400, 20, 400, 200);
client.Add("wnd[0]/splt/field", "field", "GuiInputFieldControl", 7, 0, 220, 400, 30, "Text=4711");
client.Add("wnd[0]/splt/map", "map", "GuiMap", 8, 400, 220, 400, 200);
client.Add("wnd[0]/splt/title", "title", "GuiLabel", 9, 0, 250, 200, 20, "Text=Order 4711");
client.Add("wnd[0]/splt/box", "box", "GuiSimpleContainer", 10, 0, 270, 400, 100);
// The two rows share the name row and the type number 9 with the title label, so name lookups find
// just these two rows, which sit under box yet are still reached from the split.
client.Add("wnd[0]/splt/box/row[0]", "row", "GuiLabel", 9, 0, 270, 200, 20, "Text=Customer");
client.Add("wnd[0]/splt/box/row[1]", "row", "GuiLabel", 9, 0, 290, 200, 20, "Text=Delivery");
client.Add("wnd[0]/splt/msg", "msg", "GuiMessageWindow", 11, 0, 560, 800, 20, "Text=Saved");

// From here on, a caller script: only the library's interfaces.
GuiSession session = client;
session.StartTransaction("ORDERS");
session.SendCommand("refresh");

GuiComponent found = session.FindById("wnd[0]/splt");
Console.WriteLine($"FindById: {found.Id} ({found.Type})");
var split = (GuiSplit)found;
found = split.FindByName("field", "GuiInputFieldControl");
Console.WriteLine($"FindByName: {found.Id}");
var field = (GuiInputFieldControl)found;
var shell = (GuiShell)split.FindByNameEx("shell", 5);
var rows = split.FindAllByName("row", "GuiLabel");
Console.WriteLine($"FindAllByName row: {string.Join(", ", Enumerable.Range(0, rows.Count).Select(i => rows.ElementAt(i).Id))}");
Console.WriteLine($"FindAllByNameEx row/9: {split.FindAllByNameEx("row", 9).Count}");
// Hits are sorted by nesting depth: at 410,30 the window, the split and the HTML viewer hold the
// point and print in that order, while the shell stops at x 400.
var hits = session.FindByPosition(410, 30);
Console.WriteLine($"FindByPosition 410,30: {string.Join(", ", Enumerable.Range(0, hits.Count).Select(hits.ElementAt))}");

shell.SetFocus();
Console.WriteLine($"Visualize: {shell.Visualize(true)}");
shell.ShowContextMenu();
shell.SelectContextMenuItemByText("Refresh");
// After the calls above, the dump ends with Focus=True, Highlight=True, ContextMenu=True,
// Selection=text Refresh.
var state = shell.DumpState("");
Console.WriteLine($"DumpState: {string.Join("; ", Enumerable.Range(0, state.Count).Select(state.ElementAt))}");
// Relative to the split, map resolves to wnd[0]/splt/map.
var map = (GuiMap)split.FindById("map");
map.SelectContextMenuItem("ZOOM_IN");
map.SelectContextMenuItemByPosition("2");

var box = (GuiSimpleContainer)split.FindById("box");
// The box has only direct children, so both calls give Customer;Delivery; the title label has no
// children, so its list is empty.
Console.WriteLine($"GetListPropertyNonRec Text: {box.GetListPropertyNonRec("Text")}");
Console.WriteLine($"GetListProperty Text: {box.GetListProperty("Text")}, on a label: '{((GuiLabel)split.FindById("title")).GetListProperty("Text")}'");
split.SetRowSize(1, 120);
split.SetColSize(2, 300);
Console.WriteLine($"GetRowSize 1: {split.GetRowSize(1)}, GetColSize 2: {split.GetColSize(2)}");

var html = (GuiHTMLViewer)split.FindById("html");
html.SapEvent("main", "order=4711", "event:save");
html.ContextMenu();
field.Submit();
((GuiMenu)session.FindById("wnd[0]/mbar/menu[0]")).Select();

session.LockSessionUI();
session.UnlockSessionUI();
// Parsed as an invariant decimal and formatted N2, which gives 1,234,567.89.
Console.WriteLine($"AsStdNumberFormat 1234567.891: {session.AsStdNumberFormat("1234567.891")}");
Console.WriteLine($"GetVKeyDescription 8: {session.GetVKeyDescription(8)}");
// Letters and digits are upper-cased and every other character becomes an underscore, which gives
// ICON_SAVE_ORDER.
Console.WriteLine($"GetIconResourceName Save order: {session.GetIconResourceName("Save order")}");
Console.WriteLine($"FindById wnd[0]/nothing, Raise false: {session.FindById("wnd[0]/nothing", false)?.Id ?? "null"}");
// Without Raise false, the missing id throws a COMException whose message also lands in the
// client's error list.
try
{
	session.FindById("wnd[0]/nothing");
}
catch (COMException e)
{
	Console.WriteLine($"FindById wnd[0]/nothing: {e.Message}");
}
// One entry, from the failed lookup above; ClearErrorList then empties the list.
Console.WriteLine($"errors kept by the client: {client.Errors.Count}");
session.ClearErrorList();
session.EnableJawsEvents();
session.SendCommandAsync("save");
session.SendMenu("wnd[0]/mbar/menu[0]");
session.RunScriptControl("print(1)", 0);
session.CreateSession();
session.EndTransaction();

Console.WriteLine("Journal:");
client.Journal.ForEach(line => Console.WriteLine("  " + line));
