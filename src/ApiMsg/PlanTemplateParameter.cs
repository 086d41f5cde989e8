/*
 * Describes one parameter of a plan template: a numeric entity id, a string value and a
 * PlanEntities enum, each with a flag recording whether it was assigned. All three are declared as
 * XML attributes rather than child elements, and getFieldAttribute reports them the same way. The
 * field-id methods dispatch on the id's last digit, 2 for entityId, 5 for value and 6 for
 * planEntity, then on the exact id, passing unknown ids to the base class in most of them.
 * entityId and planEntity are value types, so their getters return a default even when unassigned.
 * Callers must read the flags, or the boolean from getFieldValue, to tell absent from zero.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
 
using XmlManagedMsg;
 
namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1982925830L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanTemplateParameter", Namespace="", IsNullable=false)]
    public class PlanTemplateParameter : ProcessingInfoBase
    {
        /// <summary>
        /// Stays 0 until set; an explicit 0 differs from an unset id only through
        /// entityIdFieldSpecified.
        /// </summary>
        private System.Int64 entityIdField;
        private System.Boolean entityIdFieldSpecified;
        /// <summary>
        /// Backs the property named value, which is why the setter below must qualify the field
        /// with this.
        /// </summary>
        private System.String valueField;
        private System.Boolean valueFieldSpecified;
        /// <summary>
        /// Holds the enum's default until set; planEntityFieldSpecified distinguishes that default
        /// from an explicit assignment.
        /// </summary>
        private PlanEntities planEntityField;
        private System.Boolean planEntityFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11829342L)]
        [LocaleMsg(messageId = 39715261L)]
        public System.Int64 entityId {
            get {
                return this.entityIdField;
            }
            // Every assignment marks entityId specified, so writing 0 explicitly is not the same
            // as never writing it.
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; the flag follows the entityId setter.
        /// </summary>
        public bool isentityIdSet {
            get {
                return entityIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425L)]
        [LocaleMsg(messageId = 39715262L)]
        public string value {
            get {
                return this.valueField;
            }
            // Inside this setter the identifier value is the incoming argument, not the property
            // itself. A null string is stored and still raises the flag.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; only the value setter raises the flag.
        /// </summary>
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4364396L)]
        [LocaleMsg(messageId = 39715260L)]
        public PlanEntities planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; the flag follows the planEntity setter.
        /// </summary>
        public bool isplanEntitySet {
            get {
                return planEntityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class name, namespace and class id, matching ProtoClass and getClassAttribute.
        /// </summary>
        public override
        Cdef getClassDef() { return new Cdef("PlanTemplateParameter",
                "ApiMsg",
                1982925830); }
        
        /// <summary>
        /// Scalars are boxed into fieldValue, and nothing is substituted for an unset field: the
        /// current value (0, null or the enum default) comes back with false. Example: id 11309425
        /// leaves remainder 5, matches the value branch, and returns the string with
        /// valueFieldSpecified.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==11829342) {
                        fieldValue=entityId;
                        return entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==11309425) {
                        // Outside a setter, value here refers to the property, not an argument.
                        fieldValue=value;
                        return valueFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==4364396) {
                        fieldValue=planEntity;
                        return planEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// These are unboxing casts. For entityId, fieldValue must be a boxed long: a boxed int
        /// throws InvalidCastException and null throws NullReferenceException. The string cast
        /// accepts null, which is stored and marked specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId
                , object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        entityId = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        value = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        planEntity = (PlanEntities)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId
                , object fieldKeyContent
                , object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField (fieldId, fieldKeyContent
                            , fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No list fields, so no element instances are created for any id, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        // There is no instance of embedded class in the case of map key.
        public override object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map values exist; null for every id.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId) { 
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match of the three property names; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "entityId":
                    return 11829342;
                case "value":
                    return 11309425;
                case "planEntity":
                    return 4364396;
                default:
                    break;
            }
            return base.getNameToFieldId (fieldName);
        }
        
        /// <summary>
        /// The second flag is true only for planEntity, the one enum field; no field here is a
        /// list, so the first flag is always false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        return new
                            Fdef("entityId"
                            , XmlManagedMsg.PrimitiveType.long_
                            , 11829342, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        return new
                            Fdef("value"
                            , XmlManagedMsg.PrimitiveType.string_
                            , 11309425, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        return new
                            Fdef("planEntity"
                            , XmlManagedMsg.PrimitiveType.enum_
                            , 4364396, false, true);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Appends the three definitions after the base ones, in property declaration order,
        /// matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add (new Fdef("entityId", XmlManagedMsg.PrimitiveType.long_, 11829342, false, false));
            ret.Add (new Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
            ret.Add (new Fdef("planEntity", XmlManagedMsg.PrimitiveType.enum_, 4364396, false, true));
            return ret;
        }
            
        /// <summary>
        /// Each field answers with its locale message id, its member id and a bare
        /// XmlAttributeAttribute. Element and list attribute kinds fall through the inner switch to
        /// null rather than to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId
                , AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715261};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember (11829342L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new
                                    XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715262};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember (11309425L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new
                                    XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715260};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember (4364396L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new
                                    XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with the class id from getClassDef; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass (1982925830);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanTemplateParameter") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
