/*
 * Defines four message classes that keep each value in a private field paired with a flag, which
 * turns true the first time the matching property is assigned. Each class exposes those values
 * both as plain properties and through switch statements keyed by integer field ids. Callers map a
 * name to an id with getNameToFieldId, read or write by id with getFieldValue and setFieldValue,
 * and inspect metadata with getFieldDef, getAllFields and getFieldAttribute. Ids a class does not
 * own are passed on to ProcessingInfoBase. Each field's number appears in its ProtoMember
 * attribute and in every switch, so changing an id means changing it in all of them together.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Dynamic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Carries one integer, clientId; its XML root name carries a TMMsg_ prefix, so it is not the
    /// same as the class name that getClassDef reports.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(213285295L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetNextRunTimeReq", Namespace="", IsNullable=false)]
    public class GetNextRunTimeReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned, so a stored 0 and a value never supplied look the same here;
        /// only the flag below tells them apart.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Turns true on the first assignment to clientId and is never cleared in this class, so it
        /// records whether a value was ever supplied, even when that value was 0.
        /// </summary>
        private bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        [LocaleMsg(messageId=1744833237L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // The only place the flag is raised; setFieldValue also routes through this setter, so
            // id-based writes mark the field as set too.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so assigning this property never changes the flag;
        /// only the clientId setter does.
        /// </summary>
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The number must equal the one in the ProtoClass attribute and in getClassAttribute; all
        /// three identify the same class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetNextRunTimeReq", "EvveTix", 213285295);}

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned; on a fresh object, id 2438726 yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            {
                switch(fieldId) {

                    case 2438726: 
                    // fieldValue is filled even when the field is unset, so callers must use the
                    // return value, not the value, to decide whether clientId is present.
                    fieldValue = clientId;
                    return clientIdFieldSpecified;

                }
            }
            // Any id not matched above, including base-class fields, is answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public property, so a successful write also sets the matching
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            {
                switch(fieldId) {

                    case 2438726: 
                    // The cast unboxes, so fieldValue must be a boxed int: null throws
                    // NullReferenceException and a boxed long throws InvalidCastException, in both
                    // cases before the field or flag changes.
                    clientId = (System.Int32)fieldValue;
                    return;

                }
            }
            // Unmatched ids go to the base, which owns any fields not declared here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            {
                switch(fieldId) {


                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// This class has no list fields, so the result is null for every id and the base is not
		/// asked.
		/// </summary>
		public override Object getElementInstance(int fieldId)
        {
            {
                switch(fieldId) {
				}
            }
            return null;
        }

		/// <summary>
		/// Also null for every id, as there are no map fields whose keys would need creating.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
        {
            {
                switch(fieldId) {
				}
            }
            return null;
        }

		/// <summary>
		/// Also null for every id, for the same reason as getMapKeyInstance.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
        {
            {
                switch(fieldId) {
				}
            }
            return null;
        }

        /// <summary>
        /// String == compares ordinally and is case-sensitive, so "ClientId" or " clientId" is not
        /// matched here and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            

            if (fieldName == "clientId") {
                return 2438726;
            }

            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Builds a new Fdef on each call; its arguments must match the entry that getAllFields
        /// adds for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {

                case 2438726: 
                return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base's list and appends this class's one field, so base fields always come
        /// before clientId in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));

            return v;
        }

        /// <summary>
        /// For clientId, returns a new instance matching one of the three attributes declared on
        /// the property; any other attribute kind gives null without asking the base, and other ids
        /// go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {

                case 2438726: 
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744833237L};
                    case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: break;
                }

                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes declared on the class; any other kind gives null, and the base
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(213285295L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetNextRunTimeReq"){Namespace="", IsNullable=false};

                default: break;
            }

            return null;
        }

    }

    /// <summary>
    /// Carries one integer, nextRunTime, and follows the same value, flag and id-keyed accessor
    /// pattern as GetNextRunTimeReq, under its own class number and root name.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(202947807L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetNextRunTimeResp", Namespace="", IsNullable=false)]
    public class GetNextRunTimeResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned; the flag below separates a real 0 from a missing value.
        /// </summary>
        private int nextRunTimeField;

        /// <summary>
        /// Raised by the nextRunTime setter and never cleared here.
        /// </summary>
        private bool nextRunTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16165253L)]
        [LocaleMsg(messageId=1744833238L)]
        public int nextRunTime {
            get {
                return this.nextRunTimeField;
            }
            // Every write, whether direct or through setFieldValue, passes through here and sets
            // the flag.
            set {
                this.nextRunTimeField = value;
                this.nextRunTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this flag cannot be forced true or false from outside.
        /// </summary>
        public bool isnextRunTimeSet {
            get { return this.nextRunTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The number matches the ProtoClass attribute and the value returned from
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetNextRunTimeResp", "EvveTix", 202947807);}

        /// <summary>
        /// Example: after nextRunTime = 30, a call with id 16165253 puts a boxed 30 in fieldValue
        /// and returns true; on a new object it yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            {
                switch(fieldId) {

                    case 16165253: 
                    fieldValue = nextRunTime;
                    return nextRunTimeFieldSpecified;

                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            {
                switch(fieldId) {

                    case 16165253: 
                    // Unboxing needs an exact boxed int; null or another numeric type throws
                    // before the field changes.
                    nextRunTime = (System.Int32)fieldValue;
                    return;

                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            {
                switch(fieldId) {


                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// No list fields, so null is returned for any id and the base is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId)
        {
            {
                switch(fieldId) {
				}
            }
            return null;
        }

		public override Object getMapKeyInstance(int fieldId)
        {
            {
                switch(fieldId) {
				}
            }
            return null;
        }

		public override Object getMapValueInstance(int fieldId)
        {
            {
                switch(fieldId) {
				}
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on "nextRunTime"; anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            

            if (fieldName == "nextRunTime") {
                return 16165253;
            }

            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Must stay consistent with the entry added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {

                case 16165253: 
                return new Fdef("nextRunTime", PrimitiveType.int_, 16165253, false, false);

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then nextRunTime appended to the same list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("nextRunTime", PrimitiveType.int_, 16165253, false, false));

            return v;
        }

        /// <summary>
        /// Attribute kinds not declared on nextRunTime give null for that id rather than the base's
        /// answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {

                case 16165253: 
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744833238L};
                    case AttributeEnum.ProtoMember: return new ProtoMember(16165253L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: break;
                }

                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(202947807L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name differs from the class name by its TMMsg_ prefix.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetNextRunTimeResp"){Namespace="", IsNullable=false};

                default: break;
            }

            return null;
        }

    }

    /// <summary>
    /// Carries a list of ReleaseLicenseReq items and is the only class here with a collection
    /// field, which is why its getElementInstance returns an object.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(202053971L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseMultiClientsLicenseReq", Namespace="", IsNullable=false)]
    public class ReleaseMultiClientsLicenseReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and it holds the caller's list reference rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<ReleaseLicenseReq> releaseLicenseReqListField;

        /// <summary>
        /// True after any assignment to the list property, including an assignment of null.
        /// </summary>
        private bool releaseLicenseReqListFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own
        /// releaseLicenseReqList element with no wrapper; the List attribute names the element
        /// type, which must agree with getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("releaseLicenseReqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.ReleaseLicenseReq")]
        [ProtoMember(16134850L)]
        [LocaleMsg(messageId=1744833254L)]
        public System.Collections.Generic.List<ReleaseLicenseReq> releaseLicenseReqList {
            get {
                return this.releaseLicenseReqListField;
            }
            // Stores the reference as given, so later changes to the caller's list are visible in
            // this message.
            set {
                this.releaseLicenseReqListField = value;
                this.releaseLicenseReqListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments; only the list setter changes the flag.
        /// </summary>
        public bool isreleaseLicenseReqListSet {
            get { return this.releaseLicenseReqListFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() { return new Cdef("ReleaseMultiClientsLicenseReq", "EvveTix", 202053971);}

        /// <summary>
        /// Unlike the scalar classes, a null list is reported differently from a stored one; see
        /// the branch below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            {
                switch(fieldId) {

                    case 16134850: 
                    // A null list counts as unset even when null was assigned explicitly: after
                    // releaseLicenseReqList = null the flag is true, yet this branch returns
                    // false.
                    if (releaseLicenseReqList == null) {
                      // This empty list is not stored in the field, so items a caller adds to it
                      // are lost unless the list is written back with setFieldValue.
                      fieldValue = new System.Collections.Generic.List<ReleaseLicenseReq>();
                      return false;
                    }
                    // The stored reference itself is handed out, so a caller can add or remove
                    // items in the message's list directly.
                    fieldValue = releaseLicenseReqList;
                    return releaseLicenseReqListFieldSpecified;

                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            {
                switch(fieldId) {

                    case 16134850: 
                    // A reference cast: null is accepted and marks the field as set, while a list
                    // of any other element type throws InvalidCastException.
                    releaseLicenseReqList = (System.Collections.Generic.List<ReleaseLicenseReq>)fieldValue;
                    return;

                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            {
                switch(fieldId) {


                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Supplies a blank ReleaseLicenseReq for the list field, so a reader can fill one item at
		/// a time and add it to the list; every other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
        {
            {
                switch(fieldId) {
                    case 16134850: return new ReleaseLicenseReq();
				}
            }
            return null;
        }

		public override Object getMapKeyInstance(int fieldId)
        {
            {
                switch(fieldId) {
				}
            }
            return null;
        }

		public override Object getMapValueInstance(int fieldId)
        {
            {
                switch(fieldId) {
				}
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the list's name; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            

            if (fieldName == "releaseLicenseReqList") {
                return 16134850;
            }

            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Unlike the scalar fields in this file, this entry uses class_ as its type and passes
        /// true as the fourth argument; getAllFields must use the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {

                case 16134850: 
                return new Fdef("releaseLicenseReqList", PrimitiveType.class_, 16134850, true, false);

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list field after all base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("releaseLicenseReqList", PrimitiveType.class_, 16134850, true, false));

            return v;
        }

        /// <summary>
        /// Returns new copies of the four attributes on the list property, including the List
        /// attribute naming the element type; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {

                case 16134850: 
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("releaseLicenseReqList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.ReleaseLicenseReq");
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744833254L};
                    case AttributeEnum.ProtoMember: return new ProtoMember(16134850L);

                    default: break;
                }

                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes only; kinds not declared on the class give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(202053971L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseMultiClientsLicenseReq"){Namespace="", IsNullable=false};

                default: break;
            }

            return null;
        }

    }

    /// <summary>
    /// Carries five string values, each with its own set flag and field id, and no cross-checks
    /// between them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(204943294L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIDatabaseCustomPath", Namespace="", IsNullable=false)]
    public class DRGUIDatabaseCustomPath : ProcessingInfoBase {
        
        /// <summary>
        /// The size is kept as text, so this class does no numeric parsing or range checking on it.
        /// </summary>
        private string sizeInBytesField;

        /// <summary>
        /// All five flags follow the same rule: false on a new object, true after the first
        /// assignment to the matching property, and never cleared here.
        /// </summary>
        private bool sizeInBytesFieldSpecified;

        private string logicalNameField;

        private bool logicalNameFieldSpecified;

        private string fileGroupField;

        private bool fileGroupFieldSpecified;

        private string physicalPathField;

        private bool physicalPathFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8787717L)]
        [LocaleMsg(messageId=1744833270L)]
        public string sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }

        public bool issizeInBytesSet {
            get { return this.sizeInBytesFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14507572L)]
        [LocaleMsg(messageId=1744833267L)]
        public string logicalName {
            get {
                return this.logicalNameField;
            }
            set {
                this.logicalNameField = value;
                this.logicalNameFieldSpecified = true;
            }
        }

        public bool islogicalNameSet {
            get { return this.logicalNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3677795L)]
        [LocaleMsg(messageId=1744833269L)]
        public string fileGroup {
            get {
                return this.fileGroupField;
            }
            set {
                this.fileGroupField = value;
                this.fileGroupFieldSpecified = true;
            }
        }

        public bool isfileGroupSet {
            get { return this.fileGroupFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1537436L)]
        [LocaleMsg(messageId=1744833271L)]
        public string physicalPath {
            get {
                return this.physicalPathField;
            }
            set {
                this.physicalPathField = value;
                this.physicalPathFieldSpecified = true;
            }
        }

        public bool isphysicalPathSet {
            get { return this.physicalPathFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        [LocaleMsg(messageId=1744833268L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The number matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DRGUIDatabaseCustomPath", "EvveTix", 204943294);}

        /// <summary>
        /// The cases are in a different order from the property declarations, which does not change
        /// any result because each id is matched exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            {
                switch(fieldId) {

                    case 3575610: 
                    // A string field can come back as null with true when null was assigned, so a
                    // true result does not promise a non-null value.
                    fieldValue = type;
                    return typeFieldSpecified;

                    case 14507572: 
                    fieldValue = logicalName;
                    return logicalNameFieldSpecified;

                    case 3677795: 
                    fieldValue = fileGroup;
                    return fileGroupFieldSpecified;

                    case 1537436: 
                    fieldValue = physicalPath;
                    return physicalPathFieldSpecified;

                    case 8787717: 
                    fieldValue = sizeInBytes;
                    return sizeInBytesFieldSpecified;

                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every case writes through the public property, so each successful write raises that
        /// field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            {
                switch(fieldId) {

                    case 3575610: 
                    // A string cast accepts null, which stores null and still marks the field as
                    // set; a value that is not a string throws InvalidCastException.
                    type = (System.String)fieldValue;
                    return;

                    case 14507572: 
                    logicalName = (System.String)fieldValue;
                    return;

                    case 3677795: 
                    fileGroup = (System.String)fieldValue;
                    return;

                    case 1537436: 
                    physicalPath = (System.String)fieldValue;
                    return;

                    case 8787717: 
                    sizeInBytes = (System.String)fieldValue;
                    return;

                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class, so all calls are delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            {
                switch(fieldId) {


                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// No list fields, so null is returned for every id without consulting the base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
        {
            {
                switch(fieldId) {
				}
            }
            return null;
        }

		public override Object getMapKeyInstance(int fieldId)
        {
            {
                switch(fieldId) {
				}
            }
            return null;
        }

		public override Object getMapValueInstance(int fieldId)
        {
            {
                switch(fieldId) {
				}
            }
            return null;
        }

        /// <summary>
        /// Five separate exact, case-sensitive comparisons in declaration order; a name that
        /// matches none is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            

            if (fieldName == "sizeInBytes") {
                return 8787717;
            }

            if (fieldName == "logicalName") {
                return 14507572;
            }

            if (fieldName == "fileGroup") {
                return 3677795;
            }

            if (fieldName == "physicalPath") {
                return 1537436;
            }

            if (fieldName == "type") {
                return 3575610;
            }

            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Each case must agree with the corresponding entry in getAllFields; all five are plain
        /// string fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {

                case 3575610: 
                return new Fdef("type", PrimitiveType.string_, 3575610, false, false);

                case 14507572: 
                return new Fdef("logicalName", PrimitiveType.string_, 14507572, false, false);

                case 3677795: 
                return new Fdef("fileGroup", PrimitiveType.string_, 3677795, false, false);

                case 1537436: 
                return new Fdef("physicalPath", PrimitiveType.string_, 1537436, false, false);

                case 8787717: 
                return new Fdef("sizeInBytes", PrimitiveType.string_, 8787717, false, false);

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields in declaration order after the base fields; this order differs
        /// from the order of the switch cases in the other methods.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("sizeInBytes", PrimitiveType.string_, 8787717, false, false));
            v.Add(new Fdef("logicalName", PrimitiveType.string_, 14507572, false, false));
            v.Add(new Fdef("fileGroup", PrimitiveType.string_, 3677795, false, false));
            v.Add(new Fdef("physicalPath", PrimitiveType.string_, 1537436, false, false));
            v.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));

            return v;
        }

        /// <summary>
        /// Each of the five ids returns new copies of its own property's attributes; an attribute
        /// kind not declared on that property gives null instead of the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {

                case 3575610: 
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744833268L};
                    case AttributeEnum.ProtoMember: return new ProtoMember(3575610L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: break;
                }

                return null;

                case 14507572: 
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744833267L};
                    case AttributeEnum.ProtoMember: return new ProtoMember(14507572L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: break;
                }

                return null;

                case 3677795: 
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744833269L};
                    case AttributeEnum.ProtoMember: return new ProtoMember(3677795L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: break;
                }

                return null;

                case 1537436: 
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744833271L};
                    case AttributeEnum.ProtoMember: return new ProtoMember(1537436L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: break;
                }

                return null;

                case 8787717: 
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744833270L};
                    case AttributeEnum.ProtoMember: return new ProtoMember(8787717L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: break;
                }

                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(204943294L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The XML root name adds a TMMsg_ prefix to the class name.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIDatabaseCustomPath"){Namespace="", IsNullable=false};

                default: break;
            }

            return null;
        }

    }

}
