using System.Windows.Forms;
using Utility;

namespace Product {
	/// <summary>Stores pairs of strings and database keys in the same order in which they are attached to a ComboBox.</summary>
	public class DatabaseKeyList : StringAndValueList<DatabaseKey> {
		public DatabaseKeyList() { }
		public DatabaseKeyList(int capacity) : base(capacity) { }

        /// <summary>
        /// The selection is saved before connecting and restored after it, because connecting
        /// overwrites it.
        /// </summary>
        public override void ConnectTo(ListControl control, bool clone) {
			// Hang onto the selected value as it gets over written during connect-to
			DatabaseKey val = DatabaseKey.Empty;
			if(control.SelectedValue is DatabaseKey) {
				val = (DatabaseKey)(control.SelectedValue);
			}

			base.ConnectTo(control, clone);

			if(val != DatabaseKey.Empty) {
				try {
					control.SelectedValue = val;
				}
				catch {
					// If the old key is no longer in the list, the selection is cleared.
					control.SelectedValue = DatabaseKey.Empty;
				}
			}
		}
	}
}
