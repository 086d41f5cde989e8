/*
 * Makes the `attributes` list of `AttributeInfoEx` items readable and writable by name, by numeric
 * field id or through the XML and proto attributes on the property. Every id-based override first
 * switches on the id's last digit and then on the exact id. Ids it does not own go to
 * `ProcessingInfoBase`. Assigning the property raises a one-way "specified" flag, and
 * `getFieldValue` reports that flag so callers can tell an assigned list from an untouched one.
 * The metadata methods build fresh attribute and `Fdef` objects that repeat what the declarations
 * above state.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506327515UL)]
    [System.Xml.Serialization.XmlRootAttribute("App_AttributeInfoExList", Namespace="", IsNullable=false)]
    public class AttributeInfoExList : ProcessingInfoBase
    {
        /// <summary>
        /// Holds whatever list the caller assigned, by reference, so later edits to that list show
        /// through this object.
        /// </summary>
        private System.Collections.Generic.List<AttributeInfoEx> attributesField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment to `attributes`. No code in this
        /// class sets it back to false.
        /// </summary>
        private bool attributesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.AttributeInfoEx")]
        [XmlManagedMsg.ProtoMember(2992471UL)]
        public System.Collections.Generic.List<AttributeInfoEx> attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
                // The flag is raised even when the assigned value is null, so a null list can
                // still count as set.
                this.attributesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag. The setter ignores its value, so `isattributesSet = false`
        /// leaves the flag unchanged.
        /// </summary>
        public bool isattributesSet
        {
            get
            {
                return this.attributesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id passed here is the same one used in the `ProtoClass` attribute and in
            // `getClassAttribute`.
            return new XmlManagedMsg.Cdef("AttributeInfoExList", "AppMsg", 506327515);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Pre-filters on the last digit before the exact match. 2992471 % 10 is 1, so any id
            // ending in another digit skips straight to the base class.
            if (fieldId % 10 == 1)
            {
                switch (fieldId)
                {
                    case 2992471:
                        // A null list yields a new empty list and false, even if null was assigned
                        // through the setter and the flag is true. Callers therefore never receive
                        // null for this field.
                        if (this.attributes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AttributeInfoEx>();
                            return false;
                        }
                        fieldValue = this.attributes;
                        // A non-null list is handed out by reference, and the result is the
                        // specified flag.
                        return this.attributesFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 1)
            {
                switch (fieldId)
                {
                    case 2992471:
                        // Goes through the property, so the flag is raised. A value that is not a
                        // `List<AttributeInfoEx>` throws `InvalidCastException`, and null is
                        // stored as null.
                        this.attributes = ((System.Collections.Generic.List<AttributeInfoEx>)(fieldValue));
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                switch (fieldId)
                {
                    case 2992471:
                        // Gives a new empty element for the list field so a reader can fill it
                        // before appending. Other ids get null here without asking the base class.
                        return new AppMsg.AttributeInfoEx();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            // The class has no map fields, so every id falls through to the default branch.
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attributes":
                    return 2992471;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                switch (fieldId)
                {
                    case 2992471:
                        return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.class_, 2992471U, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // The base class's fields come first, and this class's single field is appended at the
            // end.
            result.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.class_, 2992471U, true, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 1)
            {
                switch (fieldId)
                {
                    case 2992471:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Returns fresh attribute objects that repeat the declarations on
                                // the property. An attribute kind the field lacks yields null
                                // rather than a base lookup.
                                return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2992471);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("attributes")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four attribute kinds declared on the class produce a value. All other kinds
            // return null without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506327515);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AttributeInfoExList")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
