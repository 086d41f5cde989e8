/*
 * Four message types each derive from ProcessingInfoBase and carry a few fields. The fields are
 * written as XML attributes or elements and tagged with numeric protobuf-style member ids. Every
 * property setter stores the value and raises a public companion flag, so readers can tell an
 * assigned value, even 0 or null, from one never set. Each class also rebuilds its declared
 * metadata by hand, mapping field ids to names, values, Fdef descriptors and attribute instances,
 * so callers can read and write fields by id without reflection. Id lookups first bucket on the
 * id's last decimal digit and then compare the full id, and any id or name a class does not own is
 * passed to the base class.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response holding appTypeId, errorMessage and errorCode, all serialized as XML attributes.
    /// The errorMessage and errorCode ids 12053727 and 10268693 are the same ones GetDM2DocTagResp
    /// uses for its fields of those names, and class id 234938348 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(234938348)]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetAppTypeForSubclientResp", Namespace="", IsNullable=false)]
    public class IGAppMgrGetAppTypeForSubclientResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for appTypeId; its default 0 looks like a real value, which is why
        /// appTypeIdFieldSpecified is tracked beside it.
        /// </summary>
        private int appTypeIdField;
        
        /// <summary>
        /// Set to true by the appTypeId setter and never cleared by this class; being public,
        /// callers can reset it directly, and getFieldValue returns it as its "was set" result.
        /// </summary>
        public bool appTypeIdFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Member id 6306678 must match the literal used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a renumbering has
        /// to touch all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306678)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                // The flag is raised for any assignment, including 0, so writing a default still
                // marks the field as present.
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of appTypeIdFieldSpecified; the setter body is empty, so assigning this
        /// property changes nothing, and clearing the flag has to go through the public field.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace name and the class id
        /// 234938348 that also appears in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("IGAppMgrGetAppTypeForSubclientResp", "DM2ContentIndexingMsg", 234938348);
            return classDef;
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it was marked set. The value is
        /// written even when the flag is false, so an unset appTypeId yields boxed 0 with a false
        /// result. Ids this class does not own go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket before the exact compare: 10268693 % 10 is 3, 12053727
            // % 10 is 7 and 6306678 % 10 is 8. A negative id gives a negative remainder in C#,
            // matches no case and falls through to the base.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    // Leaving the switch here means the remainder matched but the full id did not.
                    // For example, 13 lands in case 3 yet is not 10268693, so the base class gets
                    // the lookup.
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so the matching Specified flag is raised. A value of the
        /// wrong type throws InvalidCastException, and null for an int field throws
        /// NullReferenceException on unboxing. Null for errorMessage is stored and still counts as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every map entry request is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; none of this class's fields are
        /// lists needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            fieldId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this yields null for any id because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            fieldId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Map value instances also come back null for every id, again without deferring to the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            fieldId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive string matches; a null or unknown name compares unequal to
        /// all three and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "appTypeId")) {
                return 6306678;
            }
            if ((fieldName == "errorMessage")) {
                return 12053727;
            }
            if ((fieldName == "errorCode")) {
                return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef naming the field, its primitive type and its id. The two trailing
        /// false arguments differ from those of the list field nameValues in GetDM2DocTagResp,
        /// whose first flag is true. Unknown ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        Fdef errorCodeFdef = new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                        return errorCodeFdef;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        Fdef errorMessageFdef = new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                        return errorMessageFdef;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        Fdef appTypeIdFdef = new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
                        return appTypeIdFdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's three descriptors
        /// in appTypeId, errorMessage, errorCode order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            Fdef appTypeIdFdef = new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
            fieldList.Add(appTypeIdFdef);
            Fdef errorMessageFdef = new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
            fieldList.Add(errorMessageFdef);
            Fdef errorCodeFdef = new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
            fieldList.Add(errorCodeFdef);
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For an owned id, any
        /// attribute kind other than ProtoMember or XmlAttributeAttribute yields null without
        /// consulting the base class; only unowned ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10268693);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An owned id with an unrelated attribute kind ends here rather than in
                        // the base class.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12053727);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6306678);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes declared above the class; any other kind
        /// returns null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(234938348);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // The root element name is the class name prefixed with DM2ContentIndexing_, with
                // an empty namespace and IsNullable false, mirroring the XmlRoot declaration on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAppTypeForSubclientResp") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with a single string field, containerGuid, serialized as an XML attribute under
    /// member id 3616426 and class id 251279093.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(251279093)]
    [XmlRoot("DM2ContentIndexing_GetDM2DocTag", Namespace="", IsNullable=false)]
    public class GetDM2DocTag : ProcessingInfoBase {
        
        private string containerGuidField;
        
        /// <summary>
        /// Raised by the containerGuid setter and reported by getFieldValue as its "was set"
        /// result.
        /// </summary>
        public bool containerGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3616426)]
        public string containerGuid {
            get {
                return this.containerGuidField;
            }
            set {
                this.containerGuidField = value;
                // Any assignment, null included, marks containerGuid as present.
                this.containerGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors containerGuidFieldSpecified; writes to this property are dropped by its empty
        /// setter.
        /// </summary>
        public bool iscontainerGuidSet {
            get {
                return this.containerGuidFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Creates a new Cdef per call, carrying class id 251279093 to match ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("GetDM2DocTag", "DM2ContentIndexingMsg", 251279093);
            return classDef;
        }
        
        /// <summary>
        /// With one field, an if replaces the switch. 3616426 % 10 is 6, so only ids ending in 6
        /// reach the exact compare, and every other id, including a non-matching one ending in 6,
        /// goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) == 6)) {
                if ((fieldId == 3616426)) {
                    fieldValue = this.containerGuid;
                    return this.containerGuidFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException, while null is stored
        /// and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 6)) {
                if ((fieldId == 3616426)) {
                    this.containerGuid = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since containerGuid is a plain string, not a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            fieldId = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            fieldId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Map value instances are likewise null for any id, with no base lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            fieldId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Only the exact name containerGuid maps to 3616426; other names, null included, are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "containerGuid")) {
                return 3616426;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Applies the same last-digit gate as getFieldValue before building a fresh string Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 6)) {
                if ((fieldId == 3616426)) {
                    Fdef containerGuidFdef = new Fdef("containerGuid", PrimitiveType.string_, 3616426, false, false);
                    return containerGuidFdef;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the containerGuid descriptor after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            Fdef containerGuidFdef = new Fdef("containerGuid", PrimitiveType.string_, 3616426, false, false);
            fieldList.Add(containerGuidFdef);
            return fieldList;
        }
        
        /// <summary>
        /// For 3616426, only the ProtoMember and XmlAttributeAttribute kinds produce an instance;
        /// other kinds give null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) == 6)) {
                if ((fieldId == 3616426)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(3616426);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class attributes declared above GetDM2DocTag, with
        /// ProtoClass id 251279093; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(251279093);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDM2DocTag") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a list of NameValueMap entries plus errorMessage and errorCode. The list
    /// is written as repeated nameValues elements, while the two scalars stay XML attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(244483173)]
    [XmlRoot("DM2ContentIndexing_GetDM2DocTagResp", Namespace="", IsNullable=false)]
    public class GetDM2DocTagResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in that case rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> nameValuesField;
        
        /// <summary>
        /// Set by the nameValues setter, even when a null list is assigned.
        /// </summary>
        public bool nameValuesFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// XmlElement makes each list item its own unqualified nameValues element, and the List
        /// attribute carries the element type name that getFieldAttribute reproduces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.NameValueMap")]
        [ProtoMember(8171405)]
        public System.Collections.Generic.List<NameValueMap> nameValues {
            get {
                return this.nameValuesField;
            }
            set {
                this.nameValuesField = value;
                // Assigning a list, or null, marks nameValues as present; later edits to the
                // list's contents do not touch the flag.
                this.nameValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports nameValuesFieldSpecified; its setter ignores assignments.
        /// </summary>
        public bool isnameValuesSet {
            get {
                return this.nameValuesFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorMessageFieldSpecified; values assigned here are discarded.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorCodeFieldSpecified; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Class id 244483173 here must match ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("GetDM2DocTagResp", "DM2ContentIndexingMsg", 244483173);
            return classDef;
        }
        
        /// <summary>
        /// Buckets by last digit as in the other classes: 10268693 ends in 3, 8171405 in 5 and
        /// 12053727 in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8171405)) {
                        // A null list is reported as a new empty list with false, whatever the
                        // flag says, so a null assigned through the setter reads back as unset
                        // here. The empty list is not stored, so adding to it leaves this object
                        // unchanged.
                        if ((this.nameValues == null)) {
                            fieldValue = new System.Collections.Generic.List<NameValueMap>();
                            return false;
                        }
                        fieldValue = this.nameValues;
                        return this.nameValuesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8171405)) {
                        // Stores the caller's list object itself, null allowed; a value that is
                        // not a List<NameValueMap> throws InvalidCastException.
                        this.nameValues = ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh NameValueMap for the nameValues id 8171405 and null for any other id,
        /// including other ids ending in 5. The base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 8171405)) {
                    return new NameValueMap();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No field is a map, so null comes back for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            fieldId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            fieldId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive names; anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "nameValues")) {
                return 8171405;
            }
            if ((fieldName == "errorMessage")) {
                return 12053727;
            }
            if ((fieldName == "errorCode")) {
                return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        Fdef errorCodeFdef = new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                        return errorCodeFdef;
                    }
                    break;
                case 5:
                    if ((fieldId == 8171405)) {
                        // Typed class_ with the first flag true, unlike the scalar fields,
                        // matching the List<NameValueMap> property.
                        Fdef nameValuesFdef = new Fdef("nameValues", PrimitiveType.class_, 8171405, true, false);
                        return nameValuesFdef;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        Fdef errorMessageFdef = new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                        return errorMessageFdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// After the base fields, the order here is errorMessage, errorCode, nameValues rather than
        /// the declaration order, so code relying on positions in this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            Fdef errorMessageFdef = new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
            fieldList.Add(errorMessageFdef);
            Fdef errorCodeFdef = new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
            fieldList.Add(errorCodeFdef);
            Fdef nameValuesFdef = new Fdef("nameValues", PrimitiveType.class_, 8171405, true, false);
            fieldList.Add(nameValuesFdef);
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10268693);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8171405)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8171405);
                        }
                        // For the list field, three kinds produce an instance: ProtoMember,
                        // XmlElementAttribute rebuilt with Unqualified form, and ListAttribute
                        // with the element type name. XmlAttributeAttribute gets null here because
                        // the field is an element.
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("nameValues") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("DM2ContentIndexingMsg.NameValueMap");
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12053727);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class attributes as declared, with ProtoClass id 244483173; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(244483173);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDM2DocTagResp") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with one string field, loginName, written as an XML attribute under member id
    /// 8585620 and class id 239907960.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(239907960)]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetPublicSharingUserId", Namespace="", IsNullable=false)]
    public class IGAppMgrGetPublicSharingUserId : ProcessingInfoBase {
        
        private string loginNameField;
        
        /// <summary>
        /// Raised by any loginName assignment, null included.
        /// </summary>
        public bool loginNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8585620)]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors loginNameFieldSpecified; the setter discards values.
        /// </summary>
        public bool isloginNameSet {
            get {
                return this.loginNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Class id 239907960 is also used in ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("IGAppMgrGetPublicSharingUserId", "DM2ContentIndexingMsg", 239907960);
            return classDef;
        }
        
        /// <summary>
        /// 8585620 % 10 is 0, so the gate admits any id whose remainder is 0, such as 0 itself or
        /// any multiple of 10, before the exact compare. All other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 8585620)) {
                    fieldValue = this.loginName;
                    return this.loginNameFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to string; null is kept and marked set, while other types throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 8585620)) {
                    this.loginName = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for all ids, as loginName is neither a list nor a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            fieldId = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            fieldId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            fieldId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Only the exact name loginName maps to 8585620; everything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "loginName")) {
                return 8585620;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Passes the same remainder-0 gate, then returns a fresh string Fdef for 8585620.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 8585620)) {
                    Fdef loginNameFdef = new Fdef("loginName", PrimitiveType.string_, 8585620, false, false);
                    return loginNameFdef;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the loginName descriptor after the fields the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            Fdef loginNameFdef = new Fdef("loginName", PrimitiveType.string_, 8585620, false, false);
            fieldList.Add(loginNameFdef);
            return fieldList;
        }
        
        /// <summary>
        /// For 8585620, only the ProtoMember and XmlAttributeAttribute kinds give an instance;
        /// other kinds give null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 8585620)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(8585620);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four declared class attributes with ProtoClass id 239907960; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(239907960);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPublicSharingUserId") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
