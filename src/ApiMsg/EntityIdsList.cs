/*
 * Holds one optional list of integers, entityIds, and exposes it both as an XML-serialized
 * property and through the numeric field id 14388181 for code that reads or writes fields by
 * number. getNameToFieldId turns the name into that id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on the id, passing any id they do not recognize
 * to ProcessingInfoBase. The property setter and the read-only isentityIdsSet flag share state:
 * the flag turns true on the first assignment and stays true. getFieldValue relies on that flag to
 * report whether a value was supplied.
 */
namespace ApiMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989864947)]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityIdsList", Namespace = "", IsNullable = false)]
    public class EntityIdsList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference, so later changes the
        /// caller makes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<int> entityIdsField;
        /// <summary>
        /// Set by the entityIds setter on any assignment, null included, and nothing in this class
        /// clears it again.
        /// </summary>
        private bool entityIdsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("entityIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.LocaleMsg(messageId = 39716006)]
        [XmlManagedMsg.ProtoMember(14388181)]
        public System.Collections.Generic.List<int> entityIds
        {
            get
            {
                return this.entityIdsField;
            }
            set
            {
                this.entityIdsField = value;
                // The flag is set even when value is null, so isentityIdsSet reports true after an
                // explicit null too.
                this.entityIdsFieldSpecified = true;
            }
        }
        public bool isentityIdsSet
        {
            get
            {
                return this.entityIdsFieldSpecified;
            }
            // The incoming value is discarded; the flag changes only through the entityIds setter.
            set { }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("EntityIdsList", "ApiMsg", 1989864947);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the id's last decimal digit first, then on the exact id: 14388181 %
            // 10 is 1, so it is found in case 1. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14388181) {
                        // A null list yields a fresh empty list and false, even if the flag was
                        // set by assigning null, so callers never receive null for this field.
                        if (this.entityIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = entityIds;
                        // Hands back the stored list itself, not a copy, together with the
                        // supplied flag.
                        return this.entityIdsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14388181) {
                        // A reference cast: null passes through and still marks the field as set
                        // via the setter, while an object of another type throws
                        // InvalidCastException.
                        this.entityIds = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                // No map fields are declared here, so every id goes to the base class.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id without calling the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return default(object);
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return default(object);
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return default(object);
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The match is exact and case-sensitive, so "EntityIds" falls through to the base
                // class.
                case "entityIds":
                    return 14388181;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14388181) {
                        // Describes entityIds with int elements; its first flag is true, as for
                        // the other int list in these files, while the scalar fields pass false
                        // there.
                        return new XmlManagedMsg.Fdef ("entityIds", XmlManagedMsg.PrimitiveType.int_, 14388181, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends to the list built by the base class, so inherited fields come first and
            // entityIds last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef ("entityIds", XmlManagedMsg.PrimitiveType.int_, 14388181, true, false));
            return fieldDefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14388181) {
                        // Each supported kind returns a new instance mirroring the matching
                        // attribute on the entityIds property.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39716006};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14388181);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entityIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // A kind this field does not carry, such as XmlAttributeAttribute, returns
                        // null here instead of asking the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration; any other kind returns null without
            // consulting the base class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989864947);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntityIdsList") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
