/*
 * Holds a serializable list of column setting items and finds one by key.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Hand.Fendevio.Lambda {
	#region ColumnSetting
	/// <summary>
	/// ColumnSetting の概要の説明です。
	/// </summary>
	[Serializable]
	public class ColumnSettingForSave : SerializableClass {
		private List<ColumnSettingForSaveItem> items;

		public ColumnSettingForSave() {
			items = new List<ColumnSettingForSaveItem>();
		}

		public List<ColumnSettingForSaveItem> Items {
			get { return items; }
			set { items = value; }
		}

		public ColumnSettingForSaveItem this[string key] {
			get {
				// Linear scan in list order: with duplicate keys the first match wins, and a
				// missing key returns null rather than throwing.
				foreach (ColumnSettingForSaveItem item in items) {
					if (item.Key == key) return item;
				}
				return null;
			}
		}
	}
	#endregion
}
