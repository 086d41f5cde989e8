/*
 * Defines a serializable message holding a string name and an int order. Each has a flag that its
 * property setter raises, so assigned values can be told from unassigned ones.
 * ExtensionAnomalyInfo creates instances of it as elements of its two priority-order lists. The
 * overridden methods give id-keyed access to the two fields and pass unknown ids or names to
 * ProcessingInfoBase. The exceptions are the element, map-instance and class-attribute lookups,
 * which return null.
 */
namespace ApiMsg
{

    using System.Xml.Serialization;


    /// <summary>
    /// This ProtoClass number is repeated literally in getClassDef and getClassAttribute, so all
    /// three must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987142187L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExtensionPriorityOrder", Namespace="", IsNullable=false)]
    public class ExtensionPriorityOrder : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. Unlike the lists in ExtensionAnomalyInfo, getFieldValue returns this null
        /// as it is, with a false result.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int orderField;
        
        private bool orderFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Marks name as specified even when null is assigned, so isnameSet can be true while
            // name is null.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value, so the flag changes only through the name setter;
        /// isorderSet works the same way.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5343054L)]
        public int order {
            get {
                return this.orderField;
            }
            // Assigning 0 still sets the flag, which keeps an explicit 0 distinct from an
            // unassigned order.
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        
        public bool isorderSet {
            get {
                return this.orderFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtensionPriorityOrder", "ApiMsg", 1987142187);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns the specified flag. Here 5343054 % 10 = 4
        /// selects order and 3373707 % 10 = 7 selects name. Every other id, including other
        /// remainders, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5343054)) {
                        fieldValue = this.order;
                        return this.orderFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties, so the specified flags are set. order needs a boxed int:
        /// a boxed long throws InvalidCastException and null throws NullReferenceException. name
        /// accepts null, but any non-string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5343054)) {
                        this.order = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create. This method and the two
        /// map lookups below return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "order":
                    return 5343054;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both descriptors have false in their last two arguments, and the ids are the ProtoMember
        /// numbers on the properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5343054)) {
                        return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.int_, 5343054, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends name and then order to the list returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            all.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.int_, 5343054, false, false));
            return all;
        }
        
        /// <summary>
        /// Both fields answer only ProtoMember and XmlAttributeAttribute. Any other kind returns
        /// null for a known id, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5343054)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5343054L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(1987142187L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_ExtensionPriorityOrder") {
                                Namespace = "",
                                IsNullable = false};
                    }
            }
            return null;
        }
    }
}
