/*
 * Represents an error tied to one component of a plan. It combines an entity reference, a
 * PlanEntities enum and a GenericResp status, each with a flag that records whether it was
 * assigned. The class exposes these through the same numeric field-id interface as the other
 * ApiMsg types. Lookups narrow on the id's last decimal digit, compare exact ids, and pass
 * anything unmatched to the base class. Unlike the attribute-only types, two fields are
 * object-valued XML elements, and getFieldValue replaces a null object with a new empty instance.
 * Callers therefore never receive null for those ids, but do receive a false flag.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so both copies must stay in step.
    /// </summary>
    [Serializable()]
    [ProtoContract()] [ProtoClass(1985098420)]
    [XmlRoot("Api_PlanComponentError", Namespace="", IsNullable=false)]
    public class PlanComponentError : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.EntityLevel entityField;
        
        /// <summary>
        /// Raised by the entity setter even when the assigned value is null, and never cleared in
        /// this class.
        /// </summary>
        private bool entityFieldSpecified;
        
        private PlanEntities planEntityField;
        
        /// <summary>
        /// Raised only by the planEntity setter, whatever enum value is written.
        /// </summary>
        private bool planEntityFieldSpecified;
        
        private GenericResp statusField;
        
        /// <summary>
        /// Raised by the status setter even for a null value, and never cleared in this class.
        /// </summary>
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because the value
        /// is an object; getFieldAttribute reports the same XmlElement settings for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39714956)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.EntityLevel entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Assigning null still marks entity as specified, but getFieldValue then reports
                // it as unset because it checks for null first.
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // The setter does nothing; only assigning entity changes the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39714958)]
        [ProtoMember(4364396)]
        public PlanEntities planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            // Writes to this property are ignored; the flag follows the planEntity setter alone.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39714957)]
        [ProtoMember(13488114)]
        public GenericResp status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            // The setter does nothing; only assigning status changes the flag.
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("PlanComponentError","ApiMsg",1985098420);
        }
        
        
        /// <summary>
        /// Object-valued ids never hand back null. For 10347491 with entity null, fieldValue
        /// becomes a new EntityLevel and the result is false, even if entityFieldSpecified is true
        /// after a null assignment.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The digit step sends 10347491 to case 1, 13488114 to case 4 and 4364396 to case 6.
            // Negative ids cast to large unsigned values that match no case.
            switch (((System.UInt32)(fieldId % 10))) {
            	case 1: {
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.EntityLevel();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return  this.entityFieldSpecified ;
                        }
                    }
                    break;
                }
            	case 4: {
                    if ((fieldId == 13488114)) {
                        // A null status is likewise replaced by a new GenericResp with a false
                        // result, so callers can read the returned object without a null check but
                        // must still test the return value.
                        if ((this.status == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.status;
                            return  this.statusFieldSpecified ;
                        }
                    }
                    break;
                }
            	case 6: {
                    if ((fieldId == 4364396)) {
                        // planEntity is an enum, so no null check is needed; an unset field yields
                        // the enum default together with a false return.
                        fieldValue = this.planEntity;
                        return  this.planEntityFieldSpecified ;
                    }
                    break;
                }
            }
            // Reached by ids with an unhandled digit and by ids that share a digit without being
            // equal to a field id here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((System.UInt32)(fieldId % 10))) {
            	case 1: {
                    if ((fieldId == 10347491)) {
                        // A null fieldValue is accepted by this reference cast and still raises
                        // the specified flag. A value of another type throws InvalidCastException.
                        this.entity = ((CvEntitiesMsg.EntityLevel)(fieldValue));
                        return;
                    }
                    break;
                }
            	case 4: {
                    if ((fieldId == 13488114)) {
                        this.status = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
            	case 6: {
                    if ((fieldId == 4364396)) {
                        // Unboxing to PlanEntities throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type.
                        this.planEntity = ((PlanEntities)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// This type has no map fields; the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (((System.UInt32)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
		switch (((System.UInt32)(fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
		switch (((System.UInt32)(fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
		switch (((System.UInt32)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name, or null, is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity": {
                    return 10347491;
                }
                case "planEntity": {
                    return 4364396;
                }
                case "status": {
                    return 13488114;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (((System.UInt32)(fieldId % 10))) {
            	case 1: {
                    if ((fieldId == 10347491)) {
                        // Object fields are described as class_ with the three-argument Fdef,
                        // while the enum planEntity uses the five-argument form with false and
                        // true.
                        return new Fdef("entity", PrimitiveType.class_, 10347491);
                    }
                    break;
                }
            	case 4: {
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.class_, 13488114);
                    }
                    break;
                }
            	case 6: {
                    if ((fieldId == 4364396)) {
                        return new Fdef("planEntity", PrimitiveType.enum_, 4364396, false, true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The base entries come first, and this class's three entries follow in the order
            // planEntity, entity, status.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("planEntity", PrimitiveType.enum_, 4364396, false, true));
            list.Add(new Fdef("entity", PrimitiveType.class_, 10347491));
            list.Add(new Fdef("status", PrimitiveType.class_, 13488114));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (((System.UInt32)(fieldId % 10))) {
            case 1: {
                    if ((fieldId == 10347491)) {
                        // entity and status report XmlElementAttribute with Form Unqualified,
                        // matching their declarations, while planEntity reports
                        // XmlAttributeAttribute. A request for any attribute a field lacks returns
                        // null.
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {
                                    messageId = 39714956
                                };
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10347491);
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 4: {
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {
                                    messageId = 39714957
                                };
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13488114);
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 6: {
                    if ((fieldId == 4364396)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {
                                    messageId = 39714958
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4364396);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attributes are rebuilt; any other request, including
        /// AuditFlagsAttribute, returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "Api_PlanComponentError",
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1985098420);
                }
            }
            return null;
        }
        /// <summary>
        /// A new instance has entity and status null and every flag false, so getFieldValue returns
        /// fresh empty objects with false until the properties are assigned.
        /// </summary>
        public PlanComponentError() {
        }
    }
}
