/*
 * Holds a message with two lists of PlanEntities values and one bool, each paired with a private
 * flag that records whether its setter has run. Besides the XML serialization attributes, a set of
 * overrides lets generic code work with fields by numeric id. getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue move values by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class at run time. Ids this
 * class does not own go to ProcessingInfoBase, except in getElementInstance, getMapKeyInstance,
 * getMapValueInstance and getClassAttribute, which answer null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The ProtoClass number 1990700653 and the root name Api_InheritanceRules are repeated in
    /// getClassDef and getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990700653L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_InheritanceRules", Namespace = "", IsNullable = false)]
    public class InheritanceRules: ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null rather than
        /// the null itself.
        /// </summary>
        private System.Collections.Generic.List<PlanEntities> enforcedEntitiesField;
        /// <summary>
        /// Set to true by the enforcedEntities setter even when the assigned value is null; nothing
        /// in this class sets it back to false, and the other two specified fields follow the same
        /// rule.
        /// </summary>
        private bool enforcedEntitiesFieldSpecified;
        private bool isSealedField;
        private bool isSealedFieldSpecified;
        private System.Collections.Generic.List<PlanEntities> privateEntitiesField;
        private bool privateEntitiesFieldSpecified;

        /// <summary>
        /// The element name, LocaleMsg id and ProtoMember number are rebuilt by hand in
        /// getFieldAttribute, and the ProtoMember number doubles as the field id that every
        /// id-based override switches on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enforcedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.PlanEntities")]
        [XmlManagedMsg.LocaleMsg(messageId = 39715083L)]
        [XmlManagedMsg.ProtoMember(13813411L)]
        public List<PlanEntities>  enforcedEntities {
            get  {
                return enforcedEntitiesField;
            }
            set  {
                // Stores the caller's list reference without copying it, so later edits to that
                // list show through this property.
                this.enforcedEntitiesField = value;
                enforcedEntitiesFieldSpecified = (bool)true;
            }
        }

        /// <summary>
        /// Reports the specified flag; the setter body is empty, so assigning to this property has
        /// no effect.
        /// </summary>
        public bool isenforcedEntitiesSet {
            get  {
                return enforcedEntitiesFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; an unset value and an explicit false both read as false
        /// here, and only isisSealedSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39715085L)]
        [XmlManagedMsg.ProtoMember(2572582L)]
        public bool isSealed {
            get  {
                return isSealedField;
            }
            set  {
                this.isSealedField = value;
                isSealedFieldSpecified = (bool)true;
            }
        }

        public bool isisSealedSet {
            get  {
                return isSealedFieldSpecified;
            }
            set  {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("privateEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.PlanEntities")]
        [XmlManagedMsg.LocaleMsg(messageId = 39715084L)]
        [XmlManagedMsg.ProtoMember(14655076L)]
        public List<PlanEntities>  privateEntities {
            get  {
                return privateEntitiesField;
            }
            set  {
                this.privateEntitiesField = value;
                privateEntitiesFieldSpecified = (bool)true;
            }
        }

        public bool isprivateEntitiesSet {
            get  {
                return privateEntitiesFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call; the name, namespace and id match the class name,
        /// its namespace and the ProtoClass number.
        /// </summary>
        public override  XmlManagedMsg.Cdef  getClassDef() {
            return new XmlManagedMsg.Cdef("InheritanceRules", "ApiMsg", (int)1990700653);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. The
        /// remainder narrows the search before the exact compare: 13813411 % 10 = 1, 2572582 % 10 =
        /// 2, 14655076 % 10 = 6. An id with a matching remainder but another value, or a negative
        /// id (C# gives a negative remainder), matches nothing here and goes to the base class.
        /// </summary>
        public override  bool  getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 13813411/* ApiMsg.InheritanceRules.enforcedEntities */)) {
                    // A null list comes back as a fresh empty list with false, even when null was
                    // assigned explicitly and the flag is true; the empty list is not stored.
                    if ((this.enforcedEntities == null)) {
                        fieldValue = new List<PlanEntities>();
                        return (bool)(false);
                    }
                    fieldValue = this.enforcedEntities;
                    return (bool)(this.enforcedEntitiesFieldSpecified);
                }
                break;
            case 2:
                if ((fieldId == 2572582/* ApiMsg.InheritanceRules.isSealed */)) {
                    // Boxes the bool; if never set the value is false and so is the return, so
                    // callers must read the return, not the value, to tell unset from false.
                    fieldValue = this.isSealed;
                    return (bool)(this.isSealedFieldSpecified);
                }
                break;
            case 6:
                if ((fieldId == 14655076/* ApiMsg.InheritanceRules.privateEntities */)) {
                    if ((this.privateEntities == null)) {
                        fieldValue = new List<PlanEntities>();
                        return (bool)(false);
                    }
                    fieldValue = this.privateEntities;
                    return (bool)(this.privateEntitiesFieldSpecified);
                }
                break;
            }
            return  base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each write also marks the field specified. A
        /// value of the wrong type throws InvalidCastException, a null for isSealed throws
        /// NullReferenceException on unboxing, and a null for a list field is stored and marked
        /// specified.
        /// </summary>
        public override  void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 13813411/* ApiMsg.InheritanceRules.enforcedEntities */)) {
                    this.enforcedEntities = (List<PlanEntities>)fieldValue;
                    return;
                }
                break;
            case 2:
                if ((fieldId == 2572582/* ApiMsg.InheritanceRules.isSealed */)) {
                    this.isSealed = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                if ((fieldId == 14655076/* ApiMsg.InheritanceRules.privateEntities */)) {
                    this.privateEntities = (List<PlanEntities>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every id is passed to the base class.
        /// </summary>
        public override  void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Supplies a sample element for list fields: both PlanEntities lists yield
        /// PlanEntities.Unknown, while isSealed and unknown ids get null without asking the base
        /// class.
        /// </summary>
        public override  Object  getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 13813411/* ApiMsg.InheritanceRules.enforcedEntities */)) {
                    return ApiMsg.PlanEntities.Unknown;
                }
                break;
            case 6:
                if ((fieldId == 14655076/* ApiMsg.InheritanceRules.privateEntities */)) {
                    return ApiMsg.PlanEntities.Unknown;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The switch has no cases because there are no map fields, so this method and
        /// getMapValueInstance return null for every id.
        /// </summary>
        public override  Object  getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override  Object  getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Reverse of the ids used elsewhere; the string switch matches case-sensitively, so a name
        /// such as IsSealed falls through to the base class.
        /// </summary>
        public override  int  getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "enforcedEntities":
                return 13813411;
            case "isSealed":
                return 2572582;
            case "privateEntities":
                return 14655076;
            default:
                return  base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call. In this class the first boolean argument is true only
        /// for the two list fields, and the second is true only for the enum-typed ones;
        /// getAllFields repeats these exact values, so the two methods need to change together.
        /// </summary>
        public override  XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 13813411/* ApiMsg.InheritanceRules.enforcedEntities */)) {
                    return new XmlManagedMsg.Fdef("enforcedEntities", XmlManagedMsg.PrimitiveType.enum_, (uint)13813411/*ApiMsg.InheritanceRules.enforcedEntities*/, (bool)true, (bool)true);
                }
                break;
            case 2:
                if ((fieldId == 2572582/* ApiMsg.InheritanceRules.isSealed */)) {
                    return new XmlManagedMsg.Fdef("isSealed", XmlManagedMsg.PrimitiveType.boolean_, (uint)2572582/*ApiMsg.InheritanceRules.isSealed*/, (bool)false, (bool)false);
                }
                break;
            case 6:
                if ((fieldId == 14655076/* ApiMsg.InheritanceRules.privateEntities */)) {
                    return new XmlManagedMsg.Fdef("privateEntities", XmlManagedMsg.PrimitiveType.enum_, (uint)14655076/*ApiMsg.InheritanceRules.privateEntities*/, (bool)true, (bool)true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after whatever the base class returns, in the order
        /// isSealed, enforcedEntities, privateEntities rather than declaration order; code that
        /// indexes into the list sees that order.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef>  getAllFields() {
            List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("isSealed", XmlManagedMsg.PrimitiveType.boolean_, (uint)2572582/*ApiMsg.InheritanceRules.isSealed*/, (bool)false, (bool)false));
            output.Add(new XmlManagedMsg.Fdef("enforcedEntities", XmlManagedMsg.PrimitiveType.enum_, (uint)13813411/*ApiMsg.InheritanceRules.enforcedEntities*/, (bool)true, (bool)true));
            output.Add(new XmlManagedMsg.Fdef("privateEntities", XmlManagedMsg.PrimitiveType.enum_, (uint)14655076/*ApiMsg.InheritanceRules.privateEntities*/, (bool)true, (bool)true));
            return output;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind
        /// that field does not carry, such as ListAttribute on isSealed, returns null instead of
        /// asking the base class; only unknown ids reach the base.
        /// </summary>
        public override  System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 13813411/* ApiMsg.InheritanceRules.enforcedEntities */)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)13813411/*ApiMsg.InheritanceRules.enforcedEntities*/);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = (long)39715083/*"ApiMsg.InheritanceRules.enforcedEntities"*/,
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.PlanEntities");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(@"enforcedEntities") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 2572582/* ApiMsg.InheritanceRules.isSealed */)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)2572582/*ApiMsg.InheritanceRules.isSealed*/);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = (long)39715085/*"ApiMsg.InheritanceRules.isSealed"*/,
                        };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 14655076/* ApiMsg.InheritanceRules.privateEntities */)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)14655076/*ApiMsg.InheritanceRules.privateEntities*/);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = (long)39715084/*"ApiMsg.InheritanceRules.privateEntities"*/,
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.PlanEntities");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(@"privateEntities") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not consulted.
        /// </summary>
        public override  System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)1990700653/*"Api_InheritanceRules"*/);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(@"Api_InheritanceRules") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
