/*
 * Carries the set of entities whose information is being asked for, in a single Associations
 * field. The field can be read and written through its XML and protobuf attributes or by its
 * numeric id 11814849, which the switches match by last digit 9 and then by full value. The same
 * id is used for the entities field of CCSetEntityInfoRequest.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {

    /// <summary>
    /// Describes the request message to retrieve the entity information.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(513901032L)]
    [XmlRoot("App_CCGetEntityInfoRequest", Namespace="", IsNullable=false)]
    public class CCGetEntityInfoRequest : ProcessingInfoBase 
    {
    /// <summary>
    /// List of entities.
    /// </summary>
        private Associations entitiesField;
        /// <summary>
        /// Raised by the entities setter, even for null, and never cleared here.
        /// </summary>
        private bool entitiesFieldSpecified;
        /// <summary>
        /// Setting this property, directly or through setFieldValue, is what makes isentitiesSet
        /// and getFieldValue report it as present.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310885L)]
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
        public override Cdef getClassDef() {
            return new Cdef("CCGetEntityInfoRequest", "AppMsg", 513901032); 
        }
        /// <summary>
        /// 11814849 % 10 is 9, so only case 9 can match. Returns true only when entities is
        /// non-null and was assigned; other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 9:
                if (fieldId == 11814849) { 
                    // The empty Associations handed back for a null field is not stored, so
                    // repeated calls each build a new one.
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
        /// The cast throws InvalidCastException for any value that is not an Associations; a null
        /// value is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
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
        /// There are no list fields, so this returns null for every id, without asking the base
        /// class.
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
        /// Only "entities" is known here; other names are left to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "entities":
                return 11814849;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both flags are false, as for other single non-enum fields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
            case 9:
                if (fieldId == 11814849) { 
                    return new Fdef("entities", PrimitiveType.class_, 11814849, false, false); 
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the single entities definition after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("entities", PrimitiveType.class_, 11814849, false, false)); 
            return fieldDefs;
        }
        /// <summary>
        /// For the entities id, attribute kinds not declared on the property return null rather
        /// than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 9:
                if (fieldId == 11814849) { 
	                switch(attributeName) {
	                case AttributeEnum.LocaleMsgAttribute:
	                     return new LocaleMsgAttribute(){messageId=36310885L};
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
        /// Mirrors the class attributes; the ProtoClass number equals the one in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                 return new ProtoContract();
            case AttributeEnum.ProtoClass:
                 return new ProtoClass(513901032L);
            case AttributeEnum.SerializableAttribute:
                 return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                 return new XmlRootAttribute("App_CCGetEntityInfoRequest"){Namespace="", IsNullable=false};
            default: 
                 return null;
            }
        }
    }
}
