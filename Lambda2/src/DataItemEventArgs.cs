/*
 * Packages an event type, a field name and that field's previous value as read-only event
 * arguments.
 */
using System;

namespace Hand.Fendevio.Lambda {

	public class DataItemEventArgs : EventArgs {
		public readonly EventType eventType;
		public readonly string fieldName;
		public readonly string oldData;

		/// <summary>
		/// Stores the arguments unchecked, so null values pass through.
		/// </summary>
		public DataItemEventArgs(EventType eventType_, string fieldName_, string oldData_) {
			this.eventType = eventType_;
			this.fieldName = fieldName_;
			this.oldData = oldData_;
		}		
	}

}
