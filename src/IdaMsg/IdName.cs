/*
 * Defines a message type holding a name string and a 32-bit unsigned id, each paired with a flag
 * recording whether it was assigned. Assigning a property raises its flag. getFieldValue and
 * setFieldValue reach the fields by numeric id, choosing a bucket by the last digit before
 * matching exactly, and defer unknown ids and names to ProcessingInfoBase. Unlike in the sibling
 * types, id here is a uint and carries a Suppress attribute, and getFieldAttribute returns that
 * attribute as well.
 */
namespace IdaMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(372761190)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_IdName", Namespace="", IsNullable=false)]
    public class IdName : ProcessingInfoBase {
        
        private string nameField;
        
        /// <summary>
        /// Raised by any assignment to name, null included. Only a direct write to this field can
        /// lower it.
        /// </summary>
        public bool nameFieldSpecified;
        
        private uint idField;
        
        public bool idFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Raising the flag here is what getFieldValue later reports as the field being
            // present.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The setter does nothing with the value it receives.
            set {
            }
        }

        /// <summary>
        /// Suppress is declared only on id; getFieldAttribute hands out a new SuppressAttribute to
        /// match.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdName", "IdaMsg", 372761190);
        }
        /// <summary>
        /// Returns whether the field was set and puts its value in fieldValue. 3355 % 10 = 5
        /// selects id, and 3373707 % 10 = 7 selects name; an unset id yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the properties so the flags are raised. Ids not handled here go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // The unboxing cast requires a boxed uint. A boxed int or ulong throws
                        // InvalidCastException, and null throws NullReferenceException.
                        id = (uint) fieldValue; 
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string) fieldValue; 
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No map fields exist, so every id is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without asking the base; the two map-instance methods behave the
        /// same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names are resolved by the base class. Listed names must map to the same ids as
        /// the accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// id is described as uint_ here, and the description must change with the property's type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 3355) {return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, 3355, false, false);}
                    break;
                case 7:
                    if (fieldId == 3373707) {return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields first, then name and id appended in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, 3355, false, false));
            return ret;
        }
        /// <summary>
        /// For a known field, an attribute kind it does not declare returns null rather than the
        /// base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 3355) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The ProtoClass number must equal the one in getClassDef and on the class; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(372761190);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_IdName"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
