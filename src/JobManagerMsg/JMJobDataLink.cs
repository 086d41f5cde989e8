/*
 * Holds a record of thirteen optional scalar values for a parent and a child job: ids, app ids,
 * start and end times, two GUID strings, a link type and a child status. Each value is paired with
 * a private flag that records whether it was ever assigned. Besides the XML-attribute properties,
 * the class overrides the id-based accessors of ProcessingInfoBase, so code with only a numeric
 * field id or a field name can read, write and describe each value. Every id-keyed method switches
 * on fieldId % 10, then compares exact ids, and hands unmatched ids to the base class.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    #pragma warning disable 0108, 1591
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMJobDataLink", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(367945822L)]
    public class JMJobDataLink : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field keeps its type's default (0, or null for strings) until assigned, so
        /// only its paired flag tells an unset field from one explicitly set to that default.
        /// </summary>
        private long childJobIdField;
        
        /// <summary>
        /// Set to true by the childJobId setter and never cleared in this class; every other flag
        /// follows the same rule with its own property.
        /// </summary>
        private bool childJobIdFieldSpecified;
        
        private int archGroupIdField;
        
        private bool archGroupIdFieldSpecified;
        
        private int parentAppidField;
        
        private bool parentAppidFieldSpecified;
        
        private string appGUIDField;
        
        private bool appGUIDFieldSpecified;
        
        private int RFCArchFileIdField;
        
        private bool RFCArchFileIdFieldSpecified;
        
        private long parentJobIdField;
        
        private bool parentJobIdFieldSpecified;
        
        private ulong childJobStartTimeField;
        
        private bool childJobStartTimeFieldSpecified;
        
        private ulong childJobEndTimeField;
        
        private bool childJobEndTimeFieldSpecified;
        
        private int briviLorIdField;
        
        private bool briviLorIdFieldSpecified;
        
        private string backupsetGUIDField;
        
        private bool backupsetGUIDFieldSpecified;
        
        private int linkTypeField;
        
        private bool linkTypeFieldSpecified;
        
        private int childJobStatusField;
        
        private bool childJobStatusFieldSpecified;
        
        private int childAppidField;
        
        private bool childAppidFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute under proto member 10196476, the same number used as its
        /// field id in every switch below; the setter stores the value and marks it specified in
        /// one step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10196476L)]
        public long childJobId {
            get {
                return this.childJobIdField;
            }
            set {
                this.childJobIdField = value;
                this.childJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag rises only when childJobId itself is
        /// assigned; each is...Set property below behaves the same way.
        /// </summary>
        public bool ischildJobIdSet {
            get {
            return this.childJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(210628L)]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet {
            get {
            return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other int fields, no range check is made; any int, including 0 or a negative
        /// value, is stored and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14312562L)]
        public int parentAppid {
            get {
                return this.parentAppidField;
            }
            set {
                this.parentAppidField = value;
                this.parentAppidFieldSpecified = true;
            }
        }

        public bool isparentAppidSet {
            get {
            return this.parentAppidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null to a string field still marks it specified, so getFieldValue then returns
        /// null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10948650L)]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet {
            get {
            return this.appGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name is used verbatim as the XML attribute name, as the field name in
        /// getFieldDef and as the key in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9381276L)]
        public int RFCArchFileId {
            get {
                return this.RFCArchFileIdField;
            }
            set {
                this.RFCArchFileIdField = value;
                this.RFCArchFileIdFieldSpecified = true;
            }
        }

        public bool isRFCArchFileIdSet {
            get {
            return this.RFCArchFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A 64-bit signed value like childJobId, labelled longlong_ in the field definitions, so
        /// setFieldValue needs a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5802798L)]
        public long parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }

        public bool isparentJobIdSet {
            get {
            return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unsigned 64-bit value, labelled ulong_ in getFieldDef, so setFieldValue must be given
        /// a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14250574L)]
        public ulong childJobStartTime {
            get {
                return this.childJobStartTimeField;
            }
            set {
                this.childJobStartTimeField = value;
                this.childJobStartTimeFieldSpecified = true;
            }
        }

        public bool ischildJobStartTimeSet {
            get {
            return this.childJobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No ordering between childJobStartTime and childJobEndTime is checked; each is stored
        /// exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8340999L)]
        public ulong childJobEndTime {
            get {
                return this.childJobEndTimeField;
            }
            set {
                this.childJobEndTimeField = value;
                this.childJobEndTimeFieldSpecified = true;
            }
        }

        public bool ischildJobEndTimeSet {
            get {
            return this.childJobEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        public bool isbriviLorIdSet {
            get {
            return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Behaves like appGUID: a null assignment counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11548137L)]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupsetGUIDSet {
            get {
            return this.backupsetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain int; this class assigns no meaning to particular values and does not
        /// validate them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3024468L)]
        public int linkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
                this.linkTypeFieldSpecified = true;
            }
        }

        public bool islinkTypeSet {
            get {
            return this.linkTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain int with no validation, and reported as specified after any
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13107283L)]
        public int childJobStatus {
            get {
                return this.childJobStatusField;
            }
            set {
                this.childJobStatusField = value;
                this.childJobStatusFieldSpecified = true;
            }
        }

        public bool ischildJobStatusSet {
            get {
            return this.childJobStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1929024L)]
        public int childAppid {
            get {
                return this.childAppidField;
            }
            set {
                this.childAppidField = value;
                this.childAppidFieldSpecified = true;
            }
        }

        public bool ischildAppidSet {
            get {
            return this.childAppidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and class id 367945822, matching the ProtoClass
        /// attribute and getClassAttribute; the three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMJobDataLink", "JobManagerMsg", 367945822);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its specified flag, so an unset int
        /// field yields 0 with false and an unset string yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit. For example, 5802798 % 10 = 8, so parentJobId is
            // tested in case 8 alongside 210628 and 3024468. No id here ends in 1 or 5, so those
            // remainders, and the negative remainder a negative id produces, go straight to
            // default.
            switch (((int)(fieldId%10))) {
            case 0: 
                if ((fieldId == 10948650)) {
                    fieldValue = this.appGUID;
                    return this.appGUIDFieldSpecified;
                }
                break;
            case 2: 
                if ((fieldId == 14312562)) {
                    fieldValue = this.parentAppid;
                    return this.parentAppidFieldSpecified;
                }
                break;
            case 3: 
                if ((fieldId == 13107283)) {
                    fieldValue = this.childJobStatus;
                    return this.childJobStatusFieldSpecified;
                }
                break;
            // Two ids share this bucket: 14250574 and 1929024 both end in 4, so each is compared
            // in turn before falling back to the base.
            case 4: 
                if ((fieldId == 14250574)) {
                    fieldValue = this.childJobStartTime;
                    return this.childJobStartTimeFieldSpecified;
                }
                if ((fieldId == 1929024)) {
                    fieldValue = this.childAppid;
                    return this.childAppidFieldSpecified;
                }
                break;
            // 10196476 and 9381276 both end in 6; the long childJobId and the int RFCArchFileId
            // are boxed as their own types.
            case 6: 
                if ((fieldId == 10196476)) {
                    fieldValue = this.childJobId;
                    return this.childJobIdFieldSpecified;
                }
                if ((fieldId == 9381276)) {
                    fieldValue = this.RFCArchFileId;
                    return this.RFCArchFileIdFieldSpecified;
                }
                break;
            case 7: 
                if ((fieldId == 1107017)) {
                    fieldValue = this.briviLorId;
                    return this.briviLorIdFieldSpecified;
                }
                if ((fieldId == 11548137)) {
                    fieldValue = this.backupsetGUID;
                    return this.backupsetGUIDFieldSpecified;
                }
                break;
            // Three ids end in 8 and are checked in order; a miss on all three breaks out to the
            // base-class lookup.
            case 8: 
                if ((fieldId == 210628)) {
                    fieldValue = this.archGroupId;
                    return this.archGroupIdFieldSpecified;
                }
                if ((fieldId == 5802798)) {
                    fieldValue = this.parentJobId;
                    return this.parentJobIdFieldSpecified;
                }
                if ((fieldId == 3024468)) {
                    fieldValue = this.linkType;
                    return this.linkTypeFieldSpecified;
                }
                break;
            case 9: 
                if ((fieldId == 8340999)) {
                    fieldValue = this.childJobEndTime;
                    return this.childJobEndTimeFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Reached for ids that no case above matched, such as those of fields declared in
            // ProcessingInfoBase; the result for those is decided by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching specified
        /// flag; the routing by last digit is the same as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId%10))) {
            case 0: 
                if ((fieldId == 10948650)) {
                    this.appGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 2: 
                if ((fieldId == 14312562)) {
                    // Unboxing demands the exact type. A boxed long such as 5L for parentAppid
                    // throws InvalidCastException, and null for any numeric field throws
                    // NullReferenceException; only the two string fields accept null.
                    this.parentAppid = ((int)(fieldValue));
                    return;
                }
                break;
            case 3: 
                if ((fieldId == 13107283)) {
                    this.childJobStatus = ((int)(fieldValue));
                    return;
                }
                break;
            case 4: 
                if ((fieldId == 14250574)) {
                    // Requires a boxed ulong; a boxed long or int of the same value is rejected by
                    // the unboxing cast.
                    this.childJobStartTime = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 1929024)) {
                    this.childAppid = ((int)(fieldValue));
                    return;
                }
                break;
            case 6: 
                if ((fieldId == 10196476)) {
                    // childJobId and parentJobId need a boxed long; a boxed int such as 42 is
                    // rejected even though it would fit.
                    this.childJobId = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 9381276)) {
                    this.RFCArchFileId = ((int)(fieldValue));
                    return;
                }
                break;
            case 7: 
                if ((fieldId == 1107017)) {
                    this.briviLorId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11548137)) {
                    this.backupsetGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 8: 
                if ((fieldId == 210628)) {
                    this.archGroupId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 5802798)) {
                    this.parentJobId = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 3024468)) {
                    this.linkType = ((int)(fieldValue));
                    return;
                }
                break;
            case 9: 
                if ((fieldId == 8340999)) {
                    this.childJobEndTime = ((ulong)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            // Ids not matched above, including those of inherited fields, are passed to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default arm because no field here is a map, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId%10))) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist in this class, so no element instance is created and the base class
        /// is not consulted; the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId%10))) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because there are no map keys to create; getMapValueInstance
        /// below does the same for values.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId%10))) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId%10))) {
            default:
                break;
            }
            return null;
        }

		/// <summary>
		/// The string switch matches names case-sensitively, so "ChildJobId" goes to the base class
		/// instead of returning 10196476.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
			case "childJobId":
				return 10196476;
			case "archGroupId":
				return 210628;
			case "parentAppid":
				return 14312562;
			case "appGUID":
				return 10948650;
			case "RFCArchFileId":
				return 9381276;
			case "parentJobId":
				return 5802798;
			case "childJobStartTime":
				return 14250574;
			case "childJobEndTime":
				return 8340999;
			case "briviLorId":
				return 1107017;
			case "backupsetGUID":
				return 11548137;
			case "linkType":
				return 3024468;
			case "childJobStatus":
				return 13107283;
			case "childAppid":
				return 1929024;
			default:
				return base.getNameToFieldId(fieldName);
			}
        }
        /// <summary>
        /// Each definition gives the field name, a type tag that follows the C# property type, the
        /// id and two false flags. The tags are int_ for int, longlong_ for long, ulong_ for ulong
        /// and string_ for string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId%10))) {
            case 0: 
                if ((fieldId == 10948650)) {
                    return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_, 10948650, false, false);
                }
                break;
            case 2: 
                if ((fieldId == 14312562)) {
                    return new XmlManagedMsg.Fdef("parentAppid", XmlManagedMsg.PrimitiveType.int_, 14312562, false, false);
                }
                break;
            case 3: 
                if ((fieldId == 13107283)) {
                    return new XmlManagedMsg.Fdef("childJobStatus", XmlManagedMsg.PrimitiveType.int_, 13107283, false, false);
                }
                break;
            case 4: 
                if ((fieldId == 14250574)) {
                    return new XmlManagedMsg.Fdef("childJobStartTime", XmlManagedMsg.PrimitiveType.ulong_, 14250574, false, false);
                }
                if ((fieldId == 1929024)) {
                    return new XmlManagedMsg.Fdef("childAppid", XmlManagedMsg.PrimitiveType.int_, 1929024, false, false);
                }
                break;
            case 6: 
                if ((fieldId == 10196476)) {
                    return new XmlManagedMsg.Fdef("childJobId", XmlManagedMsg.PrimitiveType.longlong_, 10196476, false, false);
                }
                if ((fieldId == 9381276)) {
                    return new XmlManagedMsg.Fdef("RFCArchFileId", XmlManagedMsg.PrimitiveType.int_, 9381276, false, false);
                }
                break;
            case 7: 
                if ((fieldId == 1107017)) {
                    return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
                }
                if ((fieldId == 11548137)) {
                    return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.string_, 11548137, false, false);
                }
                break;
            case 8: 
                if ((fieldId == 210628)) {
                    return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.int_, 210628, false, false);
                }
                if ((fieldId == 5802798)) {
                    return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.longlong_, 5802798, false, false);
                }
                if ((fieldId == 3024468)) {
                    return new XmlManagedMsg.Fdef("linkType", XmlManagedMsg.PrimitiveType.int_, 3024468, false, false);
                }
                break;
            case 9: 
                if ((fieldId == 8340999)) {
                    return new XmlManagedMsg.Fdef("childJobEndTime", XmlManagedMsg.PrimitiveType.ulong_, 8340999, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base-class list so inherited fields come first, then appends the
            // thirteen fields here in declaration order.
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // These Fdef values duplicate those built in getFieldDef, so a change to a name, type
            // or id has to be repeated there.
            res.Add(new XmlManagedMsg.Fdef("childJobId", XmlManagedMsg.PrimitiveType.longlong_, 10196476, false, false));
            res.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.int_, 210628, false, false));
            res.Add(new XmlManagedMsg.Fdef("parentAppid", XmlManagedMsg.PrimitiveType.int_, 14312562, false, false));
            res.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_, 10948650, false, false));
            res.Add(new XmlManagedMsg.Fdef("RFCArchFileId", XmlManagedMsg.PrimitiveType.int_, 9381276, false, false));
            res.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.longlong_, 5802798, false, false));
            res.Add(new XmlManagedMsg.Fdef("childJobStartTime", XmlManagedMsg.PrimitiveType.ulong_, 14250574, false, false));
            res.Add(new XmlManagedMsg.Fdef("childJobEndTime", XmlManagedMsg.PrimitiveType.ulong_, 8340999, false, false));
            res.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
            res.Add(new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.string_, 11548137, false, false));
            res.Add(new XmlManagedMsg.Fdef("linkType", XmlManagedMsg.PrimitiveType.int_, 3024468, false, false));
            res.Add(new XmlManagedMsg.Fdef("childJobStatus", XmlManagedMsg.PrimitiveType.int_, 13107283, false, false));
            res.Add(new XmlManagedMsg.Fdef("childAppid", XmlManagedMsg.PrimitiveType.int_, 1929024, false, false));
            return res;
        }
        /// <summary>
        /// For a known id, returns fresh copies of the two attributes declared on its property: a
        /// ProtoMember carrying the field id and a parameterless XmlAttributeAttribute. Any other
        /// attribute kind gives null, and unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId%10))) {
            case 0: 
                if ((fieldId == 10948650)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10948650L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2: 
                if ((fieldId == 14312562)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14312562L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3: 
                if ((fieldId == 13107283)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13107283L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4: 
                if ((fieldId == 14250574)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14250574L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 1929024)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1929024L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6: 
                if ((fieldId == 10196476)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10196476L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 9381276)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9381276L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7: 
                if ((fieldId == 1107017)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1107017L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 11548137)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11548137L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8: 
                if ((fieldId == 210628)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(210628L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 5802798)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5802798L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3024468)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3024468L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9: 
                if ((fieldId == 8340999)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8340999L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            // Only ids with no case above reach this base-class lookup; a known id with an
            // unsupported attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers from the four attributes on the class declaration; any other kind returns null
        /// without a base-class lookup.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(367945822L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable setting repeat the
                // XmlRootAttribute on the class, so both places must change together.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMJobDataLink") { Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
    #pragma warning restore 0108, 1591
}
