/*
 * Carries two integer readings, available and capacity, for one storage block;
 * CrmCloudStorageDetails holds three of these blocks. Each setter raises a flag, so an assigned 0
 * can be told apart from a value that was never given. The id-keyed methods route by the last
 * digit of the id, hand unmatched ids to ProcessingInfoBase, and restate by hand the ids and names
 * from the property attributes. Nothing in the class relates available to capacity or limits their
 * range.
 */
namespace ApiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983940773)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmStorageDetails", Namespace="", IsNullable=false)]
    public class CrmStorageDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Reads 0 until assigned; availableFieldSpecified tells whether that 0 was actually set.
        /// </summary>
        private int availableField;
        private bool availableFieldSpecified;
        private int capacityField;
        private bool capacityFieldSpecified;
        /// <summary>
        /// Written as an XML attribute on the storage block's element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4295369)]
        public int available
        {
            get { return this.availableField; }
            // Storing any value, including 0, marks the field as present; nothing in this class
            // clears that mark.
            set { this.availableField = value; this.availableFieldSpecified = true; }
        }
        /// <summary>
        /// Assignments to this property are discarded, so the flag tracks only the available
        /// setter.
        /// </summary>
        public bool isavailableSet { get { return this.availableFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16061626)]
        public int capacity
        {
            get { return this.capacityField; }
            set { this.capacityField = value; this.capacityFieldSpecified = true; }
        }
        public bool iscapacitySet { get { return this.capacityFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CrmStorageDetails", "ApiMsg", 1983940773);

        }

        /// <summary>
        /// For example, 4295369 % 10 is 9, which selects available, and 16061626 % 10 is 6, which
        /// selects capacity; other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        // The value is boxed and returned even when unset, so the boolean result
                        // is what distinguishes a real 0.
                        case 4295369: fieldValue = this.available;  return this.availableFieldSpecified;
                        
                    }
                    goto default;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 16061626: fieldValue = this.capacity;  return this.capacityFieldSpecified;
                        
                    }
                    goto default;
                }
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the properties, so a successful call raises the flag for that field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        // Unboxing needs a boxed int exactly: a long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        case 4295369: this.available = (int) fieldValue;  return;
                        
                    }
                    goto default;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 16061626: this.capacity = (int) fieldValue;  return;
                        
                    }
                    goto default;
                }
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// This class has no list fields, so every id returns null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, and the ids returned must equal the ProtoMember values on
        /// the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "available": return 4295369;
                case "capacity": return 16061626;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 4295369: return new XmlManagedMsg.Fdef("available", XmlManagedMsg.PrimitiveType.int_, 4295369, false, false);
                        
                    }
                    goto default;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 16061626: return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.int_, 16061626, false, false);
                        
                    }
                    goto default;
                }
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Adds available and then capacity after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("available", XmlManagedMsg.PrimitiveType.int_, 4295369, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.int_, 16061626, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields answer only for ProtoMember and XmlAttributeAttribute; any other kind
        /// returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 4295369:  switch (attributeName)
                           { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4295369); 
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             default: return null;} 
                        
                    }
                    goto default;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 16061626:  switch (attributeName)
                           { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16061626); 
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             default: return null;} 
                        
                    }
                    goto default;
                }
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four class-level attributes, with the same ProtoClass id as getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1983940773);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CrmStorageDetails") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
