/*
 * Carries a set update: the target entities, the operation type as an XML attribute, and one
 * CCEntityInfo with the user data to apply. Each of the three properties pairs a backing field
 * with a flag that its setter raises. The id-based methods route ids 11814849, 12335291 and
 * 9835313 by last digit (9, 1 and 3), then by exact value, and send other ids to
 * ProcessingInfoBase. Because entityInfo is itself a CCEntityInfo, id-driven processing can
 * descend into it using that class's own field ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {

    /// <summary>
    /// Request message for CCSetEntityInfo service api call.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(506957404L)]
    [XmlRoot("App_CCSetEntityInfoRequest", Namespace="", IsNullable=false)]
    public class CCSetEntityInfoRequest : ProcessingInfoBase 
    {
    /// <summary>
    /// List of entities.
    /// </summary>
        private Associations entitiesField;
        /// <summary>
        /// True once the entities setter has run, whatever value it received.
        /// </summary>
        private bool entitiesFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310882L)]
        [ProtoMember(11814849L)]
        public Associations entities {
            get {
                return this.entitiesField;
            }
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
    /// Operation type.
    /// </summary>
        private ListOperationType opTypeField;
        /// <summary>
        /// Because opType is an enum value type it is never null, so this flag is the only way to
        /// tell an explicit value from the unset default.
        /// </summary>
        private bool opTypeFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute rather than an element, with NONE declared as its
        /// default.
        /// </summary>
        [XmlAttribute()] 
        [DefaultValue(defaultValue=ListOperationType.NONE)]
        [LocaleMsg(messageId=36310881L)]
        [ProtoMember(12335291L)]
        public ListOperationType opType {
            get {
                return this.opTypeField;
            }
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
    /// Entity info for one entity (actor).
    /// </summary>
        private CCEntityInfo entityInfoField;
        /// <summary>
        /// Raised by the entityInfo setter, including for null, and never cleared in this class.
        /// </summary>
        private bool entityInfoFieldSpecified;
        /// <summary>
        /// Holds the nested entity message by reference; later changes to that object are visible
        /// through this request.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310883L)]
        [ProtoMember(9835313L)]
        public CCEntityInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("CCSetEntityInfoRequest", "AppMsg", 506957404); 
        }
        /// <summary>
        /// Dispatches on the last digit: 12335291 → 1, 9835313 → 3, 11814849 → 9. Returns whether
        /// the matched field counts as present.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 12335291) { 
                    // No null substitution is needed for the enum. The current value, NONE or
                    // otherwise, is returned and only the flag decides the result.
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 9835313) { 
                    // A null nested message reports false and hands back a new, unstored
                    // CCEntityInfo.
                    if (this.entityInfo == null) {
                        fieldValue = new CCEntityInfo();
                        return false;
                    } else {
                       fieldValue = this.entityInfo;
                       return this.entityInfoFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 11814849) { 
                    if (this.entities == null) {
                        fieldValue = new Associations();
                        return false;
                    } else {
                       fieldValue = this.entities;
                       return this.entitiesFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch assigns through the property setter, so every path here raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 12335291) { 
                    // Unboxing to the enum throws NullReferenceException for null and
                    // InvalidCastException for a boxed value of another type.
                    this.opType = (ListOperationType) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 9835313) { 
                    this.entityInfo = (CCEntityInfo) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 11814849) { 
                    this.entities = (Associations) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of these fields is a list, so every id yields null here, without consulting the
        /// base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names not listed here are resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "entities":
                return 11814849;
            case "opType":
                return 12335291;
            case "entityInfo":
                return 9835313;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The second flag is true only for the enum opType, and the first flag is false for all
        /// three fields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 12335291) { 
                    return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true); 
                }
                break;
            case 3:
                if (fieldId == 9835313) { 
                    return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false); 
                }
                break;
            case 9:
                if (fieldId == 11814849) { 
                    return new Fdef("entities", PrimitiveType.class_, 11814849, false, false); 
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base fields with opType first, which differs from the property
        /// declaration order; callers that depend on order see this sequence.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true)); 
            fieldDefs.Add(new Fdef("entities", PrimitiveType.class_, 11814849, false, false)); 
            fieldDefs.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false)); 
            return fieldDefs;
        }
        /// <summary>
        /// Every attribute built here mirrors one declared on the matching property. An undeclared
        /// kind for a known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 12335291) { 
	                switch(attributeName) {
	                // opType is the only field here described by XmlAttribute and DefaultValue
	                // instead of XmlElement.
	                case AttributeEnum.XmlAttributeAttribute:
	                     return new XmlAttributeAttribute();
	                case AttributeEnum.DefaultValueAttribute:
	                     return new DefaultValueAttribute(){defaultValue=ListOperationType.NONE};
	                case AttributeEnum.LocaleMsgAttribute:
	                     return new LocaleMsgAttribute(){messageId=36310881L};
	                case AttributeEnum.ProtoMember:
	                     return new ProtoMember(12335291L);
	                default: 
	                     return null;
	                }
	            }
	            break;
            case 3:
                if (fieldId == 9835313) { 
	                switch(attributeName) {
	                case AttributeEnum.LocaleMsgAttribute:
	                     return new LocaleMsgAttribute(){messageId=36310883L};
	                case AttributeEnum.ProtoMember:
	                     return new ProtoMember(9835313L);
	                case AttributeEnum.XmlElementAttribute:
	                     return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                default: 
	                     return null;
	                }
	            }
	            break;
            case 9:
                if (fieldId == 11814849) { 
	                switch(attributeName) {
	                case AttributeEnum.LocaleMsgAttribute:
	                     return new LocaleMsgAttribute(){messageId=36310882L};
	                case AttributeEnum.ProtoMember:
	                     return new ProtoMember(11814849L);
	                case AttributeEnum.XmlElementAttribute:
	                     return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                default: 
	                     return null;
	                }
	            }
	            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes with ProtoClass 506957404; other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                 return new ProtoContract();
            case AttributeEnum.ProtoClass:
                 return new ProtoClass(506957404L);
            case AttributeEnum.SerializableAttribute:
                 return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                 return new XmlRootAttribute("App_CCSetEntityInfoRequest"){Namespace="", IsNullable=false};
            default: 
                 return null;
            }
        }
    }
}
