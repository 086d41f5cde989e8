/*
 * Defines two message classes, GetCCMExportInfo and ESXServer, that derive from ProcessingInfoBase
 * and expose their fields two ways: as typed properties and through an integer field-id interface.
 * Each property setter stores the value and raises a public "Specified" flag. getFieldValue
 * reports that flag back alongside the value, and setFieldValue routes through the same setters.
 * The id-based methods first branch on fieldId % 10, then match the exact id, and pass any id they
 * do not claim to the base class. The remaining overrides (getClassDef, getFieldDef, getAllFields,
 * getFieldAttribute, getClassAttribute) restate in code the names, types, ids and attributes
 * declared on the class and its properties, so those declarations and these tables must be edited
 * together.
 */
using System;
using System.Collections.Generic;

namespace EVGuiMsg {
    /// <summary>
    /// The ProtoClass number 218105433 is repeated in getClassDef and getClassAttribute, and the
    /// root name "EVGui_GetCCMExportInfo" with an empty namespace is repeated in getClassAttribute.
    /// Changing one copy means changing all three.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(218105433)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCCMExportInfo", Namespace="", IsNullable=false)]
    public class GetCCMExportInfo : global::ProcessingInfoBase {
        
        private CommonMsg.UserPassword userInfoField;

        /// <summary>
        /// The userInfo setter sets this to true even when the value assigned is null, and
        /// getFieldValue returns it as its "is set" result. Nothing in this class sets it back to
        /// false, so only a direct write to this public field clears it.
        /// </summary>
        public bool userInfoFieldSpecified;

        private CvEntitiesMsg.ClientEntity mediaAgentField;

        public bool mediaAgentFieldSpecified;

        /// <summary>
        /// Starts as null. getFieldValue hands out a fresh empty list while it is null, but it does
        /// not store that list here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;

        public bool entitiesFieldSpecified;

        private CvEntitiesMsg.BriviLorEntity briviLorField;

        public bool briviLorFieldSpecified;

        /// <summary>
        /// Initialized to the same value the DefaultValue attribute and getFieldAttribute name. An
        /// instance nobody touched therefore reads as ROBO_EXPORT with exportMsgTypeFieldSpecified
        /// still false.
        /// </summary>
        private CCMExportType exportMsgTypeField = CCMExportType.ROBO_EXPORT;

        public bool exportMsgTypeFieldSpecified;

        private string strCSNameField;

        public bool strCSNameFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id that every dispatch method below switches on.
        /// Renumbering it means editing the matching case in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489032)]
        [global::XmlManagedMsg.ProtoMember(1632025)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userInfo {
            get {
                return this.userInfoField;
            }
            // Assigning null still marks the field as set. For example, userInfo = null leaves the
            // field null with the flag true, and getFieldValue(1632025) then hits its null branch
            // first, returning a new UserPassword and false.
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors userInfoFieldSpecified, and the setter discards its argument. Writing
        /// isuserInfoSet = false therefore leaves the flag as it was; to clear it, write
        /// userInfoFieldSpecified directly.
        /// </summary>
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text and LocaleMsg values declared here are the same ones getFieldAttribute returns
        /// for id 15937921.
        /// </summary>
        [global::XmlManagedMsg.Text(text="MediaAgent")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489030)]
        [global::XmlManagedMsg.ProtoMember(15937921)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute names the element type as a string, and getElementInstance creates
        /// that same type for this id. Because XmlElement sits on a List member, XmlSerializer
        /// writes each item as its own "entities" element with no wrapping element.
        /// </summary>
        [global::XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489034)]
        [global::XmlManagedMsg.ProtoMember(11814849)]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            // Stores the caller's list object itself rather than a copy, so later changes to that
            // list show through this message. Assigning null still sets the flag.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 542350 ends in 0, so every dispatch method below finds it under case 0 before
        /// matching the exact value.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489033)]
        [global::XmlManagedMsg.ProtoMember(542350)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BriviLorEntity briviLor {
            get {
                return this.briviLorField;
            }
            set {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }
        
        public bool isbriviLorSet {
            get {
                return this.briviLorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, not an element. The DefaultValue here matches the field
        /// initializer above.
        /// </summary>
        [global::XmlManagedMsg.DefaultValue(defaultValue=CCMExportType.ROBO_EXPORT)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489029)]
        [global::XmlManagedMsg.ProtoMember(11514887)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CCMExportType exportMsgType {
            get {
                return this.exportMsgTypeField;
            }
            // The flag is raised even when the new value equals the current one. Setting
            // ROBO_EXPORT on a fresh instance changes nothing in the value, but getFieldValue then
            // returns true instead of false.
            set {
                this.exportMsgTypeField = value;
                this.exportMsgTypeFieldSpecified = true;
            }
        }
        
        public bool isexportMsgTypeSet {
            get {
                return this.exportMsgTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The Text and LocaleMsg values here are the ones
        /// getFieldAttribute returns for id 5756044.
        /// </summary>
        [global::XmlManagedMsg.Text(text="str CommServe Name")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489031)]
        [global::XmlManagedMsg.ProtoMember(5756044)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strCSName {
            get {
                return this.strCSNameField;
            }
            set {
                this.strCSNameField = value;
                this.strCSNameFieldSpecified = true;
            }
        }
        
        public bool isstrCSNameSet {
            get {
                return this.strCSNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and the same class id as the ProtoClass attribute,
        /// built fresh on each call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetCCMExportInfo",
                    "EVGuiMsg",
                    218105433);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it counts as set. The
        /// true/false result comes from the Specified flag, not from whether the value is null. Ids
        /// this class does not own are handed to the base class with the same ref argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit before the exact match: 542350 % 10 is 0, 15937921 is
            // 1, 5756044 is 4, 1632025 is 5, 11514887 is 7, and 11814849 is 9. An id with a
            // matching last digit but a different value breaks out to the base call.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            // For a null class-typed field, the caller gets a new empty
                            // BriviLorEntity and false rather than null. The new object is not
                            // stored, so a second call returns yet another instance.
                            if (this.briviLor == null) {
                                fieldValue = new CvEntitiesMsg.BriviLorEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.briviLor;
                                // Returns the flag rather than true. A non-null value reads as
                                // unset only if someone cleared the public flag directly.
                                return this.briviLorFieldSpecified;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            if (this.mediaAgent == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.mediaAgent;
                                return this.mediaAgentFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5756044:
                            // Unlike the class-typed fields, a null string is passed through as
                            // null, together with the flag (false if never assigned).
                            fieldValue = this.strCSName;
                            return this.strCSNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1632025:
                            if (this.userInfo == null) {
                                // Same substitution as for briviLor: a caller reading userInfo by
                                // id never receives null from this branch.
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.userInfo;
                                return this.userInfoFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11514887:
                            // Being an enum, this can never be null. Unset, it yields ROBO_EXPORT
                            // with false; after any assignment it yields the stored value with
                            // true.
                            fieldValue = this.exportMsgType;
                            return this.exportMsgTypeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            if (this.entities == null) {
                                // A null entities field reads as an empty List of GenericEntity
                                // and false, so a caller can enumerate the result without a null
                                // check.
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.entities;
                                return this.entitiesFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose last digit selected a case
            // but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag becomes
        /// true exactly as it would with a direct assignment. A fieldValue of the wrong runtime
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            // A null fieldValue casts cleanly to a class type, so this stores null
                            // and still marks briviLor as set.
                            this.briviLor = (CvEntitiesMsg.BriviLorEntity) fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            this.mediaAgent = (CvEntitiesMsg.ClientEntity) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5756044:
                            this.strCSName = (string) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1632025:
                            this.userInfo = (CommonMsg.UserPassword) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11514887:
                            // Unboxing to the enum: a null fieldValue throws
                            // NullReferenceException, and a boxed value of an unrelated type
                            // throws InvalidCastException.
                            this.exportMsgType = (CCMExportType) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // The object must be a List of GenericEntity (or a subclass). Another
                            // collection type holding the same items fails the cast.
                            this.entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not owned by this class go to the base setter unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element object for a list field. Only entities qualifies, so
        /// 11814849 yields a fresh GenericEntity. Every other id yields null, because the base
        /// class is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map-typed fields, every id yields null, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch. "strCSName"
        /// gives 5756044, while "StrCSName" misses every case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userInfo" :
                    return 1632025;
                case "mediaAgent" :
                    return 15937921;
                case "entities" :
                    return 11814849;
                case "briviLor" :
                    return 542350;
                case "exportMsgType" :
                    return 11514887;
                case "strCSName" :
                    return 5756044;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, PrimitiveType, id and two flags. The fourth argument is
        /// true only for entities, the one List field, and the fifth only for exportMsgType, the
        /// one enum field.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            return new global::XmlManagedMsg.Fdef(
                                    "briviLor",
                                    global::XmlManagedMsg.PrimitiveType.class_,
                                    542350,
                                    false,
                                    false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            return new global::XmlManagedMsg.Fdef(
                                    "mediaAgent",
                                    global::XmlManagedMsg.PrimitiveType.class_,
                                    15937921,
                                    false,
                                    false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5756044:
                            return new global::XmlManagedMsg.Fdef(
                                    "strCSName",
                                    global::XmlManagedMsg.PrimitiveType.string_,
                                    5756044,
                                    false,
                                    false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1632025:
                            return new global::XmlManagedMsg.Fdef(
                                    "userInfo",
                                    global::XmlManagedMsg.PrimitiveType.class_,
                                    1632025,
                                    false,
                                    false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11514887:
                            // The only field with the enum_ type and a true fifth argument,
                            // matching the enum-typed property.
                            return new global::XmlManagedMsg.Fdef(
                                    "exportMsgType",
                                    global::XmlManagedMsg.PrimitiveType.enum_,
                                    11514887,
                                    false,
                                    true);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // The only field here with the fourth argument true, matching its List
                            // type and the List attribute on the property.
                            return new global::XmlManagedMsg.Fdef(
                                    "entities",
                                    global::XmlManagedMsg.PrimitiveType.class_,
                                    11814849,
                                    true,
                                    false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's six descriptors appended. The
        /// order puts the two XML-attribute fields first and the four element fields after, which
        /// differs from the property order. Each descriptor here must stay identical to the one
        /// getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Appends to the list object the base class returns rather than to a copy of it.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef(
                                    "exportMsgType",
                                    global::XmlManagedMsg.PrimitiveType.enum_,
                                    11514887,
                                    false,
                                    true));
            l.Add(new global::XmlManagedMsg.Fdef(
                                    "strCSName",
                                    global::XmlManagedMsg.PrimitiveType.string_,
                                    5756044,
                                    false,
                                    false));
            l.Add(new global::XmlManagedMsg.Fdef(
                                    "userInfo",
                                    global::XmlManagedMsg.PrimitiveType.class_,
                                    1632025,
                                    false,
                                    false));
            l.Add(new global::XmlManagedMsg.Fdef(
                                    "mediaAgent",
                                    global::XmlManagedMsg.PrimitiveType.class_,
                                    15937921,
                                    false,
                                    false));
            l.Add(new global::XmlManagedMsg.Fdef(
                                    "entities",
                                    global::XmlManagedMsg.PrimitiveType.class_,
                                    11814849,
                                    true,
                                    false));
            l.Add(new global::XmlManagedMsg.Fdef(
                                    "briviLor",
                                    global::XmlManagedMsg.PrimitiveType.class_,
                                    542350,
                                    false,
                                    false));
            // The result holds the base entries followed by exactly six entries from this class.
            return l;
        }

        /// <summary>
        /// Builds a new attribute object for the requested kind on each call. For an id this class
        /// owns, any kind not listed in that id's inner switch returns null instead of falling
        /// through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(542350);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only the Unqualified form is set, so the XML element takes
                                    // the property's name with no namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // Returns the same display text and locale message id as the
                                    // attributes declared on the mediaAgent property.
                                    return new global::XmlManagedMsg.TextAttribute() {
                                        text = "MediaAgent"};
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996489030};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(15937921);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5756044:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute() {
                                        text = "str CommServe Name"};
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996489031};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(5756044);
                                // The XmlAttributeAttribute is created with no name, so
                                // XmlSerializer uses the member name, strCSName, for the XML
                                // attribute.
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute {
                                    };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1632025:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(1632025);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11514887:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Gives ROBO_EXPORT, the same value as the backing field's
                                    // initializer, so "default" and "never set" read the same
                                    // here.
                                    return new global::XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = CCMExportType.ROBO_EXPORT};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(11514887);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute {
                                    };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The element type is passed as a type-name string, matching
                                    // the List attribute on the entities property.
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(11814849);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unlike the other element fields, the element name "entities"
                                    // is passed explicitly, mirroring the declaration on the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand, with the same class id and root
        /// name as the declarations on the class. Any other attribute kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(218105433);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCCMExportInfo") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }

    }

    /// <summary>
    /// The class id 234811725 and the root name "EVGui_ESXServer" are repeated in getClassDef and
    /// getClassAttribute and must be kept equal to these.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(234811725)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_ESXServer", Namespace="", IsNullable=false)]
    public class ESXServer : global::ProcessingInfoBase {
        
        /// <summary>
        /// Holds the password bytes exactly as assigned. XmlSerializer writes a byte array XML
        /// attribute as base64 text.
        /// </summary>
        private byte[] passwordField;

        public bool passwordFieldSpecified;
        /// <summary>
        /// Has no Specified flag and is absent from every field-id table below. It can be read and
        /// written only through passwordEncryptionType, and setFieldValue or getAllFields never
        /// touch it.
        /// </summary>
        private int passwordFieldEncryptionType;

        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value. opTypeFieldSpecified stays
        /// false until opType is assigned.
        /// </summary>
        private CommonMsg.OperationType opTypeField;

        public bool opTypeFieldSpecified;

        private string serverNameField;

        public bool serverNameFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// The Password marker and the pstring_ type that getFieldDef reports for this id set it
        /// apart from the plain string fields, serverName and userName.
        /// </summary>
        [global::XmlManagedMsg.Password]
        [global::XmlManagedMsg.Text(text="Password")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489038)]
        [global::XmlManagedMsg.ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Stores the caller's array itself, so later writes into that array change this
            // message. The encryption type is left as it was, so assign passwordEncryptionType
            // separately if needed.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain get/set pair with no flag, so nothing records whether it was ever assigned.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return passwordFieldEncryptionType;
            }
            set {
                passwordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The setter discards its argument. The flag changes only through the password setter or a
        /// direct write to passwordFieldSpecified.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute names NONE. The backing field has no initializer, so the
        /// value an unset instance reports is whatever the enum's zero member is.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Operation Type")]
        [global::XmlManagedMsg.DefaultValue(defaultValue=CommonMsg.OperationType.NONE)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489035)]
        [global::XmlManagedMsg.ProtoMember(12335291)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.OperationType opType {
            get {
                return this.opTypeField;
            }
            // Raises opTypeFieldSpecified on every assignment, including one that stores the same
            // value again.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute named after the property. Null is allowed and still marks
        /// the field as set.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489036)]
        [global::XmlManagedMsg.ProtoMember(2606190)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as serverName: an XML attribute that raises its flag on every assignment.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=1996489037)]
        [global::XmlManagedMsg.ProtoMember(1768694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the name, namespace and class id that match the ProtoClass attribute on
        /// ESXServer.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ESXServer",
                    "EVGuiMsg",
                    234811725);
        }

        /// <summary>
        /// All four fields are strings, an enum or a byte array, so no null-to-empty substitution
        /// happens: a null field comes back as null with false. The last digits select the case:
        /// 2606190 % 10 is 0, 12335291 is 1, 9026203 is 3, and 1768694 is 4. Other digits go
        /// straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2606190:
                            fieldValue = this.serverName;
                            return this.serverNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            // Hands out the stored array reference, so a caller modifying it
                            // modifies this message's password.
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so a successful call always leaves the matching
        /// Specified flag true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2606190:
                            this.serverName = (string) fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            // Unboxing to the enum throws NullReferenceException on null and
                            // InvalidCastException on an unrelated boxed type.
                            this.opType = (CommonMsg.OperationType) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            // Only the byte array is replaced. passwordEncryptionType keeps its
                            // previous value.
                            this.password = (byte[]) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            this.userName = (string) fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids, including those sharing a last digit with an owned id, go to the base
            // setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields, every id returns null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, just as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// A case-sensitive match on the C# property names; any other spelling is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password" :
                    return 9026203;
                case "opType" :
                    return 12335291;
                case "serverName" :
                    return 2606190;
                case "userName" :
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh descriptor per call. opType is the only one here with the enum_ type and
        /// a true fifth argument.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2606190:
                            return new global::XmlManagedMsg.Fdef(
                                    "serverName",
                                    global::XmlManagedMsg.PrimitiveType.string_,
                                    2606190,
                                    false,
                                    false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            return new global::XmlManagedMsg.Fdef(
                                    "opType",
                                    global::XmlManagedMsg.PrimitiveType.enum_,
                                    12335291,
                                    false,
                                    true);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            // The only descriptor in this class with the pstring_ type, matching
                            // the Password attribute on the property.
                            return new global::XmlManagedMsg.Fdef(
                                    "password",
                                    global::XmlManagedMsg.PrimitiveType.pstring_,
                                    9026203,
                                    false,
                                    false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            return new global::XmlManagedMsg.Fdef(
                                    "userName",
                                    global::XmlManagedMsg.PrimitiveType.string_,
                                    1768694,
                                    false,
                                    false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four descriptors in property declaration order after the base entries. Each
        /// one must equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef(
                                    "password",
                                    global::XmlManagedMsg.PrimitiveType.pstring_,
                                    9026203,
                                    false,
                                    false));
            l.Add(new global::XmlManagedMsg.Fdef(
                                    "opType",
                                    global::XmlManagedMsg.PrimitiveType.enum_,
                                    12335291,
                                    false,
                                    true));
            l.Add(new global::XmlManagedMsg.Fdef(
                                    "serverName",
                                    global::XmlManagedMsg.PrimitiveType.string_,
                                    2606190,
                                    false,
                                    false));
            l.Add(new global::XmlManagedMsg.Fdef(
                                    "userName",
                                    global::XmlManagedMsg.PrimitiveType.string_,
                                    1768694,
                                    false,
                                    false));
            return l;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. For an owned id, an unlisted
        /// attribute kind gives null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2606190:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(2606190);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute {
                                    };
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Operation Type"};
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new global::XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = CommonMsg.OperationType.NONE};
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996489035};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12335291);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute {
                                    };
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            switch (attributeName) {
                                // Reports the Password marker for the password field only; no
                                // other field in this class returns one.
                                case global::XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                    return new global::XmlManagedMsg.PasswordAttribute();
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Password"};
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996489038};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9026203);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute {
                                    };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(1768694);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute {
                                    };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind gives
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(234811725);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXServer") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }

    }
}
