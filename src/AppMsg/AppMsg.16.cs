/*
 * Four message classes derived from ProcessingInfoBase whose properties can be read and written
 * either directly or through generic accessors keyed by integer field ids. Each property setter
 * stores the value and raises a matching specified flag, which the is...Set property exposes and
 * getFieldValue returns, so callers can tell an assigned value from a default one. The id-keyed
 * methods first switch on the last decimal digit of the id and then compare the full id. Any id a
 * class does not own is handed to the ProcessingInfoBase implementation. getNameToFieldId,
 * getFieldDef, getAllFields and the two attribute getters repeat the names, ids and attributes
 * declared on the properties and classes, so all of them must change together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;

    
    /// <summary>
    /// Carries three optional nested objects, each under its own field id. The class id 517272537
    /// appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, and must stay
    /// identical in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517272537)]
    [System.Xml.Serialization.XmlRootAttribute("App_CaseManagerPseudoClientProperties", Namespace="", IsNullable=false)]
    public class CaseManagerPseudoClientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for eDiscoveryInfo; null until assigned, and it can be set back to null
        /// through the property.
        /// </summary>
        private EDiscoveryInfo eDiscoveryInfoField;
        
        /// <summary>
        /// Becomes true on the first assignment through eDiscoveryInfo, even an assignment of null,
        /// and nothing in this class ever resets it to false.
        /// </summary>
        private bool eDiscoveryInfoFieldSpecified;
        
        /// <summary>
        /// Backing value for subClientEntity, written only by its property setter.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientEntityField;
        
        /// <summary>
        /// Raised by the subClientEntity setter and never lowered here.
        /// </summary>
        private bool subClientEntityFieldSpecified;
        
        /// <summary>
        /// Backing value for storagePolicy, written only by its property setter.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        /// <summary>
        /// Raised by the storagePolicy setter and never lowered here.
        /// </summary>
        private bool storagePolicyFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element and under proto field id 15647257. The setter
        /// always marks the field as specified, so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15647257)]
        public EDiscoveryInfo eDiscoveryInfo {
            get {
                return this.eDiscoveryInfoField;
            }
            set {
                this.eDiscoveryInfoField = value;
                this.eDiscoveryInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether eDiscoveryInfo has been assigned. The setter is empty, so writing this
        /// property has no effect; the flag can only be raised by assigning eDiscoveryInfo itself.
        /// </summary>
        public bool iseDiscoveryInfoSet {
            get {
                return this.eDiscoveryInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element under field id 4600302; like the other setters, any assignment
        /// marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4600302)]
        public CvEntitiesMsg.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because assignments to it are discarded.
        /// </summary>
        public bool issubClientEntitySet {
            get {
                return this.subClientEntityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element under field id 6802317; any assignment, null included, marks
        /// it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because assignments to it are discarded.
        /// </summary>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Describes this type by name, the namespace "AppMsg" and the class id used in the
        /// ProtoClass attribute; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef vCdef = new XmlManagedMsg.Cdef("CaseManagerPseudoClientProperties", "AppMsg", 517272537);
            return vCdef;
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was assigned.
        /// Ids are grouped by last digit: 4600302 % 10 = 2 picks case 2, while 15647257 and 6802317
        /// both end in 7 and share case 7, so the full id is still compared inside each case. An id
        /// such as 4600312 also lands in case 2, matches nothing and falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4600302)) {
                        // When the nested object is null, the caller gets a fresh empty
                        // SubClientEntity and false, even if null was explicitly assigned and the
                        // flag is true; fieldValue is never left null for this id.
                        if ((subClientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = subClientEntity;
                        // The backing field is non-null only after a setter call, which also
                        // raised the flag, so this path returns true.
                        return this.subClientEntityFieldSpecified;
                    }
                    break;
                case 7:
                    // First of two ids sharing case 7. Same null rule: an empty EDiscoveryInfo and
                    // false instead of null.
                    if ((fieldId == 15647257)) {
                        if ((eDiscoveryInfo == null)) {
                            fieldValue = new EDiscoveryInfo();
                            return false;
                        }
                        fieldValue = eDiscoveryInfo;
                        return this.eDiscoveryInfoFieldSpecified;
                    }
                    // Second id in case 7; a null storagePolicy yields a new empty
                    // StoragePolicyEntity and false.
                    if ((fieldId == 6802317)) {
                        if ((storagePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose last digit has no case
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the public property so that the specified flag is raised,
        /// using the same last-digit dispatch as getFieldValue. The casts throw
        /// InvalidCastException when the object is of another type. A null passes the cast, stores
        /// null and still marks the field as set. Unrecognised ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4600302)) {
                        this.subClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15647257)) {
                        this.eDiscoveryInfo = ((EDiscoveryInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are left for the base class to store or reject.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id; the base class is not
        /// consulted, even for ids it may own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without asking the base class, because this class has no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base class not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, compared case-sensitively, to its field id. These ids must match
        /// the ProtoMember attributes and the ids tested in the other switches. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "eDiscoveryInfo":
                    return 15647257;
                case "subClientEntity":
                    return 4600302;
                case "storagePolicy":
                    return 6802317;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for each of this class's ids, recording the name,
        /// PrimitiveType.class_ for the nested object types, and the id; both trailing flags are
        /// false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4600302)) {
                        XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.class_, 4600302, false, false);
                        return fdefObj;
                    }
                    break;
                case 7:
                    if ((fieldId == 15647257)) {
                        XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.class_, 15647257, false, false);
                        return fdefObj;
                    }
                    if ((fieldId == 6802317)) {
                        XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
                        return fdefObj;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three fields to the list the base call returned, so base fields
        /// come first, followed by eDiscoveryInfo, subClientEntity and storagePolicy in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.class_, 15647257, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.class_, 4600302, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property: ProtoMember carrying
        /// the field's id, or XmlElementAttribute with Unqualified form. For an id owned here, any
        /// other attribute kind yields null rather than the base answer; only unknown ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4600302)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember pmObj = new XmlManagedMsg.ProtoMember(4600302);
                            return pmObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xeObj = new System.Xml.Serialization.XmlElementAttribute();
                            xeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xeObj;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15647257)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember pmObj = new XmlManagedMsg.ProtoMember(15647257);
                            return pmObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xeObj = new System.Xml.Serialization.XmlElementAttribute();
                            xeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xeObj;
                        }
                        return null;
                    }
                    if ((fieldId == 6802317)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember pmObj = new XmlManagedMsg.ProtoMember(6802317);
                            return pmObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xeObj = new System.Xml.Serialization.XmlElementAttribute();
                            xeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xeObj;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration, with the same class
        /// id and root element name. Any other kind yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract pcObj = new XmlManagedMsg.ProtoContract();
                return pcObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass pcObj = new XmlManagedMsg.ProtoClass(517272537);
                return pcObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute seObj = new System.SerializableAttribute();
                return seObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute xrObj = new System.Xml.Serialization.XmlRootAttribute("App_CaseManagerPseudoClientProperties");
                xrObj.Namespace = "";
                xrObj.IsNullable = false;
                return xrObj;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries two names and an integer hold type, all serialized as XML attributes rather than
    /// child elements. Class id 514952072 must agree across the ProtoClass attribute, getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514952072)]
    [System.Xml.Serialization.XmlRootAttribute("App_GeneralCaseManagerProperties", Namespace="", IsNullable=false)]
    public class GeneralCaseManagerProperties : ProcessingInfoBase {
        /// <summary>
        /// Backing value for backupsetName; null until assigned.
        /// </summary>
        private string backupsetNameField;
        
        /// <summary>
        /// Raised by the backupsetName setter, including when null is assigned.
        /// </summary>
        private bool backupsetNameFieldSpecified;
        
        /// <summary>
        /// holdType is a value type, so before any assignment it reads as 0. Only
        /// holdTypeFieldSpecified tells that apart from an assigned 0.
        /// </summary>
        private int holdTypeField;
        
        /// <summary>
        /// Raised by the holdType setter and never lowered here.
        /// </summary>
        private bool holdTypeFieldSpecified;
        
        /// <summary>
        /// Backing value for subclientName; null until assigned.
        /// </summary>
        private string subclientNameField;
        
        /// <summary>
        /// Raised by the subclientName setter, including when null is assigned.
        /// </summary>
        private bool subclientNameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and under proto field id 11769355.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11769355)]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; assign backupsetName to raise the flag.
        /// </summary>
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute under field id 4358297; assigning 0 still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4358297)]
        public int holdType {
            get {
                return this.holdTypeField;
            }
            set {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; assign holdType to raise the flag.
        /// </summary>
        public bool isholdTypeSet {
            get {
                return this.holdTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute under field id 4977462.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; assign subclientName to raise the flag.
        /// </summary>
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef naming this type, the "AppMsg" namespace and class id 514952072.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef vCdef = new XmlManagedMsg.Cdef("GeneralCaseManagerProperties", "AppMsg", 514952072);
            return vCdef;
        }
        
        /// <summary>
        /// Here each id ends in a different digit: 4977462 goes to case 2, 11769355 to case 5 and
        /// 4358297 to case 7. String and int values are returned as stored, with no substitute
        /// objects: an unassigned subclientName yields null and false, and an unassigned holdType
        /// yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4977462)) {
                        fieldValue = subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11769355)) {
                        fieldValue = backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4358297)) {
                        // holdType is boxed into fieldValue as an int.
                        fieldValue = holdType;
                        return this.holdTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (int) cast unboxes, so fieldValue must be a boxed int: a null or a boxed long
        /// throws. The string casts accept null, which is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4977462)) {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11769355)) {
                        this.backupsetName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4358297)) {
                        this.holdType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// No list fields, so this returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup; names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupsetName":
                    return 11769355;
                case "holdType":
                    return 4358297;
                case "subclientName":
                    return 4977462;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The names map to PrimitiveType.string_ and PrimitiveType.int_, matching the property
        /// types; both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4977462)) {
                        XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462, false, false);
                        return fdefObj;
                    }
                    break;
                case 5:
                    if ((fieldId == 11769355)) {
                        XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355, false, false);
                        return fdefObj;
                    }
                    break;
                case 7:
                    if ((fieldId == 4358297)) {
                        XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.int_, 4358297, false, false);
                        return fdefObj;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then backupsetName, holdType and subclientName, appended to the list
        /// the base returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.int_, 4358297, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462, false, false));
            return allFields;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so only ProtoMember and XmlAttributeAttribute are
        /// answered for them; asking for XmlElementAttribute on an owned id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4977462)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember pmObj = new XmlManagedMsg.ProtoMember(4977462);
                            return pmObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xaObj = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xaObj;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11769355)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember pmObj = new XmlManagedMsg.ProtoMember(11769355);
                            return pmObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xaObj = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xaObj;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4358297)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember pmObj = new XmlManagedMsg.ProtoMember(4358297);
                            return pmObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xaObj = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xaObj;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// New copies of the class-level attributes, including root name
        /// "App_GeneralCaseManagerProperties". Other kinds give null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract pcObj = new XmlManagedMsg.ProtoContract();
                return pcObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass pcObj = new XmlManagedMsg.ProtoClass(514952072);
                return pcObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute seObj = new System.SerializableAttribute();
                return seObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute xrObj = new System.Xml.Serialization.XmlRootAttribute("App_GeneralCaseManagerProperties");
                xrObj.Namespace = "";
                xrObj.IsNullable = false;
                return xrObj;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a default subclient object and a boolean: the boolean is an XML attribute and the
    /// object an unqualified element. Class id 516072580 must agree across ProtoClass, getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516072580)]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchivalServerProperties", Namespace="", IsNullable=false)]
    public class ArchivalServerProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for defaultSubClientEntity; null until assigned.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity defaultSubClientEntityField;
        
        /// <summary>
        /// Raised by the defaultSubClientEntity setter, even when null is assigned.
        /// </summary>
        private bool defaultSubClientEntityFieldSpecified;
        
        /// <summary>
        /// Backing value of isArchiverClient. Because its flag is a separate field, false here can
        /// mean either an assigned false or no assignment at all.
        /// </summary>
        private bool isArchiverClientField;
        
        /// <summary>
        /// Raised by the isArchiverClient setter and never lowered here.
        /// </summary>
        private bool isArchiverClientFieldSpecified;
        
        /// <summary>
        /// Unqualified child element under field id 15182189.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15182189)]
        public CvEntitiesMsg.SubClientEntity defaultSubClientEntity {
            get {
                return this.defaultSubClientEntityField;
            }
            set {
                this.defaultSubClientEntityField = value;
                this.defaultSubClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; assign defaultSubClientEntity to raise the flag.
        /// </summary>
        public bool isdefaultSubClientEntitySet {
            get {
                return this.defaultSubClientEntityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute under field id 2681765; assigning false still marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2681765)]
        public bool isArchiverClient {
            get {
                return this.isArchiverClientField;
            }
            set {
                this.isArchiverClientField = value;
                this.isArchiverClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same is...Set pattern, applied to the property isArchiverClient; its setter
        /// discards the value.
        /// </summary>
        public bool isisArchiverClientSet {
            get {
                return this.isArchiverClientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef naming this type, the "AppMsg" namespace and class id 516072580.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef vCdef = new XmlManagedMsg.Cdef("ArchivalServerProperties", "AppMsg", 516072580);
            return vCdef;
        }
        
        /// <summary>
        /// 2681765 ends in 5 and 15182189 in 9. An unassigned bool gives false in fieldValue and
        /// returns false; a null defaultSubClientEntity gives a new empty SubClientEntity and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2681765)) {
                        fieldValue = isArchiverClient;
                        return this.isArchiverClientFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15182189)) {
                        if ((defaultSubClientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = defaultSubClientEntity;
                        return this.defaultSubClientEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (bool) cast unboxes, so a null or a non-bool object throws; a null for the entity id
        /// is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2681765)) {
                        this.isArchiverClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15182189)) {
                        this.defaultSubClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// No list fields, so this returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "defaultSubClientEntity":
                    return 15182189;
                case "isArchiverClient":
                    return 2681765;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The boolean is described as PrimitiveType.boolean_ and the entity as
        /// PrimitiveType.class_; both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2681765)) {
                        XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.boolean_, 2681765, false, false);
                        return fdefObj;
                    }
                    break;
                case 9:
                    if ((fieldId == 15182189)) {
                        XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("defaultSubClientEntity", XmlManagedMsg.PrimitiveType.class_, 15182189, false, false);
                        return fdefObj;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends isArchiverClient before defaultSubClientEntity, the reverse of the property
        /// declaration order, after whatever the base call returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.boolean_, 2681765, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("defaultSubClientEntity", XmlManagedMsg.PrimitiveType.class_, 15182189, false, false));
            return allFields;
        }
        
        /// <summary>
        /// The two fields answer different attribute kinds: the bool answers XmlAttributeAttribute
        /// and the entity answers XmlElementAttribute with Unqualified form. Asking either field
        /// for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2681765)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember pmObj = new XmlManagedMsg.ProtoMember(2681765);
                            return pmObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xaObj = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xaObj;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15182189)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember pmObj = new XmlManagedMsg.ProtoMember(15182189);
                            return pmObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xeObj = new System.Xml.Serialization.XmlElementAttribute();
                            xeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xeObj;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// New copies of the class-level attributes, including root name
        /// "App_ArchivalServerProperties"; other kinds give null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract pcObj = new XmlManagedMsg.ProtoContract();
                return pcObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass pcObj = new XmlManagedMsg.ProtoClass(516072580);
                return pcObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute seObj = new System.SerializableAttribute();
                return seObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute xrObj = new System.Xml.Serialization.XmlRootAttribute("App_ArchivalServerProperties");
                xrObj.Namespace = "";
                xrObj.IsNullable = false;
                return xrObj;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a DistributedClusterType value, written as an XML attribute, with an instance object
    /// written as an unqualified element. Class id 507956994 must agree across ProtoClass,
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507956994)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClusterTypeInfo", Namespace="", IsNullable=false)]
    public class ClusterTypeInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Enum-typed, so before any assignment it holds the enum's zero value, and only
        /// clusterTypeFieldSpecified shows whether it was assigned.
        /// </summary>
        private DistributedClusterType clusterTypeField;
        
        /// <summary>
        /// Raised by the clusterType setter and never lowered here.
        /// </summary>
        private bool clusterTypeFieldSpecified;
        
        /// <summary>
        /// Backing value for instance; null until assigned.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// Raised by the instance setter, even when null is assigned.
        /// </summary>
        private bool instanceFieldSpecified;
        
        /// <summary>
        /// XML attribute under field id 16091220.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16091220)]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; assign clusterType to raise the flag.
        /// </summary>
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element under field id 1479829.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; assign instance to raise the flag.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef naming this type, the "AppMsg" namespace and class id 507956994.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef vCdef = new XmlManagedMsg.Cdef("ClusterTypeInfo", "AppMsg", 507956994);
            return vCdef;
        }
        
        /// <summary>
        /// 16091220 ends in 0 and 1479829 in 9. clusterType is boxed as a DistributedClusterType,
        /// and a null instance yields a new empty InstanceEntity together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220)) {
                        fieldValue = clusterType;
                        return this.clusterTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        if ((instance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The enum cast unboxes, so a null fieldValue throws NullReferenceException and a boxed
        /// value of an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220)) {
                        this.clusterType = ((DistributedClusterType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// No list fields, so this returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clusterType":
                    return 16091220;
                case "instance":
                    return 1479829;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// clusterType is described as PrimitiveType.enum_ and is the only Fdef in these classes
        /// whose last flag is true. getAllFields repeats the same values, so the two must change
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220)) {
                        XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.enum_, 16091220, false, true);
                        return fdefObj;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                        return fdefObj;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then clusterType and instance, appended to the list the base
        /// returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.enum_, 16091220, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            return allFields;
        }
        
        /// <summary>
        /// clusterType answers ProtoMember and XmlAttributeAttribute, and instance answers
        /// ProtoMember and XmlElementAttribute; any other kind for these ids is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember pmObj = new XmlManagedMsg.ProtoMember(16091220);
                            return pmObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute xaObj = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xaObj;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember pmObj = new XmlManagedMsg.ProtoMember(1479829);
                            return pmObj;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xeObj = new System.Xml.Serialization.XmlElementAttribute();
                            xeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xeObj;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// New copies of the class-level attributes, including root name "App_ClusterTypeInfo";
        /// other kinds give null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract pcObj = new XmlManagedMsg.ProtoContract();
                return pcObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass pcObj = new XmlManagedMsg.ProtoClass(507956994);
                return pcObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute seObj = new System.SerializableAttribute();
                return seObj;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute xrObj = new System.Xml.Serialization.XmlRootAttribute("App_ClusterTypeInfo");
                xrObj.Namespace = "";
                xrObj.IsNullable = false;
                return xrObj;
            }
            return null;
        }
    }
}
