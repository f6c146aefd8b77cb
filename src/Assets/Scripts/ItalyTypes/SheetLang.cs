/*
 * Holds a fixed-size table of Lang rows with column labels, and lets foreach walk those rows.
 */
using DataTypes;

namespace ItalyTypes {
	public partial class SheetLang : System.Collections.IEnumerable {
		public System.DateTime updated = new System.DateTime(2019,12,16,11,17,37);
		public readonly string[] labels = new[]    {"string id", "string value", "string en", "string fr", "string de", "string nl"};
		private Lang[] _rows = new Lang[1510];

		public System.Collections.IEnumerator GetEnumerator() {
			// Yields all 1510 array slots in order, including any never assigned.
			return _rows.GetEnumerator();
		}
	}
}
