/*
 * Defines three serializable messages for one exchange: a request that names an entity, a user and
 * a locale; a Capability entry that holds a name and an id; and a response that carries a list of
 * Capability objects plus a ShareUserAndGroupCapabilityList. Each type derives from
 * ProcessingInfoBase and pairs every value with a public Specified flag, which its property setter
 * raises, so a value counts as present only once it has been assigned. Besides the
 * attribute-driven XML and proto serialization, each class answers lookups by numeric field id:
 * reading and writing values, mapping names to ids, describing fields and recreating attribute
 * instances. These lookups switch on the id's last decimal digit, confirm the exact id, and pass
 * most unmatched ids to the base class.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Request message. The ProtoClass number 250282148 appears again in getClassDef and
    /// getClassAttribute, so all three must be changed together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(250282148)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserAndGroupListForSharingReq", Namespace = "", IsNullable = false)]
    public class GetUserAndGroupListForSharingReq :
        global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for entityType. Its flag below stays false until the setter runs, so a
        /// field still at its default can be told apart from one explicitly assigned that same
        /// value.
        /// </summary>
        private DM2EntityType entityTypeField;
        /// <summary>
        /// Public, so callers can read or reset it directly. Setting it back to false makes
        /// getFieldValue report the field as absent, while the stored value stays as it was.
        /// </summary>
        public bool entityTypeFieldSpecified;
        
        private int entityIdField;
        public bool entityIdFieldSpecified;
        
        /// <summary>
        /// May hold null. The setter marks it specified even when it is assigned null, and
        /// getFieldValue then returns true together with a null value.
        /// </summary>
        private System.String userGuidField;
        public bool userGuidFieldSpecified;
        
        private int localeIdField;
        public bool localeIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number here is the same id used in every switch below and in
        /// getNameToFieldId. getFieldAttribute reproduces the DefaultValue and XmlAttribute
        /// attributes, but not LocaleMsg.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013267199)]
        [XmlManagedMsg.ProtoMember(10173885)]
        [XmlManagedMsg.DefaultValue(defaultValue = DM2EntityType.None)]
        [System.Xml.Serialization.XmlAttribute()]
        public DM2EntityType entityType {
            get {
                return this.entityTypeField;
            }
            // Every assignment sets the flag, even one that stores the current value again; no
            // member of this class ever clears it.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag, and the empty setter discards whatever is assigned. Only
        /// the entityType setter or a direct write to the public field can change it.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No DefaultValue is declared for entityId, unlike entityType and localeId, so
        /// getFieldAttribute returns null when asked for one for this id.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013267200)]
        [XmlManagedMsg.ProtoMember(11829342)]
        [System.Xml.Serialization.XmlAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 1579252 ends in 2, like entityId's 11829342, so both ids share the same
        /// switch case below and are told apart by exact comparison.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013267198)]
        [XmlManagedMsg.ProtoMember(1579252)]
        [System.Xml.Serialization.XmlAttribute()]
        public System.String userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The declared default of 0 is repeated in getFieldAttribute; neither copy changes what
        /// the getter returns for a new instance.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013267201)]
        [XmlManagedMsg.ProtoMember(4974869)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [System.Xml.Serialization.XmlAttribute()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserAndGroupListForSharingReq", "DM2ContentIndexingMsg", 250282148);
        }

        /// <summary>
        /// The return value is the Specified flag, not a success indicator. For a known id the
        /// value is always written to fieldValue, but the result is false if the field was never
        /// assigned. Example: 11829342 % 10 is 2, so case 2 compares it first and returns entityId
        /// with entityIdFieldSpecified. An id such as 12 also lands in case 2, matches neither
        /// comparison, breaks out and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The remainder only narrows the search, and the exact comparisons inside each case
            // decide the match. A negative id gives a remainder of zero or less in C#, matches no
            // case and goes to the base.
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    if (fieldId == 1579252) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        // The enum value is boxed as DM2EntityType, so callers must unbox it as
                        // that enum or as its underlying integral type.
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each handled write also raises the matching Specified
        /// flag. The casts unbox exactly: a boxed long for entityId throws InvalidCastException,
        /// and null for an int field throws NullReferenceException. Null is accepted for userGuid
        /// and still marks it as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        this.entityId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 1579252) {
                        this.userGuid = (System.String) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        // Unboxing to an enum also accepts a boxed value of the enum's underlying
                        // integral type, so a plain boxed number of that type can set entityType.
                        this.entityType = (DM2EntityType) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        this.localeId = (int) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
     
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so the result is null for every id. Unlike getFieldValue,
        /// this method does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
     
        /// <summary>
        /// No map fields, so every id yields null without a call to the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
     
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not called.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; "EntityType" would fall through
        /// to the base. The ids returned must stay equal to the ProtoMember numbers used in the
        /// other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entityType":return 10173885;
                case "entityId":return 11829342;
                case "userGuid":return 1579252;
                case "localeId":return 4974869;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and builds a new Fdef on each
        /// call. The fifth argument is true only for entityType, the single enum field, and the
        /// fourth is false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false);
                    }
                    if (fieldId == 1579252) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
     
        /// <summary>
        /// Appends after the base class's entries, in declaration order. The arguments must match
        /// those in getFieldDef, since both describe the same fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true));
            res.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false));
            res.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
            res.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869, false, false));
            return res;
        }
     
        /// <summary>
        /// Rebuilds the serialization attributes declared on each property as new instances. For a
        /// known id, a kind it does not carry, including LocaleMsg, yields null without asking the
        /// base class; only ids this class does not know reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(11829342);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1579252) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(1579252);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        switch(attributeName) {
                            // Must match the DefaultValue attribute on the entityType property,
                            // DM2EntityType.None.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = DM2EntityType.None };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(10173885);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(4974869);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
     
        /// <summary>
        /// Recreates the four class-level attributes declared above, with the same root name, empty
        /// namespace and IsNullable false. Any other kind returns null and, unlike the field
        /// lookups, is never passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(250282148);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserAndGroupListForSharingReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Element type of the response's capabilities list; the response's getElementInstance creates
    /// blank instances of it for that field.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(236716344)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Capability", Namespace = "", IsNullable = false)]
    public class Capability :
        global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null, and its flag starts false; both change only through the capabilityName
        /// setter or a direct write to the public flag.
        /// </summary>
        private System.String capabilityNameField;
        public bool capabilityNameFieldSpecified;
        
        private int capabilityIdField;
        public bool capabilityIdFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 2013267204)]
        [XmlManagedMsg.ProtoMember(2541507)]
        [System.Xml.Serialization.XmlAttribute()]
        public System.String capabilityName {
            get {
                return this.capabilityNameField;
            }
            set {
                this.capabilityNameField = value;
                this.capabilityNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the request's is...Set members, assigning this property has no effect on the
        /// flag.
        /// </summary>
        public bool iscapabilityNameSet {
            get {
                return this.capabilityNameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId = 2013267203)]
        [XmlManagedMsg.ProtoMember(5589075)]
        [System.Xml.Serialization.XmlAttribute()]
        public int capabilityId {
            get {
                return this.capabilityIdField;
            }
            set {
                this.capabilityIdField = value;
                this.capabilityIdFieldSpecified = true;
            }
        }

        public bool iscapabilityIdSet {
            get {
                return this.capabilityIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// ProtoClass 236716344 here must match the class attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Capability", "DM2ContentIndexingMsg", 236716344);
        }

        /// <summary>
        /// 5589075 ends in 5 and 2541507 ends in 7, so each case needs only a single exact
        /// comparison before the value and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 5589075) {
                        fieldValue = this.capabilityId;
                        return this.capabilityIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2541507) {
                        fieldValue = this.capabilityName;
                        return this.capabilityNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The int cast unboxes exactly, so null or a boxed value of another numeric type throws.
        /// Null is accepted for capabilityName and marks it as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 5589075) {
                        this.capabilityId = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2541507) {
                        this.capabilityName = (System.String) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
     
        /// <summary>
        /// No map fields; every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Capability holds no list, so null is returned for every id without consulting the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
     
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
     
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, and the ids must equal the ProtoMember
        /// numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "capabilityName":return 2541507;
                case "capabilityId":return 5589075;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// capabilityName is described as wstring_, while the request's userGuid, also a
        /// System.String, uses string_. The kind reported comes from this table, not from the C#
        /// type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 5589075) {
                        return new XmlManagedMsg.Fdef("capabilityId", XmlManagedMsg.PrimitiveType.int_, 5589075, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2541507) {
                        return new XmlManagedMsg.Fdef("capabilityName", XmlManagedMsg.PrimitiveType.wstring_, 2541507, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
     
        /// <summary>
        /// Base entries first, then this class's two fields in declaration order, with the same
        /// arguments as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("capabilityName", XmlManagedMsg.PrimitiveType.wstring_, 2541507, false, false));
            res.Add(new XmlManagedMsg.Fdef("capabilityId", XmlManagedMsg.PrimitiveType.int_, 5589075, false, false));
            return res;
        }
     
        /// <summary>
        /// Known ids return only ProtoMember or XmlAttribute instances, and null for any other
        /// kind; only unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 5589075) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(5589075);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2541507) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(2541507);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
     
        /// <summary>
        /// Mirrors the four class attributes declared above; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(236716344);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Capability") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Response message whose two fields are reference types. Their getFieldValue branches add null
    /// handling that the request's value-type and string fields do not have.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(242553994)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserAndGroupListForSharingResp", Namespace = "", IsNullable = false)]
    public class GetUserAndGroupListForSharingResp :
        global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null, not empty. The getter returns null until a list is assigned, while
        /// getFieldValue substitutes an empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<Capability> capabilitiesField;
        public bool capabilitiesFieldSpecified;
        
        private ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityListField;
        public bool shareUserAndGroupCapabilityListFieldSpecified;

        /// <summary>
        /// The List attribute names the element type as text, and getFieldAttribute repeats that
        /// text. XmlElement on a List property makes XmlSerializer write each Capability as a
        /// repeated capabilities element with no wrapping element.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013267207)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.Capability")]
        [XmlManagedMsg.ProtoMember(5574582)]
        [System.Xml.Serialization.XmlElement("capabilities",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Capability> capabilities {
            get {
                return this.capabilitiesField;
            }
            // Stores the caller's list reference, so later changes the caller makes to that list
            // are seen through this property.
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute sets no element name, so XmlSerializer uses the property name,
        /// shareUserAndGroupCapabilityList.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 2013267206)]
        [XmlManagedMsg.ProtoMember(7819208)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityList {
            get {
                return this.shareUserAndGroupCapabilityListField;
            }
            set {
                this.shareUserAndGroupCapabilityListField = value;
                this.shareUserAndGroupCapabilityListFieldSpecified = true;
            }
        }

        public bool isshareUserAndGroupCapabilityListSet {
            get {
                return this.shareUserAndGroupCapabilityListFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserAndGroupListForSharingResp", "DM2ContentIndexingMsg", 242553994);
        }

        /// <summary>
        /// A null field yields a fresh empty object and the result false, so callers never receive
        /// null for these two ids. The substitute is not stored: the field stays null, and each
        /// call builds a new one. If null was assigned through the setter, the flag is true but the
        /// result here is still false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) {
                        if (this.capabilities == null) {
                            fieldValue = new System.Collections.Generic.List<Capability>();
                            return false;
                        }
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7819208) {
                        if (this.shareUserAndGroupCapabilityList == null) {
                            fieldValue = new ShareUserAndGroupCapabilityList();
                            return false;
                        }
                        fieldValue = this.shareUserAndGroupCapabilityList;
                        return this.shareUserAndGroupCapabilityListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Reference casts let null through; assigning null this way still marks the field as
        /// specified. An object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) {
                        this.capabilities = (System.Collections.Generic.List<Capability>) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7819208) {
                        this.shareUserAndGroupCapabilityList = (ShareUserAndGroupCapabilityList) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
     
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies one blank Capability for each element of the capabilities list: 5574582 ends in
        /// 2 and matches case 2. shareUserAndGroupCapabilityList is a single object, so 7819208
        /// returns null, as does every other id, without consulting the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) {
                        return new Capability();
                    }
                    break;
            }
            return null;
        }
     
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
     
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The ids must equal the ProtoMember numbers on the two properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "capabilities":return 5574582;
                case "shareUserAndGroupCapabilityList":return 7819208;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as class_; the fourth argument is true only for capabilities,
        /// the single List field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) {
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.class_, 5574582, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7819208) {
                        return new XmlManagedMsg.Fdef("shareUserAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.class_, 7819208, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
     
        /// <summary>
        /// Must describe the same two fields as getFieldDef, with identical arguments, after the
        /// base class's entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.class_, 5574582, true, false));
            res.Add(new XmlManagedMsg.Fdef("shareUserAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.class_, 7819208, false, false));
            return res;
        }
     
        /// <summary>
        /// ListAttribute carries the element type name DM2ContentIndexingMsg.Capability as text, so
        /// renaming that class means editing this string as well as the attribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Capability");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(5574582);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("capabilities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7819208) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(7819208);
                            // As on the property, no element name is given, so the element name
                            // falls back to the property name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
     
        /// <summary>
        /// Recreates the class attributes with root name
        /// DM2ContentIndexing_GetUserAndGroupListForSharingResp. Unlisted kinds return null and
        /// never reach the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(242553994);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserAndGroupListForSharingResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
