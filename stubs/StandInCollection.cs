// Stand-in for the desktop GUI client's scripting objects, which don't run on Linux: the collection
// that the stand-in's Find members and DumpState hand back.
using System.Collections.Generic;
using System.Linq;

namespace sellerex.StandIn
{
	public class StandInCollection : GuiCollection, GuiComponentCollection
	{
		readonly List<object> items;

		public StandInCollection(IEnumerable<object> items)
		{
			this.items = items.ToList();
		}

		public int Count => items.Count;

		public object ElementAt(int Index) => items[Index];

		GuiComponent GuiComponentCollection.ElementAt(int Index) => (GuiComponent)items[Index];
	}
}
