/*
 * Holds one database record as a message: eleven values for owner, name, id, flags, options, size,
 * status and recovery order, each paired with a public flag that records whether it was ever
 * assigned. Every property setter stores its value and raises the matching flag. The other members
 * reach the same values by numeric field id instead of by property. Ids are first bucketed by
 * their last decimal digit and then matched exactly. Any id or name not declared here is passed to
 * ProcessingInfoBase, which supplies the inherited fields.
 */
namespace IdaMsg {
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// The class id 378691639 given to ProtoClass here must stay equal to the number used in
	/// getClassDef and getClassAttribute. The XML root element name must likewise match the one
	/// rebuilt in getClassAttribute.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(378691639)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_SybDatabase", Namespace="", IsNullable=false)]
	public class SybDatabase : ProcessingInfoBase {
		
		/// <summary>
		/// Each backing field below is followed by a public bool that property setters raise. No
		/// code in this class lowers it again, so a field counts as set from its first assignment
		/// onward.
		/// </summary>
		private string ownerField;
		
		/// <summary>
		/// The flag lets callers tell "never assigned" apart from "assigned null". For the int
		/// fields it separates "never assigned" from "assigned 0", because an unassigned int also
		/// reads as 0.
		/// </summary>
		public bool ownerFieldSpecified;
		
		/// <summary>
		/// An unassigned int reads as 0, so only systemFlagsFieldSpecified shows whether this value
		/// was supplied.
		/// </summary>
		private int systemFlagsField;
		
		public bool systemFlagsFieldSpecified;
		
		private int creationTimeField;
		
		public bool creationTimeFieldSpecified;
		
		private string dbNameField;
		
		public bool dbNameFieldSpecified;
		
		private int dbIdField;
		
		public bool dbIdFieldSpecified;
		
		private int optionsField;
		
		public bool optionsFieldSpecified;
		
		private int databaseSizeField;
		
		public bool databaseSizeFieldSpecified;
		
		private int status2Field;
		
		public bool status2FieldSpecified;
		
		private int options2Field;
		
		public bool options2FieldSpecified;
		
		private int dbRecoveryOrderField;
		
		public bool dbRecoveryOrderFieldSpecified;
		
		private int statusField;
		
		public bool statusFieldSpecified;
		
		/// <summary>
		/// The setter raises ownerFieldSpecified on every assignment, including a null or unchanged
		/// value. The string ends up marked as set even when it holds null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5501619L)]
		public string owner {
			get {
				return this.ownerField;
			}
			set {
				this.ownerField = value;
				this.ownerFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning this property does nothing. The only way to clear
		/// the flag is to write ownerFieldSpecified directly.
		/// </summary>
		public bool isownerSet {
			set {
			}
			get {
				return this.ownerFieldSpecified;
			}
		}
		
		/// <summary>
		/// Like every property here, systemFlags is written as an XML attribute named after the
		/// property. It carries a ProtoMember number equal to the id used by the by-id methods
		/// below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1806744L)]
		public int systemFlags {
			get {
				return this.systemFlagsField;
			}
			set {
				this.systemFlagsField = value;
				this.systemFlagsFieldSpecified = true;
			}
		}
		
		public bool issystemFlagsSet {
			set {
			}
			get {
				return this.systemFlagsFieldSpecified;
			}
		}
		
		/// <summary>
		/// creationTime is a plain int; nothing in this class converts it or checks its range.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8957516L)]
		public int creationTime {
			get {
				return this.creationTimeField;
			}
			set {
				this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
			}
		}
		
		public bool iscreationTimeSet {
			set {
			}
			get {
				return this.creationTimeFieldSpecified;
			}
		}
		
		/// <summary>
		/// dbName is one of the two string fields, alongside owner. These two are the only ones
		/// whose by-id setter accepts null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3050537L)]
		public string dbName {
			get {
				return this.dbNameField;
			}
			set {
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}
		
		public bool isdbNameSet {
			set {
			}
			get {
				return this.dbNameFieldSpecified;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3075641L)]
		public int dbId {
			get {
				return this.dbIdField;
			}
			set {
				this.dbIdField = value;
				this.dbIdFieldSpecified = true;
			}
		}
		
		public bool isdbIdSet {
			set {
			}
			get {
				return this.dbIdFieldSpecified;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8816286L)]
		public int options {
			get {
				return this.optionsField;
			}
			set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
		
		public bool isoptionsSet {
			set {
			}
			get {
				return this.optionsFieldSpecified;
			}
		}
		
		/// <summary>
		/// databaseSize shares the id bucket for last digit 6 with creationTime and options.
		/// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute therefore compare it in
		/// that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10825756L)]
		public int databaseSize {
			get {
				return this.databaseSizeField;
			}
			set {
				this.databaseSizeField = value;
				this.databaseSizeFieldSpecified = true;
			}
		}
		
		public bool isdatabaseSizeSet {
			set {
			}
			get {
				return this.databaseSizeFieldSpecified;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15478400L)]
		public int status2 {
			get {
				return this.status2Field;
			}
			set {
				this.status2Field = value;
				this.status2FieldSpecified = true;
			}
		}
		
		public bool isstatus2Set {
			set {
			}
			get {
				return this.status2FieldSpecified;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4869460L)]
		public int options2 {
			get {
				return this.options2Field;
			}
			set {
				this.options2Field = value;
				this.options2FieldSpecified = true;
			}
		}
		
		public bool isoptions2Set {
			set {
			}
			get {
				return this.options2FieldSpecified;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15035611L)]
		public int dbRecoveryOrder {
			get {
				return this.dbRecoveryOrderField;
			}
			set {
				this.dbRecoveryOrderField = value;
				this.dbRecoveryOrderFieldSpecified = true;
			}
		}
		
		public bool isdbRecoveryOrderSet {
			set {
			}
			get {
				return this.dbRecoveryOrderFieldSpecified;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			set {
			}
			get {
				return this.statusFieldSpecified;
			}
		}
		
		/// <summary>
		/// The returned descriptor combines the type name, its namespace and the class id
		/// 378691639. It is built anew on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(typeof(SybDatabase).Name, typeof(SybDatabase).Namespace, 378691639);
		}
		
		/// <summary>
		/// The current value is written into fieldValue even when the field was never set; the bool
		/// result says whether it was. Example: fieldId 8816286 gives 8816286 % 10 = 6. Case 6 then
		/// fails against 8957516, matches 8816286, and returns options together with
		/// optionsFieldSpecified. Ids with no matching case or no exact match, such as last digit
		/// 2, 3, 5 or 8, fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucketing by last digit limits each lookup to the few ids ending in that digit. A
			// new field must be placed under the case equal to its own id % 10, or it will never
			// be found. A negative id yields a negative remainder in C#, matches no case, and goes
			// to the base.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 15478400)) {
						// The int is boxed into the object reference, so the caller receives a
						// copy and not a link to the field.
						fieldValue = this.status2;
						return this.status2FieldSpecified;
					}
					if ((fieldId == 4869460)) {
						fieldValue = this.options2;
						return this.options2FieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 3075641)) {
						fieldValue = this.dbId;
						return this.dbIdFieldSpecified;
					}
					if ((fieldId == 15035611)) {
						fieldValue = this.dbRecoveryOrder;
						return this.dbRecoveryOrderFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 1806744)) {
						fieldValue = this.systemFlags;
						return this.systemFlagsFieldSpecified;
					}
					if ((fieldId == 13488114)) {
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 8957516)) {
						fieldValue = this.creationTime;
						return this.creationTimeFieldSpecified;
					}
					if ((fieldId == 8816286)) {
						fieldValue = this.options;
						return this.optionsFieldSpecified;
					}
					if ((fieldId == 10825756)) {
						fieldValue = this.databaseSize;
						return this.databaseSizeFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 3050537)) {
						fieldValue = this.dbName;
						return this.dbNameFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 5501619)) {
						fieldValue = this.owner;
						return this.ownerFieldSpecified;
					}
					break;
			}
			// Reached for any id this class does not declare, so inherited fields resolve through
			// the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Values are assigned through the properties, so each successful call also raises the
		/// field's Specified flag. For int fields, (int) unboxing needs a boxed int exactly: a
		/// boxed long or short throws InvalidCastException, and null throws NullReferenceException.
		/// The string fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 15478400)) {
						// This is an unboxing cast, not a numeric conversion. A boxed value of any
						// other type fails here instead of being converted.
						this.status2 = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 4869460)) {
						this.options2 = ((int)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 3075641)) {
						this.dbId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 15035611)) {
						this.dbRecoveryOrder = ((int)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 1806744)) {
						this.systemFlags = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 13488114)) {
						this.status = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 8957516)) {
						this.creationTime = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 8816286)) {
						this.options = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 10825756)) {
						this.databaseSize = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 3050537)) {
						this.dbName = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 5501619)) {
						this.owner = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids not declared here are handed to the base class, which may own them or reject
			// them.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so the switch is empty and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There are no collection fields here, so null is returned for every id. Unlike most
		/// members, this one does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base, as no field here is a map.
		/// </summary>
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
		/// Maps a property name, which is also its XML attribute name, to the numeric id accepted
		/// by the by-id methods. The ids must stay identical to the ProtoMember numbers on the
		/// properties. Names not listed are resolved by the base class; the match is exact and
		/// case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "owner":
					return 5501619;
				case "systemFlags":
					return 1806744;
				case "creationTime":
					return 8957516;
				case "dbName":
					return 3050537;
				case "dbId":
					return 3075641;
				case "options":
					return 8816286;
				case "databaseSize":
					return 10825756;
				case "status2":
					return 15478400;
				case "options2":
					return 4869460;
				case "dbRecoveryOrder":
					return 15035611;
				case "status":
					return 13488114;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue. It returns a fresh descriptor that
		/// gives the field's name, its primitive kind (string_ for owner and dbName, int_ for the
		/// rest) and its id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 15478400)) {
						// The two trailing false arguments are identical for all eleven fields in
						// this class.
						return new XmlManagedMsg.Fdef("status2", XmlManagedMsg.PrimitiveType.int_, 15478400, false, false);
					}
					if ((fieldId == 4869460)) {
						return new XmlManagedMsg.Fdef("options2", XmlManagedMsg.PrimitiveType.int_, 4869460, false, false);
					}
					break;
				case 1:
					if ((fieldId == 3075641)) {
						return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.int_, 3075641, false, false);
					}
					if ((fieldId == 15035611)) {
						return new XmlManagedMsg.Fdef("dbRecoveryOrder", XmlManagedMsg.PrimitiveType.int_, 15035611, false, false);
					}
					break;
				case 4:
					if ((fieldId == 1806744)) {
						return new XmlManagedMsg.Fdef("systemFlags", XmlManagedMsg.PrimitiveType.int_, 1806744, false, false);
					}
					if ((fieldId == 13488114)) {
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
					}
					break;
				case 6:
					if ((fieldId == 8957516)) {
						return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516, false, false);
					}
					if ((fieldId == 8816286)) {
						return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.int_, 8816286, false, false);
					}
					if ((fieldId == 10825756)) {
						return new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.int_, 10825756, false, false);
					}
					break;
				case 7:
					if ((fieldId == 3050537)) {
						return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
					}
					break;
				case 9:
					if ((fieldId == 5501619)) {
						return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.string_, 5501619, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields come first, and this class's eleven entries are appended after
		/// them in declaration order. The entries must agree with getFieldDef and getNameToFieldId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
				// The list returned by the base call is extended in place and then returned.
				List<XmlManagedMsg.Fdef> myreturn = base.getAllFields();
			myreturn.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.string_, 5501619, false, false));
			myreturn.Add(new XmlManagedMsg.Fdef("systemFlags", XmlManagedMsg.PrimitiveType.int_, 1806744, false, false));
			myreturn.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516, false, false));
			myreturn.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
			myreturn.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.int_, 3075641, false, false));
			myreturn.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.int_, 8816286, false, false));
			myreturn.Add(new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.int_, 10825756, false, false));
			myreturn.Add(new XmlManagedMsg.Fdef("status2", XmlManagedMsg.PrimitiveType.int_, 15478400, false, false));
			myreturn.Add(new XmlManagedMsg.Fdef("options2", XmlManagedMsg.PrimitiveType.int_, 4869460, false, false));
			myreturn.Add(new XmlManagedMsg.Fdef("dbRecoveryOrder", XmlManagedMsg.PrimitiveType.int_, 15035611, false, false));
			myreturn.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
			return myreturn;
		}
		
		/// <summary>
		/// For an id declared here, only ProtoMember and XmlAttributeAttribute produce an
		/// attribute. Any other attribute kind returns null at once instead of asking the base
		/// class. Each call builds a new attribute instance, whose ProtoMember number equals the
		/// id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 15478400)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15478400);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// An id of this class asked for an attribute it does not carry stops here
						// with null. The request is not forwarded to the base class.
						return null;
					}
					if ((fieldId == 4869460)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4869460);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if ((fieldId == 3075641)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3075641);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 15035611)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15035611);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 1806744)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1806744);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 13488114)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13488114);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 8957516)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8957516);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 8816286)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8816286);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 10825756)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10825756);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 3050537)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3050537);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 5501619)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5501619);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			// Only ids not declared in this class reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four attributes declared on the class, each as a new instance. Any other
		/// attribute kind returns null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(378691639);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The initializer sets the same Namespace and IsNullable values that the class
					// declaration uses.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_SybDatabase"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
