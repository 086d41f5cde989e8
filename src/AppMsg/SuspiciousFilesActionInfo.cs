/*
 * Defines a message type that extends ProcessingInfoBase with four settings about a set of files:
 * two boolean marks, a client name and a list of file strings. Each property pairs its value with
 * a "specified" flag raised by the setter. The id-based accessors select a switch case by field id
 * modulo 10, confirm the exact id, and most of them pass unknown ids to ProcessingInfoBase. The
 * ids, names and attributes must agree across the declarations, the switches and getAllFields.
 */
namespace AppMsg
{
    using System;
    
    /// <summary>
    /// The ProtoClass id 503697566 and the root name App_SuspiciousFilesActionInfo are repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable][XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(503697566)][System.Xml.Serialization.XmlRootAttribute("App_SuspiciousFilesActionInfo", IsNullable=false, Namespace="")]
    public class SuspiciousFilesActionInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// markCorrupt and markSafe are separate flags, and nothing in this class prevents both
        /// from being set true together.
        /// </summary>
        private bool markCorruptField;
        
        private bool markCorruptFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue reports a null list as an empty, unspecified one.
        /// </summary>
        private System.Collections.Generic.List<string> filesField;
        
        private bool filesFieldSpecified;
        
        private bool markSafeField;
        
        private bool markSafeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(15902336)]
        public bool markCorrupt
        {
            get
            {
                return this.markCorruptField;
            }
            // Writing false still marks the field as set, so an explicit false can be told apart
            // from never assigned.
            set
            {
                this.markCorruptField = value;
                this.markCorruptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property leaves the flag unchanged.
        /// </summary>
        public bool ismarkCorruptSet
        {
            get
            {
                return this.markCorruptFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as repeated files elements, each holding one string. No item factory is needed,
        /// so getElementInstance returns null for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")][XmlManagedMsg.ProtoMember(13548151)]
        public System.Collections.Generic.List<string> files
        {
            get
            {
                return this.filesField;
            }
            // Keeps the caller's list reference, so later changes to that list show through this
            // property.
            set
            {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        
        public bool isfilesSet
        {
            get
            {
                return this.filesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(11537402)]
        public bool markSafe
        {
            get
            {
                return this.markSafeField;
            }
            set
            {
                this.markSafeField = value;
                this.markSafeFieldSpecified = true;
            }
        }
        
        public bool ismarkSafeSet
        {
            get
            {
                return this.markSafeFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SuspiciousFilesActionInfo", "AppMsg", 503697566);
        }
        /// <summary>
        /// Returns the specified flag and writes the current value even when the field is unset.
        /// For example, 11732214 % 10 = 4 selects case 4 and matches clientName. Ids that fail the
        /// equality test fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fType = fieldId%10;
            switch (fType)
            {
                case 1:
                    if ((fieldId == 13548151))
                    {
                        // The empty list returned here is not stored, so adding to it leaves files
                        // null. The false return marks the field as unset even after an explicit
                        // null assignment.
                        if ((this.files == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.files;
                        return this.filesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11537402))
                    {
                        fieldValue = this.markSafe;
                        return this.markSafeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15902336))
                    {
                        fieldValue = this.markCorrupt;
                        return this.markCorruptFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the property setters, so a successful call raises the specified flag. A value of
        /// the wrong type throws InvalidCastException, and null throws NullReferenceException for
        /// the two bool fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fType = fieldId%10;
            switch (fType)
            {
                case 1:
                    if ((fieldId == 13548151))
                    {
                        // A null list is accepted and marked as specified, but getFieldValue still
                        // reports the field as unset while it is null.
                        this.files = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11537402))
                    {
                        this.markSafe = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15902336))
                    {
                        this.markCorrupt = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fType = fieldId%10;
            switch (fType)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including files, because string items need no instance. The
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fType = fieldId%10;
            switch (fType)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Always null, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fType = fieldId%10;
            switch (fType)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fType = fieldId%10;
            switch (fType)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names must match exactly, including case, or the lookup moves on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "markCorrupt":
                    return 15902336;
                case "clientName":
                    return 11732214;
                case "files":
                    return 13548151;
                case "markSafe":
                    return 11537402;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The list field files is declared with kind string_ and a true fourth argument, which
        /// sets it apart from the three scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fType = fieldId%10;
            switch (fType)
            {
                case 1:
                    if ((fieldId == 13548151))
                    {
                        return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.string_, 13548151, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11537402))
                    {
                        return new XmlManagedMsg.Fdef("markSafe", XmlManagedMsg.PrimitiveType.boolean_, 11537402, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15902336))
                    {
                        return new XmlManagedMsg.Fdef("markCorrupt", XmlManagedMsg.PrimitiveType.boolean_, 15902336, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base definitions come first, then these four, with files last. This order differs from
        /// the switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("markCorrupt", XmlManagedMsg.PrimitiveType.boolean_, 15902336, false, false));
            lst.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            lst.Add(new XmlManagedMsg.Fdef("markSafe", XmlManagedMsg.PrimitiveType.boolean_, 11537402, false, false));
            lst.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.string_, 13548151, true, false));
            return lst;
        }
        /// <summary>
        /// Scalar fields answer ProtoMember and XmlAttributeAttribute requests. files answers
        /// ProtoMember, ListAttribute("String") and XmlElementAttribute requests. Any other kind
        /// requested for a known field returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fType = fieldId%10;
            switch (fType)
            {
                case 1:
                    if ((fieldId == 13548151))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13548151);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form copy the declaration on
                                // the files property.
                                return new System.Xml.Serialization.XmlElementAttribute("files") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11537402))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11537402);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15902336))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15902336);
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
        /// Mirrors the four class-level attributes. Any other kind gives null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503697566);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SuspiciousFilesActionInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
