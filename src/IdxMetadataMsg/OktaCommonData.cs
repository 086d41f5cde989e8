/*
 * Holds seven optional values for one message (five strings and two ints) and exposes them both as
 * plain properties and through the numeric-id interface that ProcessingInfoBase defines. Each
 * property setter stores the value and raises a matching Specified flag, and getFieldValue reports
 * that flag so callers can tell an assigned value from a default. Id-based lookups first branch on
 * the id's last decimal digit, then match the exact id. Ids this class does not own fall through
 * to the base class, so inherited fields stay reachable through the same calls. getNameToFieldId,
 * getFieldDef and getAllFields describe the same seven ids, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members and the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdxMetadataMsg {
	/// <summary>
	/// IdxMetadata_OktaCommonData
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1707087486)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaCommonData", Namespace="", IsNullable=false)]
	public class OktaCommonData : ProcessingInfoBase {
	
		/// <summary>
		/// Each value field is paired with a Specified flag. The flag starts false and the property
		/// setter sets it to true, even when null is assigned, and nothing in this class clears it
		/// again.
		/// </summary>
		private string displayNameField;
		private bool displayNameFieldSpecified;
		private int createdTimeField;
		private bool createdTimeFieldSpecified;
		private int lastUpdatedTimeField;
		private bool lastUpdatedTimeFieldSpecified;
		private string blobPathField;
		private bool blobPathFieldSpecified;
		private string idField;
		private bool idFieldSpecified;
		private string taskIdField;
		private bool taskIdFieldSpecified;
		private string contentHashField;
		private bool contentHashFieldSpecified;
		
		/// <summary>
		/// This ProtoMember number is the id that getFieldValue, setFieldValue, getFieldDef,
		/// getFieldAttribute and getNameToFieldId switch on, so changing it means changing all of
		/// them together.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2872941)]
		public string displayName {
			get {
				return this.displayNameField;
			}
			// Only assigning through the property marks the field as set; writing displayNameField
			// directly would leave isdisplayNameSet false.
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag becomes true only by assigning displayName;
		/// writing this property changes nothing.
		/// </summary>
		public bool isdisplayNameSet {
			get {
				return displayNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An unset int reads as 0, so iscreatedTimeSet is the only way to tell an explicit 0 from
		/// no value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13406677)]
		public int createdTime {
			get {
				return this.createdTimeField;
			}
			set {
				this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
			}
		}
		
		public bool iscreatedTimeSet {
			get {
				return createdTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(6852018)]
		public int lastUpdatedTime {
			get {
				return this.lastUpdatedTimeField;
			}
			set {
				this.lastUpdatedTimeField = value;
				this.lastUpdatedTimeFieldSpecified = true;
			}
		}
		
		public bool islastUpdatedTimeSet {
			get {
				return lastUpdatedTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(4780386)]
		public string blobPath {
			get {
				return this.blobPathField;
			}
			set {
				this.blobPathField = value;
				this.blobPathFieldSpecified = true;
			}
		}
		
		public bool isblobPathSet {
			get {
				return blobPathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3355)]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(8319360)]
		public string taskId {
			get {
				return this.taskIdField;
			}
			set {
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;
			}
		}
		
		public bool istaskIdSet {
			get {
				return taskIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13141287)]
		public string contentHash {
			get {
				return this.contentHashField;
			}
			set {
				this.contentHashField = value;
				this.contentHashFieldSpecified = true;
			}
		}
		
		public bool iscontentHashSet {
			get {
				return contentHashFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, the namespace and the
		/// same number used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef("OktaCommonData", "IdxMetadataMsg", 1707087486);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly assigned.
		/// An unset field still yields its default (null for strings, 0 for the ints) together with
		/// false. Ids not matched here are passed to the base class, which decides both outputs.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 13406677 % 10 = 7, so createdTime is found in case 7 beside contentHash
			// (13141287 % 10 = 7). A new id must sit under the case for its own last digit. A
			// negative id gives a negative remainder, matches no case and goes to the base class.
			switch ((fieldId % 10)) {
				case 0:
					switch (fieldId) {
						case 8319360:
							fieldValue = taskId;
							return taskIdFieldSpecified;
					}
					// Reached when the digit matches but the exact id does not, for example 10 (10
					// % 10 = 0, but it is not 8319360). Control then leaves the outer switch and
					// goes to the base class.
					break;

				case 1:
					switch (fieldId) {
						case 2872941:
							fieldValue = displayName;
							return displayNameFieldSpecified;
					}
					break;

				case 5:
					switch (fieldId) {
						case 3355:
							fieldValue = id;
							return idFieldSpecified;
					}
					break;

				case 6:
					switch (fieldId) {
						case 4780386:
							fieldValue = blobPath;
							return blobPathFieldSpecified;
					}
					break;

				case 7:
					switch (fieldId) {
						case 13406677:
							fieldValue = createdTime;
							return createdTimeFieldSpecified;
						case 13141287:
							fieldValue = contentHash;
							return contentHashFieldSpecified;
					}
					break;

				case 8:
					switch (fieldId) {
						case 6852018:
							fieldValue = lastUpdatedTime;
							return lastUpdatedTimeFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Stores by id through the public properties, so each assignment also raises that field's
		/// flag. An incompatible boxed value throws InvalidCastException, and null for an int id
		/// throws NullReferenceException on unboxing. Null for a string id is stored and still
		/// marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					switch (fieldId) {
						case 8319360:
							taskId = ((string)(fieldValue));
							return;
					}
					break;

				case 1:
					switch (fieldId) {
						case 2872941:
							displayName = ((string)(fieldValue));
							return;
					}
					break;

				case 5:
					switch (fieldId) {
						case 3355:
							id = ((string)(fieldValue));
							return;
					}
					break;

				case 6:
					switch (fieldId) {
						case 4780386:
							blobPath = ((string)(fieldValue));
							return;
					}
					break;

				case 7:
					switch (fieldId) {
						case 13406677:
							createdTime = ((int)(fieldValue));
							return;
						case 13141287:
							contentHash = ((string)(fieldValue));
							return;
					}
					break;

				case 8:
					switch (fieldId) {
						case 6852018:
							lastUpdatedTime = ((int)(fieldValue));
							return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Unlike addMapEntryInField, this method and the two below never call the base class, so
		/// every id, including inherited ones, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its id with exact, case-sensitive string matching. Any other
		/// name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "displayName":
					return 2872941;
				case "createdTime":
					return 13406677;
				case "lastUpdatedTime":
					return 6852018;
				case "blobPath":
					return 4780386;
				case "id":
					return 3355;
				case "taskId":
					return 8319360;
				case "contentHash":
					return 13141287;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a fresh Fdef for one id, holding its name, primitive type and id. Both trailing
		/// flags are false for every field here, and unmatched ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					switch (fieldId) {
						case 8319360:
							return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.string_, 8319360, false, false);
					}
					break;

				case 1:
					switch (fieldId) {
						case 2872941:
							return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
					}
					break;

				case 5:
					switch (fieldId) {
						case 3355:
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
					}
					break;

				case 6:
					switch (fieldId) {
						case 4780386:
							return new XmlManagedMsg.Fdef("blobPath", XmlManagedMsg.PrimitiveType.string_, 4780386, false, false);
					}
					break;

				case 7:
					switch (fieldId) {
						case 13406677:
							return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.int_, 13406677, false, false);
						case 13141287:
							return new XmlManagedMsg.Fdef("contentHash", XmlManagedMsg.PrimitiveType.string_, 13141287, false, false);
					}
					break;

				case 8:
					switch (fieldId) {
						case 6852018:
							return new XmlManagedMsg.Fdef("lastUpdatedTime", XmlManagedMsg.PrimitiveType.int_, 6852018, false, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base class's field list with this class's seven definitions appended in
		/// property order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();

			var newList = new List<XmlManagedMsg.Fdef>() {
				 new XmlManagedMsg.Fdef("displayName", PrimitiveType.string_, 2872941, false, false),
				 new XmlManagedMsg.Fdef("createdTime", PrimitiveType.int_, 13406677, false, false),
				 new XmlManagedMsg.Fdef("lastUpdatedTime", PrimitiveType.int_, 6852018, false, false),
				 new XmlManagedMsg.Fdef("blobPath", PrimitiveType.string_, 4780386, false, false),
				 new XmlManagedMsg.Fdef("id", PrimitiveType.string_, 3355, false, false),
				 new XmlManagedMsg.Fdef("taskId", PrimitiveType.string_, 8319360, false, false),
				 new XmlManagedMsg.Fdef("contentHash", PrimitiveType.string_, 13141287, false, false)
			};

			// AddRange modifies the list object the base returned, so the caller receives that
			// same instance with the new entries at the end.
			baseList.AddRange(newList);

			return baseList;
		}
		
		/// <summary>
		/// For a known id, returns a new instance of the requested attribute kind (ProtoMember or
		/// XmlAttribute here), or null for any other kind, without asking the base class. Only ids
		/// unknown to this class reach the base call at the end.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					switch (fieldId) {
						case 8319360:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8319360);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;

				case 1:
					switch (fieldId) {
						case 2872941:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2872941);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;

				case 5:
					switch (fieldId) {
						case 3355:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3355);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;

				case 6:
					switch (fieldId) {
						case 4780386:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4780386);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;

				case 7:
					switch (fieldId) {
						case 13406677:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13406677);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 13141287:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13141287);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;

				case 8:
					switch (fieldId) {
						case 6852018:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6852018);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates each of the four class attributes as a new instance, with the same root name,
		/// empty namespace and IsNullable false for XmlRoot. Any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1707087486);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaCommonData") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
