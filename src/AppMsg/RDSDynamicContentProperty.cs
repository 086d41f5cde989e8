/*
 * Defines a message type with twelve optional fields. Each field is paired with a flag that
 * records whether the field was ever assigned. The fields are described for XML and proto
 * serialization through attributes. They are also reachable through an id-based accessor layer, so
 * generic code can work on a field without knowing the property. A caller usually turns a field
 * name into an id with getNameToFieldId. It then reads or writes the value with getFieldValue or
 * setFieldValue, and gets metadata from getFieldDef, getAllFields and getFieldAttribute. Any id or
 * name this class does not own falls through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {

    /// <summary>
    /// The dynamic content property for a specific RDS class
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_RDSDynamicContentProperty", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518707440)]
    public class RDSDynamicContentProperty : ProcessingInfoBase {
        /// <summary>
        /// Every value field below is followed by its Specified flag. The flag starts false and
        /// only the matching property setter raises it. It therefore records that a value was
        /// assigned at some point, even null or 0, not that the value differs from its default.
        /// </summary>
        private string rsdAttributesField;
        private bool rsdAttributesFieldSpecified;
        private int regionIdField;
        private bool regionIdFieldSpecified;
        /// <summary>
        /// This is the only class-typed field. A null here is special-cased in getFieldValue, which
        /// hands back a fresh RDSAttributes instead of null.
        /// </summary>
        private RDSAttributes rdsAttributesObjField;
        private bool rdsAttributesObjFieldSpecified;
        /// <summary>
        /// Unassigned, this int holds 0, which is also the DefaultValueAttribute value on
        /// entityType. A never-set entityType and one set to 0 read the same and differ only in
        /// entityTypeFieldSpecified.
        /// </summary>
        private int entityTypeField;
        private bool entityTypeFieldSpecified;
        private string dbNameField;
        private bool dbNameFieldSpecified;
        private string regionNameField;
        private bool regionNameFieldSpecified;
        private string workgroupNameField;
        private bool workgroupNameFieldSpecified;
        private string dbTypeField;
        private bool dbTypeFieldSpecified;
        private string tagField;
        private bool tagFieldSpecified;
        private string securityGroupField;
        private bool securityGroupFieldSpecified;
        /// <summary>
        /// Like regionIdField and entityTypeField, this int reads 0 until assigned. Only
        /// idFieldSpecified tells an explicit 0 apart from no value.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        private string namespaceNameField;
        private bool namespaceNameFieldSpecified;
        
        /// <summary>
        /// The rsd attributes.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315813)]
        [ProtoMember(8095738)]
        public string rsdAttributes {
            // Returns the stored string as is, whether or not it was ever set. Callers that need
            // to tell "unset" from "null" must check isrsdAttributesSet.
            get {
                return this.rsdAttributesField;
            }
            set {
                // The value is stored before the flag is raised. Assigning null still marks the
                // field as set, so a later getFieldValue for 8095738 returns null together with
                // true.
                this.rsdAttributesField = value;
                this.rsdAttributesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isrsdAttributesSet {
            // Reports only whether the setter has run. It does not check whether the current value
            // is null or empty.
            get {
                return this.rsdAttributesFieldSpecified;
            }
            // Empty setter: any assignment to isrsdAttributesSet is silently discarded. No shown
            // code can clear the flag once it is raised, or raise it without assigning a value.
            set {
            }
        }
        
        /// <summary>
        /// The region id.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315809)]
        [ProtoMember(14304047)]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                // Writing 0 still counts as an assignment. For example, regionId = 0 leaves
                // regionIdField at 0 but turns isregionIdSet from false to true.
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The rds attributes object.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36315815)]
        [ProtoMember(10062111)]
        public RDSAttributes rdsAttributesObj {
            // Returns the stored reference, which may be null. Unlike getFieldValue, this getter
            // makes no substitute object.
            get {
                return this.rdsAttributesObjField;
            }
            set {
                // Assigning null here still raises the flag. getFieldValue then reports false for
                // this field anyway, because its null check comes before the flag is consulted.
                this.rdsAttributesObjField = value;
                this.rdsAttributesObjFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isrdsAttributesObjSet {
            get {
                return this.rdsAttributesObjFieldSpecified;
            }
            // Ignores the assigned value, like every other is...Set setter in this class, so the
            // flag is read-only in practice.
            set {
            }
        }
        
        /// <summary>
        /// The entity type.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
        [ProtoMember(10173885)]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                // The DefaultValueAttribute on this property does not change the setter. Writing 0
                // marks entityType as set just like any other value.
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The db name.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315808)]
        [ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                // Same pattern as the other string properties: the flag is raised whatever the
                // string holds, null and empty included.
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The region name.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315810)]
        [ProtoMember(5798815)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The workgroup name.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1124793)]
        public string workgroupName {
            get {
                return this.workgroupNameField;
            }
            set {
                // workgroupName has no LocaleMsgAttribute. getFieldAttribute matches this and
                // returns null when that attribute is asked for on 1124793.
                this.workgroupNameField = value;
                this.workgroupNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isworkgroupNameSet {
            get {
                return this.workgroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The db type.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315811)]
        [ProtoMember(3252440)]
        public string dbType {
            get {
                return this.dbTypeField;
            }
            set {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isdbTypeSet {
            get {
                return this.dbTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The tag.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315807)]
        [ProtoMember(114586)]
        public string tag {
            get {
                return this.tagField;
            }
            set {
                // tag has the smallest string field id in this class, 114586. Its id still sorts
                // into bucket 6 by last digit, not by size.
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The security group.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315812)]
        [ProtoMember(11802399)]
        public string securityGroup {
            get {
                return this.securityGroupField;
            }
            set {
                this.securityGroupField = value;
                this.securityGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool issecurityGroupSet {
            get {
                return this.securityGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315814)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Setting id marks idFieldSpecified true even when the value is 0. So
                // getFieldValue(3355) returns true from then on.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The namespace name.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1580678)]
        public string namespaceName {
            get {
                return this.namespaceNameField;
            }
            set {
                // namespaceName, like workgroupName, has no LocaleMsgAttribute, and
                // getFieldAttribute mirrors that for 1580678.
                this.namespaceNameField = value;
                this.namespaceNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isnamespaceNameSet {
            get {
                return this.namespaceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call. It carries the class name, its namespace and the same
        /// numeric id that ProtoClass uses in getClassAttribute, so the two must be changed
        /// together.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef def = new Cdef("RDSDynamicContentProperty", "AppMsg", 518707440);
            return def;
        }
        
        /// <summary>
        /// Copies the current property value into fieldValue and returns the Specified flag, so
        /// callers get both the value and whether it was assigned. Ids that match no field here are
        /// passed to the base class. For an unset field, fieldValue still receives the default
        /// (null or 0) while the return is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before testing exact ids, so each lookup
            // compares only a few constants. For example, 3252440 % 10 is 0 and reaches dbType,
            // and 11802399 % 10 is 9 and reaches securityGroup. A new field must go under the case
            // for its own last digit, or it will never be matched.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        fieldValue = this.dbType;
                        return this.dbTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10062111)) {
                        // A null rdsAttributesObj yields a new empty RDSAttributes and false, even
                        // if the setter was called with null. Callers therefore never receive null
                        // for this field through this method.
                        if ((this.rdsAttributesObj == null)) {
                            fieldValue = new RDSAttributes();
                            return false;
                        }
                        fieldValue = this.rdsAttributesObj;
                        return this.rdsAttributesObjFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1124793)) {
                        fieldValue = this.workgroupName;
                        return this.workgroupNameFieldSpecified;
                    }
                    break;
                // Three ids end in 5 (10173885, 5798815 and 3355), so this bucket tests each in
                // turn. An id like 15 also lands here, matches none and falls through to the base
                // class.
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if ((fieldId == 5798815)) {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 114586)) {
                        fieldValue = this.tag;
                        return this.tagFieldSpecified;
                    }
                    break;
                // Bucket 7 holds 14304047 (regionId) and 3050537 (dbName). Both int and string
                // values are boxed into the object out-parameter.
                case 7:
                    if ((fieldId == 14304047)) {
                        fieldValue = this.regionId;
                        return this.regionIdFieldSpecified;
                    }
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8095738)) {
                        fieldValue = this.rsdAttributes;
                        return this.rsdAttributesFieldSpecified;
                    }
                    if ((fieldId == 1580678)) {
                        fieldValue = this.namespaceName;
                        return this.namespaceNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11802399)) {
                        fieldValue = this.securityGroup;
                        return this.securityGroupFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned by this class, including negative ids. In C# these give
            // a zero or negative remainder, so they match no case here unless the remainder is
            // exactly 0 and even then no constant matches.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public property setters, not the backing fields. Every successful
        /// write therefore also raises the matching Specified flag. The same last-digit bucketing
        /// as getFieldValue picks the field, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        // A direct cast: a non-string value throws InvalidCastException. A null is
                        // accepted, stores null and still marks dbType as set.
                        this.dbType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10062111)) {
                        // Accepts any RDSAttributes instance or null. A null stored this way is
                        // later reported by getFieldValue as unset with a fresh substitute object.
                        this.rdsAttributesObj = ((RDSAttributes)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1124793)) {
                        this.workgroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, so callers
                        // must pass int values for entityType, regionId and id.
                        this.entityType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5798815)) {
                        this.regionName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 114586)) {
                        this.tag = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14304047)) {
                        this.regionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8095738)) {
                        // rsdAttributes and namespaceName share bucket 8 (8095738 and 1580678).
                        // Both take strings, so the exact-id test is what keeps them apart.
                        this.rsdAttributes = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1580678)) {
                        this.namespaceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11802399)) {
                        this.securityGroup = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are handed to the base class unchanged, so fields
            // defined higher up stay writable through this object.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call goes
        /// straight to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so the empty switch leaves every id unmatched. Null is
        /// returned without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: no map fields here, so any id gives null, and the base
        /// class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no base-class call, matching the absence of map fields
        /// in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id that the other accessors expect. The string
        /// switch is an exact, case-sensitive match, so "DbName" or "dbname" falls to the base
        /// class rather than returning 3050537.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "rsdAttributes" : 
                    return 8095738;
                case "regionId" : 
                    return 14304047;
                case "rdsAttributesObj" : 
                    return 10062111;
                case "entityType" : 
                    return 10173885;
                case "dbName" : 
                    return 3050537;
                case "regionName" : 
                    return 5798815;
                case "workgroupName" : 
                    return 1124793;
                case "dbType" : 
                    return 3252440;
                case "tag" : 
                    return 114586;
                case "securityGroup" : 
                    return 11802399;
                case "id" : 
                    return 3355;
                case "namespaceName" : 
                    return 1580678;
                default:
                    // Unknown names are resolved by the base class. This lets inherited fields be
                    // looked up through this object by name too.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef holding the field's name, primitive kind, id and two false flags.
        /// Selection uses the same last-digit buckets as getFieldValue. rdsAttributesObj is the
        /// only field described as class_, and the int fields (entityType, regionId, id) as int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        return new Fdef("dbType", PrimitiveType.string_, 3252440, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10062111)) {
                        return new Fdef("rdsAttributesObj", PrimitiveType.class_, 10062111, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1124793)) {
                        return new Fdef("workgroupName", PrimitiveType.string_, 1124793, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new Fdef("entityType", PrimitiveType.int_, 10173885, false, false);
                    }
                    if ((fieldId == 5798815)) {
                        return new Fdef("regionName", PrimitiveType.string_, 5798815, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 114586)) {
                        return new Fdef("tag", PrimitiveType.string_, 114586, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14304047)) {
                        return new Fdef("regionId", PrimitiveType.int_, 14304047, false, false);
                    }
                    if ((fieldId == 3050537)) {
                        return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8095738)) {
                        return new Fdef("rsdAttributes", PrimitiveType.string_, 8095738, false, false);
                    }
                    if ((fieldId == 1580678)) {
                        return new Fdef("namespaceName", PrimitiveType.string_, 1580678, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11802399)) {
                        return new Fdef("securityGroup", PrimitiveType.string_, 11802399, false, false);
                    }
                    break;
            }
            // Any id without a local Fdef is described by the base class, so inherited fields keep
            // their own definitions.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's twelve field definitions.
        /// Inherited fields therefore come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list from the base class is extended in place before being returned.
            List<Fdef> infos = base.getAllFields();
            // The appended order differs from the property declaration order: rdsAttributesObj,
            // declared third, is added last. Any caller that relies on position rather than id
            // sees this order.
            infos.Add(new Fdef("rsdAttributes", PrimitiveType.string_, 8095738, false, false));
            infos.Add(new Fdef("regionId", PrimitiveType.int_, 14304047, false, false));
            infos.Add(new Fdef("entityType", PrimitiveType.int_, 10173885, false, false));
            infos.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
            infos.Add(new Fdef("regionName", PrimitiveType.string_, 5798815, false, false));
            infos.Add(new Fdef("workgroupName", PrimitiveType.string_, 1124793, false, false));
            infos.Add(new Fdef("dbType", PrimitiveType.string_, 3252440, false, false));
            infos.Add(new Fdef("tag", PrimitiveType.string_, 114586, false, false));
            infos.Add(new Fdef("securityGroup", PrimitiveType.string_, 11802399, false, false));
            infos.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            infos.Add(new Fdef("namespaceName", PrimitiveType.string_, 1580678, false, false));
            infos.Add(new Fdef("rdsAttributesObj", PrimitiveType.class_, 10062111, false, false));
            return infos;
        }
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property, as new instances, looked
        /// up by field id and attribute kind. A known id asked for an attribute it does not carry
        /// returns null directly, without falling back to the base class. Only ids unknown here are
        /// passed on.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        // dbType carries LocaleMsgAttribute, ProtoMember and
                        // XmlAttributeAttribute, matching its property declaration. Asking for any
                        // other kind, such as XmlElementAttribute, yields null.
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=36315811 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3252440);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    break;
                case 1:
                    if ((fieldId == 10062111)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=36315815 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10062111);
                            // rdsAttributesObj is the only field serialized as an XML element,
                            // with unqualified form, instead of an XML attribute. This mirrors the
                            // XmlElementAttribute on its property.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        };
                    }
                    break;
                case 3:
                    if ((fieldId == 1124793)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1124793);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            // entityType is the one field with a DefaultValueAttribute of 0 and no
                            // LocaleMsgAttribute. Asking for LocaleMsgAttribute on 10173885
                            // returns null.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue=0 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10173885);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    if ((fieldId == 5798815)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=36315810 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5798815);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=36315814 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    break;
                case 6:
                    if ((fieldId == 114586)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=36315807 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(114586);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    break;
                case 7:
                    if ((fieldId == 14304047)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=36315809 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14304047);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=36315808 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3050537);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    break;
                case 8:
                    if ((fieldId == 8095738)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=36315813 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8095738);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    if ((fieldId == 1580678)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1580678);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    break;
                case 9:
                    if ((fieldId == 11802399)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=36315812 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11802399);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    break;
            }
            // Reached only when the id matches no field here. Inherited fields report their own
            // attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes as new objects on each call: ProtoContract,
        /// ProtoClass with the same id used in getClassDef, Serializable and XmlRoot.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518707440);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and settings match the XmlRootAttribute on the class
                    // declaration. A change to either should be mirrored in the other.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RDSDynamicContentProperty") { Namespace="", IsNullable=false };
                // Any other attribute kind gives null, and unlike the field-level lookup the base
                // class is never consulted here.
                default:
                    return null;
            }
        }
    }
}
