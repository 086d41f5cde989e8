/*
 * Holds one message as sixteen typed values, each backed by a private field and a public flag that
 * records whether the value has been assigned. Callers can reach the values in two ways: through
 * the named properties, or through generic methods that take a numeric field id, look up the
 * matching property, and fall back to ProcessingInfoBase for ids this class does not declare. Both
 * routes go through the property setters, so every assignment also raises the matching flag.
 * Further methods describe the fields, the class and their serialization attributes, and these
 * descriptions repeat the attributes declared on the class and on each property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace IdaMsg {
	/// <summary>
	/// The class id 369197170 and the root element name given here are repeated in getClassDef and
	/// getClassAttribute; a change to one has to be made in all three places.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(369197170L)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Ida_Db2BrowseDbContentsV2")]
	public class Db2BrowseDbContentsV2  : ProcessingInfoBase {
		/// <summary>
		/// Each value has a backing field and a public Specified flag that starts false. Only the
		/// property setter raises the flag, so a value assigned its default (for example syncTime =
		/// 0) still counts as set, while a never-assigned field also reads 0 but counts as unset.
		/// </summary>
		private long syncTimeField;
		public bool syncTimeFieldSpecified = false;

		private int subclientIdField;
		public bool subclientIdFieldSpecified = false;

		private int opTypeField;
		public bool opTypeFieldSpecified = false;

		private long infoCodeField;
		public bool infoCodeFieldSpecified = false;

		private long errorCodeField;
		public bool errorCodeFieldSpecified = false;

		private int backupsetIdField;
		public bool backupsetIdFieldSpecified = false;

		private int defaultSubclientOnlineFullField;
		public bool defaultSubclientOnlineFullFieldSpecified = false;

		/// <summary>
		/// The flag is the only way to tell an explicit false from a value that was never assigned,
		/// because both read back as false.
		/// </summary>
		private bool upHighWaterMarkField;
		public bool upHighWaterMarkFieldSpecified = false;

		private string instanceStatusField;
		public bool instanceStatusFieldSpecified = false;

		/// <summary>
		/// Starts as null. Callers of the property can receive null, but getFieldValue substitutes
		/// an empty list.
		/// </summary>
		private List<Db2TablespaceAttributesV2> tablespaceAttributesField;
		public bool tablespaceAttributesFieldSpecified = false;

		private int instanceIdField;
		public bool instanceIdFieldSpecified = false;

		private string backupNodeField;
		public bool backupNodeFieldSpecified = false;

		private long timeDiffField;
		public bool timeDiffFieldSpecified = false;

		private string infoDescrField;
		public bool infoDescrFieldSpecified = false;

		private string dbStatusField;
		public bool dbStatusFieldSpecified = false;

		private string errorDescrField;
		public bool errorDescrFieldSpecified = false;
		/// <summary>
		/// The ProtoMember id on each property is the same number that getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute switch on. Changing
		/// it here alone breaks the id-based access.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4791304L)]
		public long syncTime {
		    get {
		        return syncTimeField;
		    }
		    // The setter raises the flag on every write, including writes of 0. Once raised, the
		    // flag stays true through the property.
		    set {
		        syncTimeField = value;
		        syncTimeFieldSpecified = true;
		    }
		}
		/// <summary>
		/// Reads the flag. The setter discards its value, so assigning false here leaves the flag
		/// true; the only way to clear it is to write the public syncTimeFieldSpecified field
		/// directly. The same holds for every is...Set property below.
		/// </summary>
		public bool issyncTimeSet {
			get { return syncTimeFieldSpecified; }
			set { /* setting false does not un-set value */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10794118L)]
		public int subclientId {
		    get {
		        return subclientIdField;
		    }
		    set {
		        subclientIdField = value;
		        subclientIdFieldSpecified = true;
		    }
		}
		public bool issubclientIdSet {
			get { return subclientIdFieldSpecified; }
			set { /* setting false does not un-set value */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12335291L)]
		public int opType {
		    get {
		        return opTypeField;
		    }
		    set {
		        opTypeField = value;
		        opTypeFieldSpecified = true;
		    }
		}
		public bool isopTypeSet {
			get { return opTypeFieldSpecified; }
			set { /* setting false does not un-set value */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9666491L)]
		public long infoCode {
		    get {
		        return infoCodeField;
		    }
		    set {
		        infoCodeField = value;
		        infoCodeFieldSpecified = true;
		    }
		}
		public bool isinfoCodeSet {
			get { return infoCodeFieldSpecified; }
			set { /* setting false does not un-set value */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693L)]
		public long errorCode {
		    get {
		        return errorCodeField;
		    }
		    set {
		        errorCodeField = value;
		        errorCodeFieldSpecified = true;
		    }
		}
		public bool iserrorCodeSet {
			get { return errorCodeFieldSpecified; }
			set { /* setting false does not un-set value */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13699227L)]
		public int backupsetId {
		    get {
		        return backupsetIdField;
		    }
		    set {
		        backupsetIdField = value;
		        backupsetIdFieldSpecified = true;
		    }
		}
		public bool isbackupsetIdSet {
			get { return backupsetIdFieldSpecified; }
			set { /* setting false does not un-set value */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13015020L)]
		public int defaultSubclientOnlineFull {
		    get {
		        return defaultSubclientOnlineFullField;
		    }
		    set {
		        defaultSubclientOnlineFullField = value;
		        defaultSubclientOnlineFullFieldSpecified = true;
		    }
		}
		public bool isdefaultSubclientOnlineFullSet {
			get { return defaultSubclientOnlineFullFieldSpecified; }
			set { /* setting false does not un-set value */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9128487L)]
		public bool upHighWaterMark {
		    get {
		        return upHighWaterMarkField;
		    }
		    set {
		        upHighWaterMarkField = value;
		        upHighWaterMarkFieldSpecified = true;
		    }
		}
		public bool isupHighWaterMarkSet {
			get { return upHighWaterMarkFieldSpecified; }
			set { /* setting false does not un-set value */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(707815L)]
		public string instanceStatus {
		    get {
		        return instanceStatusField;
		    }
		    set {
		        instanceStatusField = value;
		        instanceStatusFieldSpecified = true;
		    }
		}
		public bool isinstanceStatusSet {
			get { return instanceStatusFieldSpecified; }
			set { /* setting false does not un-set value */ }
		}
		/// <summary>
		/// Unlike the scalar members, this list is declared as child elements named
		/// tablespaceAttributes, one per entry, with unqualified form. The List attribute names the
		/// element type, which matches the instance that getElementInstance creates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tablespaceAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaMsg.Db2TablespaceAttributesV2")]
		[XmlManagedMsg.ProtoMember(1987951L)]
		public List<Db2TablespaceAttributesV2> tablespaceAttributes {
		    get {
		        return tablespaceAttributesField;
		    }
		    // Assigning null still raises the flag, so the field can be marked as set while
		    // holding no list.
		    set {
		        tablespaceAttributesField = value;
		        tablespaceAttributesFieldSpecified = true;
		    }
		}
		public bool istablespaceAttributesSet {
			get { return tablespaceAttributesFieldSpecified; }
			set {
				/* setting false does not un-set value */
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12831888L)]
		public int instanceId {
		    get {
		        return instanceIdField;
		    }
		    set {
		        instanceIdField = value;
		        instanceIdFieldSpecified = true;
		    }
		}
		public bool isinstanceIdSet {
			get { return instanceIdFieldSpecified; }
			set { /* setting false does not un-set value */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5301988L)]
		public string backupNode {
		    get {
		        return backupNodeField;
		    }
		    set {
		        backupNodeField = value;
		        backupNodeFieldSpecified = true;
		    }
		}
		public bool isbackupNodeSet {
			get { return backupNodeFieldSpecified; }
			set { /* setting false does not un-set value */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2532466L)]
		public long timeDiff {
		    get {
		        return timeDiffField;
		    }
		    set {
		        timeDiffField = value;
		        timeDiffFieldSpecified = true;
		    }
		}
		public bool istimeDiffSet {
			get { return timeDiffFieldSpecified; }
			set { /* setting false does not un-set value */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15088627L)]
		public string infoDescr {
		    get {
		        return infoDescrField;
		    }
		    set {
		        infoDescrField = value;
		        infoDescrFieldSpecified = true;
		    }
		}
		public bool isinfoDescrSet {
			get { return infoDescrFieldSpecified; }
			set { /* setting false does not un-set value */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4911632L)]
		public string dbStatus {
		    get {
		        return dbStatusField;
		    }
		    set {
		        dbStatusField = value;
		        dbStatusFieldSpecified = true;
		    }
		}
		public bool isdbStatusSet {
			get { return dbStatusFieldSpecified; }
			set { /* setting false does not un-set value */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(202457L)]
		public string errorDescr {
		    get {
		        return errorDescrField;
		    }
		    set {
		        errorDescrField = value;
		        errorDescrFieldSpecified = true;
		    }
		}
		public bool iserrorDescrSet {
			get { return errorDescrFieldSpecified; }
			set { /* setting false does not un-set value */ }
		}
		
		/// <summary>
		/// The name, namespace and id passed here must match the ProtoClass and XmlRoot attributes
		/// on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("Db2BrowseDbContentsV2", "IdaMsg", 369197170);
		}
		/// <summary>
		/// Sorts the id into a case by its last decimal digit, then compares it with the exact id,
		/// so several fields can share a case. For example, 9666491 % 10 = 1 selects case 1, which
		/// does not match opType's 12335291 and then matches infoCode. The current value is written
		/// to fieldValue even when the field is unset, and the return value is the field's
		/// Specified flag, not a success indicator.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		    // A negative id gives a negative remainder in C#, so it matches no case and goes to
		    // the base class.
		    switch(fieldId % 10) {
		        case 0:
		            if (fieldId == 13015020) {
		                fieldValue = this.defaultSubclientOnlineFull;
		                return defaultSubclientOnlineFullFieldSpecified;
		            }
		            break;
		        case 1:
		            if (fieldId == 12335291) {
		                fieldValue = this.opType;
		                return opTypeFieldSpecified;
		            }
		            if (fieldId == 9666491) {
		                fieldValue = this.infoCode;
		                return infoCodeFieldSpecified;
		            }
		            if (fieldId == 1987951) {
		                // When the list is null, the caller receives a fresh empty list and false,
		                // even if the flag was raised by assigning null. Only a non-null list
		                // reports its flag.
		                if (this.tablespaceAttributes == null) {
		                    fieldValue = new List<Db2TablespaceAttributesV2>();
		                    return false;
		                }
		                fieldValue = this.tablespaceAttributes;
		                return tablespaceAttributesFieldSpecified;
		            }
		            break;
		        case 2:
		            if (fieldId == 4911632) {
		                fieldValue = this.dbStatus;
		                return dbStatusFieldSpecified;
		            }
		            break;
		        case 3:
		            if (fieldId == 10268693) {
		                fieldValue = this.errorCode;
		                return errorCodeFieldSpecified;
		            }
		            break;
		        case 4:
		            if (fieldId == 4791304) {
		                fieldValue = this.syncTime;
		                return syncTimeFieldSpecified;
		            }
		            break;
		        case 5:
		            if (fieldId == 707815) {
		                fieldValue = this.instanceStatus;
		                return instanceStatusFieldSpecified;
		            }
		            break;
		        case 6:
		            if (fieldId == 2532466) {
		                fieldValue = this.timeDiff;
		                return timeDiffFieldSpecified;
		            }
		            break;
		        case 7:
		            if (fieldId == 13699227) {
		                fieldValue = this.backupsetId;
		                return backupsetIdFieldSpecified;
		            }
		            if (fieldId == 9128487) {
		                fieldValue = this.upHighWaterMark;
		                return upHighWaterMarkFieldSpecified;
		            }
		            if (fieldId == 15088627) {
		                fieldValue = this.infoDescr;
		                return infoDescrFieldSpecified;
		            }
		            if (fieldId == 202457) {
		                fieldValue = this.errorDescr;
		                return errorDescrFieldSpecified;
		            }
		            break;
		        case 8:
		            if (fieldId == 10794118) {
		                fieldValue = this.subclientId;
		                return subclientIdFieldSpecified;
		            }
		            if (fieldId == 12831888) {
		                fieldValue = this.instanceId;
		                return instanceIdFieldSpecified;
		            }
		            if (fieldId == 5301988) {
		                fieldValue = this.backupNode;
		                return backupNodeFieldSpecified;
		            }
		            break;
		    }
		    // Ids that do not match here, including ones whose last digit matches a case but whose
		    // full value does not, are resolved by ProcessingInfoBase.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Sorts ids the same way as getFieldValue and assigns through the properties, so each
		/// successful write raises the Specified flag. The casts unbox, so the boxed type must
		/// match exactly: a boxed int passed for infoCode (a long) throws InvalidCastException, and
		/// null passed for any value-type field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		    switch(fieldId % 10) {
		        case 0:
		            if (fieldId == 13015020) {
		                this.defaultSubclientOnlineFull = (int)fieldValue;
		                return;
		            }
		            break;
		        case 1:
		            if (fieldId == 12335291) {
		                this.opType = (int)fieldValue;
		                return;
		            }
		            if (fieldId == 9666491) {
		                this.infoCode = (long)fieldValue;
		                return;
		            }
		            if (fieldId == 1987951) {
		                // The reference cast accepts null, so a null here stores null and still
		                // marks the list as set.
		                this.tablespaceAttributes = (List<Db2TablespaceAttributesV2>)fieldValue;
		                return;
		            }
		            break;
		        case 2:
		            if (fieldId == 4911632) {
		                this.dbStatus = (string)fieldValue;
		                return;
		            }
		            break;
		        case 3:
		            if (fieldId == 10268693) {
		                this.errorCode = (long)fieldValue;
		                return;
		            }
		            break;
		        case 4:
		            if (fieldId == 4791304) {
		                this.syncTime = (long)fieldValue;
		                return;
		            }
		            break;
		        case 5:
		            if (fieldId == 707815) {
		                this.instanceStatus = (string)fieldValue;
		                return;
		            }
		            break;
		        case 6:
		            if (fieldId == 2532466) {
		                this.timeDiff = (long)fieldValue;
		                return;
		            }
		            break;
		        case 7:
		            if (fieldId == 13699227) {
		                this.backupsetId = (int)fieldValue;
		                return;
		            }
		            if (fieldId == 9128487) {
		                this.upHighWaterMark = (bool)fieldValue;
		                return;
		            }
		            if (fieldId == 15088627) {
		                this.infoDescr = (string)fieldValue;
		                return;
		            }
		            if (fieldId == 202457) {
		                this.errorDescr = (string)fieldValue;
		                return;
		            }
		            break;
		        case 8:
		            if (fieldId == 10794118) {
		                this.subclientId = (int)fieldValue;
		                return;
		            }
		            if (fieldId == 12831888) {
		                this.instanceId = (int)fieldValue;
		                return;
		            }
		            if (fieldId == 5301988) {
		                this.backupNode = (string)fieldValue;
		                return;
		            }
		            break;
		    }
		    // Ids not declared by this class are written by the base class, which decides how to
		    // handle an unknown id.
		    base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call is passed to
		/// the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		    switch(fieldId % 10) {
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new, empty object for an element of a repeated field. Only
		/// tablespaceAttributes has elements, so its id gets a new Db2TablespaceAttributesV2 and
		/// every other id gets null. The base class is never consulted, so list fields inherited
		/// from ProcessingInfoBase get null from this override.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
		    switch (fieldId % 10) {
		        case 1: {
		            if (fieldId == 1987951) {
		                return new Db2TablespaceAttributesV2();
		            }
		            // Another id with last digit 1, such as opType's 12335291, is scalar and has
		            // no element type.
		            return null;
		        }
		        default: return null;
		    }
		}
		/// <summary>
		/// With no map fields, every id returns null, without consulting the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
		    switch (fieldId % 10) {
		    default: return null;
		    }
		}
		/// <summary>
		/// Returns null for every id, for the same reason as getMapKeyInstance.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
		    switch (fieldId % 10) {
		    default: return null;
		    }
		}
		/// <summary>
		/// Maps a property name to its field id. The match is an exact, case-sensitive string
		/// comparison, so "SyncTime" does not match and falls through to the base class. Each id
		/// returned here must equal the id on the property's ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
		    switch(fieldName) {
		        case "syncTime": return 4791304;
		        case "subclientId": return 10794118;
		        case "opType": return 12335291;
		        case "infoCode": return 9666491;
		        case "errorCode": return 10268693;
		        case "backupsetId": return 13699227;
		        case "defaultSubclientOnlineFull": return 13015020;
		        case "upHighWaterMark": return 9128487;
		        case "instanceStatus": return 707815;
		        case "tablespaceAttributes": return 1987951;
		        case "instanceId": return 12831888;
		        case "backupNode": return 5301988;
		        case "timeDiff": return 2532466;
		        case "infoDescr": return 15088627;
		        case "dbStatus": return 4911632;
		        case "errorDescr": return 202457;
		    }
		    return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new descriptor on each call from the field's name, primitive type, id as an
		/// unsigned value and two flags. The first flag is true only for tablespaceAttributes, the
		/// one list field. Unmatched ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch(fieldId % 10) {
		        case 0:
		            if (fieldId == 13015020) {
		                return new XmlManagedMsg.Fdef("defaultSubclientOnlineFull",  XmlManagedMsg.PrimitiveType.int_, 13015020u, false, false);
		            }
		            break;
		        case 1:
		            if (fieldId == 12335291) {
		                return new XmlManagedMsg.Fdef("opType",  XmlManagedMsg.PrimitiveType.int_, 12335291u, false, false);
		            }
		            if (fieldId == 9666491) {
		                return new XmlManagedMsg.Fdef("infoCode",  XmlManagedMsg.PrimitiveType.long_, 9666491u, false, false);
		            }
		            if (fieldId == 1987951) {
		                // The class_ type and the true flag mark this field as a list of objects,
		                // unlike the scalar fields above.
		                return new XmlManagedMsg.Fdef("tablespaceAttributes",  XmlManagedMsg.PrimitiveType.class_, 1987951u, true, false);
		            }
		            break;
		        case 2:
		            if (fieldId == 4911632) {
		                return new XmlManagedMsg.Fdef("dbStatus",  XmlManagedMsg.PrimitiveType.string_, 4911632u, false, false);
		            }
		            break;
		        case 3:
		            if (fieldId == 10268693) {
		                return new XmlManagedMsg.Fdef("errorCode",  XmlManagedMsg.PrimitiveType.long_, 10268693u, false, false);
		            }
		            break;
		        case 4:
		            if (fieldId == 4791304) {
		                return new XmlManagedMsg.Fdef("syncTime",  XmlManagedMsg.PrimitiveType.long_, 4791304u, false, false);
		            }
		            break;
		        case 5:
		            if (fieldId == 707815) {
		                return new XmlManagedMsg.Fdef("instanceStatus",  XmlManagedMsg.PrimitiveType.string_, 707815u, false, false);
		            }
		            break;
		        case 6:
		            if (fieldId == 2532466) {
		                return new XmlManagedMsg.Fdef("timeDiff",  XmlManagedMsg.PrimitiveType.long_, 2532466u, false, false);
		            }
		            break;
		        case 7:
		            if (fieldId == 13699227) {
		                return new XmlManagedMsg.Fdef("backupsetId",  XmlManagedMsg.PrimitiveType.int_, 13699227u, false, false);
		            }
		            if (fieldId == 9128487) {
		                return new XmlManagedMsg.Fdef("upHighWaterMark",  XmlManagedMsg.PrimitiveType.boolean_, 9128487u, false, false);
		            }
		            if (fieldId == 15088627) {
		                return new XmlManagedMsg.Fdef("infoDescr",  XmlManagedMsg.PrimitiveType.string_, 15088627u, false, false);
		            }
		            if (fieldId == 202457) {
		                return new XmlManagedMsg.Fdef("errorDescr",  XmlManagedMsg.PrimitiveType.string_, 202457u, false, false);
		            }
		            break;
		        case 8:
		            if (fieldId == 10794118) {
		                return new XmlManagedMsg.Fdef("subclientId",  XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false);
		            }
		            if (fieldId == 12831888) {
		                return new XmlManagedMsg.Fdef("instanceId",  XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false);
		            }
		            if (fieldId == 5301988) {
		                return new XmlManagedMsg.Fdef("backupNode",  XmlManagedMsg.PrimitiveType.string_, 5301988u, false, false);
		            }
		            break;
		    }
		    return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's sixteen descriptors after it.
		/// Each call builds new objects, so the list can be changed freely by the caller. The order
		/// here follows the field declarations except that tablespaceAttributes comes last. Each
		/// entry must agree with what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> flds = base.getAllFields();
		    flds.Add(new XmlManagedMsg.Fdef("syncTime",  XmlManagedMsg.PrimitiveType.long_, 4791304u, false, false));
		    flds.Add(new XmlManagedMsg.Fdef("subclientId",  XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false));
		    flds.Add(new XmlManagedMsg.Fdef("opType",  XmlManagedMsg.PrimitiveType.int_, 12335291u, false, false));
		    flds.Add(new XmlManagedMsg.Fdef("infoCode",  XmlManagedMsg.PrimitiveType.long_, 9666491u, false, false));
		    flds.Add(new XmlManagedMsg.Fdef("errorCode",  XmlManagedMsg.PrimitiveType.long_, 10268693u, false, false));
		    flds.Add(new XmlManagedMsg.Fdef("backupsetId",  XmlManagedMsg.PrimitiveType.int_, 13699227u, false, false));
		    flds.Add(new XmlManagedMsg.Fdef("defaultSubclientOnlineFull",  XmlManagedMsg.PrimitiveType.int_, 13015020u, false, false));
		    flds.Add(new XmlManagedMsg.Fdef("upHighWaterMark",  XmlManagedMsg.PrimitiveType.boolean_, 9128487u, false, false));
		    flds.Add(new XmlManagedMsg.Fdef("instanceStatus",  XmlManagedMsg.PrimitiveType.string_, 707815u, false, false));
		    flds.Add(new XmlManagedMsg.Fdef("instanceId",  XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false));
		    flds.Add(new XmlManagedMsg.Fdef("backupNode",  XmlManagedMsg.PrimitiveType.string_, 5301988u, false, false));
		    flds.Add(new XmlManagedMsg.Fdef("timeDiff",  XmlManagedMsg.PrimitiveType.long_, 2532466u, false, false));
		    flds.Add(new XmlManagedMsg.Fdef("infoDescr",  XmlManagedMsg.PrimitiveType.string_, 15088627u, false, false));
		    flds.Add(new XmlManagedMsg.Fdef("dbStatus",  XmlManagedMsg.PrimitiveType.string_, 4911632u, false, false));
		    flds.Add(new XmlManagedMsg.Fdef("errorDescr",  XmlManagedMsg.PrimitiveType.string_, 202457u, false, false));
		    flds.Add(new XmlManagedMsg.Fdef("tablespaceAttributes",  XmlManagedMsg.PrimitiveType.class_, 1987951u, true, false));
		    return flds;
		}
		/// <summary>
		/// Rebuilds an attribute declared on a property, chosen by field id and attribute kind. For
		/// a matched id, any kind not declared on that property returns null at once and does not
		/// consult the base class. For example, asking for XmlElementAttribute with syncTime's id
		/// gives null. Only ids that this class does not declare reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch(fieldId % 10) {
		        case 0:
		            if (fieldId == 13015020) {
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13015020L);
		                }
		                return null;
		            }
		            break;
		        case 1:
		            if (fieldId == 12335291) {
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12335291L);
		                }
		                return null;
		            }
		            if (fieldId == 9666491) {
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9666491L);
		                }
		                return null;
		            }
		            if (fieldId == 1987951) {
		                switch(attributeName) {
		                    // The list field answers with XmlElement and List attributes instead
		                    // of XmlAttribute, matching the attributes declared on the property.
		                    // As a result, a request for XmlAttributeAttribute returns null for
		                    // this id.
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tablespaceAttributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.Db2TablespaceAttributesV2");
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1987951L);
		                }
		                return null;
		            }
		            break;
		        case 2:
		            if (fieldId == 4911632) {
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4911632L);
		                }
		                return null;
		            }
		            break;
		        case 3:
		            if (fieldId == 10268693) {
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693L);
		                }
		                return null;
		            }
		            break;
		        case 4:
		            if (fieldId == 4791304) {
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4791304L);
		                }
		                return null;
		            }
		            break;
		        case 5:
		            if (fieldId == 707815) {
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(707815L);
		                }
		                return null;
		            }
		            break;
		        case 6:
		            if (fieldId == 2532466) {
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2532466L);
		                }
		                return null;
		            }
		            break;
		        case 7:
		            if (fieldId == 13699227) {
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13699227L);
		                }
		                return null;
		            }
		            if (fieldId == 9128487) {
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9128487L);
		                }
		                return null;
		            }
		            if (fieldId == 15088627) {
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15088627L);
		                }
		                return null;
		            }
		            if (fieldId == 202457) {
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(202457L);
		                }
		                return null;
		            }
		            break;
		        case 8:
		            if (fieldId == 10794118) {
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794118L);
		                }
		                return null;
		            }
		            if (fieldId == 12831888) {
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12831888L);
		                }
		                return null;
		            }
		            if (fieldId == 5301988) {
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5301988L);
		                }
		                return null;
		            }
		            break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four attributes declared on the class. Any other kind returns
		/// null. The base class is not consulted, so attributes on ProcessingInfoBase are not
		/// reported through this override.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch(attributeName) {
		        // The Namespace, IsNullable and element name must stay equal to the XmlRoot
		        // attribute on the class declaration.
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2BrowseDbContentsV2") { Namespace = "", IsNullable = false };
		        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(369197170L);
		        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		    }
		    return null;
		}
	}
}
