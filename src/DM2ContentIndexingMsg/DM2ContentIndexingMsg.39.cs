/*
 * Defines three message classes derived from ProcessingInfoBase: an archiving subclient
 * description, a response that wraps one of those together with an Error, and a search request
 * that holds a list of NameValueMap entries. Each class declares its data twice: once as
 * attributes on the properties, and once as overrides that expose the same fields by numeric id.
 * The id-based members connect like this: getNameToFieldId turns a field name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. Each property setter also raises a matching Specified flag, and getFieldValue
 * reports that flag as its result. In most lookups an id or name that a class does not own is
 * passed on to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Has two optional members, a subclient entity and an ad hoc rule string, and each has its own
    /// Specified flag. The numbers in ProtoClass, Cdef and getClassAttribute must stay the same,
    /// and so must each field's ProtoMember and id-switch numbers.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(239221434L)]
    [XmlRoot("DM2ContentIndexing_ArchivingSubclientInfo", Namespace="", IsNullable=false)]
    public class ArchivingSubclientInfo : ProcessingInfoBase {
        
        private CvEntitiesMsg.SubClientEntity subClientEntityField;
        
        /// <summary>
        /// Becomes true on the first assignment through subClientEntity and is never reset by this
        /// class. It is public, so code can also write to it directly without going through the
        /// property.
        /// </summary>
        public bool subClientEntityFieldSpecified;
        
        private string adHocRulePropField;
        
        public bool adHocRulePropFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4600302L)]
        public CvEntitiesMsg.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            // The flag is raised even when the value is null, so a later getFieldValue returns
            // false only because of its null branch, not because of this flag.
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag.
        /// </summary>
        public bool issubClientEntitySet {
            get {
                return this.subClientEntityFieldSpecified;
            }
            // Any value assigned here is discarded. The flag changes only through the
            // subClientEntity setter or by writing the public field.
            set {
            }
        }
        
        /// <summary>
        /// Unlike subClientEntity, this member is declared as an XML attribute rather than a child
        /// element. getFieldAttribute repeats this choice, so the two must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(361656L)]
        public string adHocRuleProp {
            get {
                return this.adHocRulePropField;
            }
            set {
                this.adHocRulePropField = value;
                this.adHocRulePropFieldSpecified = true;
            }
        }
        
        public bool isadHocRulePropSet {
            get {
                return this.adHocRulePropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number passed here is the same one given to ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchivingSubclientInfo", "DM2ContentIndexingMsg", 239221434);
        }

        /// <summary>
        /// Dispatches on the last decimal digit first and then checks the exact id, because other
        /// ids can end in the same digit. For example, 4600302 % 10 = 2 reaches case 2, and 361656
        /// % 10 = 6 reaches case 6. An id such as 12 also reaches case 2, fails the equality test
        /// and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 4600302)) {
                    // When the entity is null, the caller gets a fresh empty SubClientEntity and
                    // false. That fresh object is not stored, so filling it in does not change
                    // this message.
                    if ((this.subClientEntity == null)) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.subClientEntity;
                        return this.subClientEntityFieldSpecified;
                    }
                }
                break;
            case 6:
                // The string is returned as it is, including null. The result is the Specified
                // flag, so a null that was assigned through the setter reports true.
                if ((fieldId == 361656)) {
                    fieldValue = this.adHocRuleProp;
                    return this.adHocRulePropFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue. A value of the wrong type
        /// throws InvalidCastException from the cast. Null casts without error and still marks the
        /// field as specified, because the assignment goes through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 4600302)) {
                    this.subClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 361656)) {
                    this.adHocRuleProp = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and every entry goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id and does not ask the base
        /// class. getMapKeyInstance and getMapValueInstance below behave the same way.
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
        /// The match is exact and case sensitive, and the returned ids are the same ones that
        /// getFieldValue and setFieldValue accept. For example, "adHocRuleProp" gives 361656, while
        /// "AdHocRuleProp" or null matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string name = fieldName;
            switch (name) {
            case "subClientEntity":
                return 4600302;
            case "adHocRuleProp":
                return 361656;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef carries the field name, its PrimitiveType, its id and two flags. The fourth
        /// argument is false here; it is true only for the list field searchParams further down.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 4600302)) {
                    return new Fdef("subClientEntity", PrimitiveType.class_, 4600302, false, false);
                }
                break;
            case 6:
                if ((fieldId == 361656)) {
                    return new Fdef("adHocRuleProp", PrimitiveType.string_, 361656, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the list the base class returns, so inherited fields come first. The two
        /// fields are added in the order adHocRuleProp, then subClientEntity, which is the reverse
        /// of their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("adHocRuleProp", PrimitiveType.string_, 361656, false, false));
            fieldList.Add(new Fdef("subClientEntity", PrimitiveType.class_, 4600302, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Builds new attribute objects that mirror the declarations on each property. A caller can
        /// therefore read ProtoMember and the XML settings without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 4600302)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4600302);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // The id is known but the requested attribute kind is not declared on this
                    // field, so the result is null and the base class is not asked.
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 361656)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(361656);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other AttributeEnum value
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(239221434L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_ArchivingSubclientInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    
    /// <summary>
    /// Response message that can carry an ArchivingSubclientInfo, an Error, or both. Each has its
    /// own Specified flag, so a caller can tell an unset member apart from one that was assigned.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(251207082L)]
    [XmlRoot("DM2ContentIndexing_ArchivingSubclientInfoResp", Namespace="", IsNullable=false)]
    public class ArchivingSubclientInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the full nested message, so its own fields are reached through that object's
        /// getFieldValue, not through this class's ids.
        /// </summary>
        private ArchivingSubclientInfo subClientInfoField;
        
        public bool subClientInfoFieldSpecified;
        
        private Error errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1816953L)]
        public ArchivingSubclientInfo subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }
        
        public bool issubClientInfoSet {
            get {
                return this.subClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ArchivingSubclientInfoResp", "DM2ContentIndexingMsg", 251207082);
        }

        /// <summary>
        /// The ids 1816953 (1816953 % 10 = 3) and 12898824 (12898824 % 10 = 4) land in different
        /// switch cases, and each is then checked exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 1816953)) {
                    // A missing subClientInfo is reported as a new, unattached
                    // ArchivingSubclientInfo and false.
                    if ((this.subClientInfo == null)) {
                        fieldValue = new ArchivingSubclientInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.subClientInfo;
                        return this.subClientInfoFieldSpecified;
                    }
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    // Works the same way for error: when it is null, the caller gets a new Error
                    // that is not stored, and the result is false.
                    if ((this.error == null)) {
                        fieldValue = new Error();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts require the exact nested types, and assigning through the properties raises
        /// both Specified flags even when the value is null.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 1816953)) {
                    this.subClientInfo = ((ArchivingSubclientInfo)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    this.error = ((Error)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both fields are single nested objects, not lists, so no element factory is offered here.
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

        public override int getNameToFieldId(string fieldName) {
            string name = fieldName;
            switch (name) {
            case "subClientInfo":
                return 1816953;
            case "error":
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 1816953)) {
                    return new Fdef("subClientInfo", PrimitiveType.class_, 1816953, false, false);
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Here the order matches the declaration order: subClientInfo first, then error, both
        /// after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("subClientInfo", PrimitiveType.class_, 1816953, false, false));
            fieldList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Both fields are child elements, so only ProtoMember and XmlElementAttribute are
        /// answered. Any other attribute kind returns null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 1816953)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1816953);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12898824);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass and XmlRoot values here must match the attributes on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(251207082L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_ArchivingSubclientInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    
    /// <summary>
    /// Request message with a single list field of NameValueMap search parameters. It is the only
    /// class here that answers getElementInstance and sets the list flag in its Fdef.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(242436840L)]
    [XmlRoot("DM2ContentIndexing_DataCubeSearchRequest", Namespace="", IsNullable=false)]
    public class DataCubeSearchRequest : ProcessingInfoBase {
        
        /// <summary>
        /// The list is not created by this class, so it stays null until a caller assigns one.
        /// Adding items to an existing list does not touch searchParamsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> searchParamsField;
        
        public bool searchParamsFieldSpecified;
        
        /// <summary>
        /// The explicit element name applies to each list item, so every NameValueMap appears as
        /// its own searchParams element. The ListAttribute names the item type in string form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("searchParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(93518L)]
        [ListAttribute("DM2ContentIndexingMsg.NameValueMap")]
        public System.Collections.Generic.List<NameValueMap> searchParams {
            get {
                return this.searchParamsField;
            }
            set {
                this.searchParamsField = value;
                this.searchParamsFieldSpecified = true;
            }
        }
        
        public bool issearchParamsSet {
            get {
                return this.searchParamsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("DataCubeSearchRequest", "DM2ContentIndexingMsg", 242436840);
        }

        /// <summary>
        /// 93518 % 10 = 8 selects this case. Other ids ending in 8 go on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 93518)) {
                    // For a null list, the caller gets a new empty list and false. Items added to
                    // that list are lost, because it is never assigned back.
                    if ((this.searchParams == null)) {
                        fieldValue = new System.Collections.Generic.List<NameValueMap>();
                        return false;
                    }
                    else {
                        fieldValue = this.searchParams;
                        return this.searchParamsFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a List of NameValueMap. Any other collection type makes the cast
        /// throw.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 93518)) {
                    this.searchParams = ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new NameValueMap for building one list item at a time. The caller still has
        /// to add it to the list, because this method does not store it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 93518)) {
                    return new NameValueMap();
                }
                break;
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

        public override int getNameToFieldId(string fieldName) {
            string name = fieldName;
            switch (name) {
            case "searchParams":
                return 93518;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true only for this field; every other Fdef in these classes
        /// passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 93518)) {
                    return new Fdef("searchParams", PrimitiveType.class_, 93518, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single list field after the fields returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("searchParams", PrimitiveType.class_, 93518, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Answers the third attribute kind, ListAttribute, with the same type string as the
        /// declaration. The two must be kept in step.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 93518)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(93518);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("searchParams") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.NameValueMap");
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared above. For any kind not listed, the result
        /// is null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(242436840L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_DataCubeSearchRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
