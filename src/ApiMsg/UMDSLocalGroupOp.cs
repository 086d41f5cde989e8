/*
 * Defines a message that pairs an IdName local group with an unsigned operation value. Both are
 * optional, and each has a flag set by its setter. Generic access keyed by a field id or name
 * first narrows the id by its last digit, then checks the exact value, and hands anything else to
 * ProcessingInfoBase. When the group is unset, a read returns an empty IdName and false instead of
 * null. Attribute queries rebuild the declared XML, proto and locale-message attributes as new
 * objects.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Linq.Expressions;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((System.UInt32)1992463772)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMDSLocalGroupOp", Namespace="", IsNullable=false)]
    public class UMDSLocalGroupOp : ProcessingInfoBase {
        
        /// <summary>
        /// A reference field; assigning null still marks it as specified.
        /// </summary>
        private IdName localGroupField;
        
        private bool localGroupFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned; isoperationSet is the only way to tell that from an explicit 0.
        /// </summary>
        private uint operationField;
        private bool operationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715659)]
        [ProtoMember(6427092)]
        public IdName localGroup {
            get {
                return this.localGroupField;
            }
            set {
                this.localGroupField = value;
                this.localGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning has no effect; the flag follows the localGroup setter alone.
        /// </summary>
        public bool islocalGroupSet { get { return localGroupFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715658)]
        [ProtoMember(1758567)]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet { get { return operationFieldSpecified; } set { } }
        public override Cdef getClassDef() {
            return new Cdef("UMDSLocalGroupOp", "ApiMsg", 1992463772);
        }
        
        /// <summary>
        /// 6427092 % 10 is 2, so that id reaches case 2, and 1758567 % 10 is 7 for operation. Ids
        /// that fail the exact check break out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6427092) {
                        // A null group yields a new IdName and false, even if localGroup was
                        // explicitly assigned null. A real group is returned with its flag.
                        if (localGroup == null) { fieldValue = new IdName(); return false; } fieldValue = localGroup;
                        return localGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Setting a field through the properties also raises its flag. The dynamic value must
        /// convert at run time to IdName or uint.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6427092) {
                        this.localGroup = fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        this.operation = fieldValue;
                        return;
                    }
                    break;
            }
            // The cast to object avoids a dynamically dispatched call through base, which C# does
            // not allow.
            base.setFieldValue(fieldId, (object)fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch sends every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never asks the base class.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override dynamic getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override dynamic getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "localGroup":
                    return 6427092;
                case "operation":
                    return 1758567;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6427092) {
                        // The group is described as class_, and operation is described as uint_.
                        return new Fdef("localGroup", PrimitiveType.class_, 6427092, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        return new Fdef("operation", PrimitiveType.uint_, 1758567, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields are listed first, then operation, then localGroup.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("operation", PrimitiveType.uint_, 1758567, false, false));
            fields.Add(new Fdef("localGroup", PrimitiveType.class_, 6427092, false, false));
            return fields;
        }
        
        /// <summary>
        /// For an owned id, returns a new copy of the requested attribute as declared on the
        /// property, or null if the field lacks it. The group is an XML element and operation is an
        /// XML attribute, so each one answers only its own XML kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6427092) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6427092);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39715659};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1758567);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39715658};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attributes not declared on the class return null; there is no base fallback.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1992463772);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {ElementName="Api_UMDSLocalGroupOp", Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
