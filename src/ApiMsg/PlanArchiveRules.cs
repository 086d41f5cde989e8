/*
 * Holds four optional archiving criteria and exposes them in two ways: as XML attributes, and
 * through a numeric field-id interface that overrides members of ProcessingInfoBase. Each value is
 * paired with a presence flag, which its property setter raises, and the generic accessors report
 * that flag along with the value. Lookups by id first switch on the last decimal digit of the id,
 * then confirm the full id, and pass anything unmatched to the base class. Each id is repeated in
 * the ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * changing one means changing all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1982943038 is repeated in getClassDef and getClassAttribute, and the root name
    /// Api_PlanArchiveRules is repeated in getClassAttribute; these copies must stay equal.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982943038)]
    [System.Xml.Serialization.XmlRoot("Api_PlanArchiveRules", Namespace = "", IsNullable = false)]
    public class PlanArchiveRules : ProcessingInfoBase
    {
        private int fileModifiedTimeOlderThanField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the property; nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool fileModifiedTimeOlderThanFieldSpecified;
        
        private int fileSizeGreaterThanField;
        
        private bool fileSizeGreaterThanFieldSpecified;
        
        private AppMsg.AfterArchivingRule afterArchivingRuleField;
        
        private bool afterArchivingRuleFieldSpecified;
        
        private int fileAccessTimeOlderThanField;
        
        private bool fileAccessTimeOlderThanFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14820387)]
        public int fileModifiedTimeOlderThan
        {
            get
            {
                return this.fileModifiedTimeOlderThanField;
            }
            set
            {
                this.fileModifiedTimeOlderThanField = value;
                // Any assignment marks the value as present, even one that stores 0, so a caller
                // can tell an explicit 0 from a value that was never given.
                this.fileModifiedTimeOlderThanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag for fileModifiedTimeOlderThan; the setter is empty, so the
        /// flag changes only through the value property.
        /// </summary>
        public bool isfileModifiedTimeOlderThanSet
        {
            get
            {
                return this.fileModifiedTimeOlderThanFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2074846)]
        public int fileSizeGreaterThan
        {
            get
            {
                return this.fileSizeGreaterThanField;
            }
            set
            {
                this.fileSizeGreaterThanField = value;
                this.fileSizeGreaterThanFieldSpecified = true;
            }
        }
        
        public bool isfileSizeGreaterThanSet
        {
            get
            {
                return this.fileSizeGreaterThanFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this field as PrimitiveType.enum_; the other three
        /// are int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14407711)]
        public AppMsg.AfterArchivingRule afterArchivingRule
        {
            get
            {
                return this.afterArchivingRuleField;
            }
            set
            {
                this.afterArchivingRuleField = value;
                this.afterArchivingRuleFieldSpecified = true;
            }
        }
        
        public bool isafterArchivingRuleSet
        {
            get
            {
                return this.afterArchivingRuleFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2322024)]
        public int fileAccessTimeOlderThan
        {
            get
            {
                return this.fileAccessTimeOlderThanField;
            }
            set
            {
                this.fileAccessTimeOlderThanField = value;
                this.fileAccessTimeOlderThanFieldSpecified = true;
            }
        }
        
        public bool isfileAccessTimeOlderThanSet
        {
            get
            {
                return this.fileAccessTimeOlderThanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id; the id equals the one in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanArchiveRules", "ApiMsg", 1982943038);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field was ever assigned, so true means present, not merely found. A field
        /// that was never set still yields its default, for example 0, with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref System.Object fieldValue) 
        {
            // Narrows by last digit before comparing the whole id: 14407711 % 10 is 1, 2322024 %
            // 10 is 4, 2074846 % 10 is 6 and 14820387 % 10 is 7, so each id reaches one case. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch (fieldId % 10)
            {
                    
                case 1:
                    if (fieldId == 14407711) {
                    fieldValue = this.afterArchivingRule;
                    return this.afterArchivingRuleFieldSpecified;
}
                    // An id whose last digit matches but whose value differs, such as 11, breaks
                    // out here and is handed to the base class.
                    break;
                    
                case 4:
                    if (fieldId == 2322024) {
                    fieldValue = this.fileAccessTimeOlderThan;
                    return this.fileAccessTimeOlderThanFieldSpecified;
}
                    break;
                    
                case 6:
                    if (fieldId == 2074846) {
                    fieldValue = this.fileSizeGreaterThan;
                    return this.fileSizeGreaterThanFieldSpecified;
}
                    break;
                    
                case 7:
                    if (fieldId == 14820387) {
                    fieldValue = this.fileModifiedTimeOlderThan;
                    return this.fileModifiedTimeOlderThanFieldSpecified;
}
                    break;
                    
                }
            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);

        }

        /// <summary>
        /// Stores a boxed value into the field with the given id through the property setter, so
        /// the presence flag is raised too. The object must unbox to the exact field type: a boxed
        /// long or a null given for an int field throws.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                    
                case 1:
                    if (fieldId == 14407711) {
                    this.afterArchivingRule = ((AppMsg.AfterArchivingRule)(fieldValue));
                    return;
}
                    break;
                    
                case 4:
                    if (fieldId == 2322024) {
                    this.fileAccessTimeOlderThan = ((int)(fieldValue));
                    return;
}
                    break;
                    
                case 6:
                    if (fieldId == 2074846) {
                    this.fileSizeGreaterThan = ((int)(fieldValue));
                    return;
}
                    break;
                    
                case 7:
                    if (fieldId == 14820387) {
                    this.fileModifiedTimeOlderThan = ((int)(fieldValue));
                    return;
}
                    break;
                    
                }
            // Unmatched ids go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields here is a map, so the empty switch matches nothing and every entry
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                    
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of the four fields is
        /// a collection.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not defer to the base
        /// class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison; any
        /// other name, null included, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileModifiedTimeOlderThan": return 14820387;

                case "fileSizeGreaterThan": return 2074846;

                case "afterArchivingRule": return 14407711;

                case "fileAccessTimeOlderThan": return 2322024;

            
                }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor holding the field name, primitive type and id; each one must
        /// match the descriptor appended for that field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                    case 1:
        if (fieldId == 14407711) {
        // This is the only field here that passes true as the last argument, and the only one
        // typed enum_.
        return new XmlManagedMsg.Fdef("afterArchivingRule",XmlManagedMsg.PrimitiveType.enum_,14407711,false,true);
}
        break;

                    case 4:
        if (fieldId == 2322024) {
        return new XmlManagedMsg.Fdef("fileAccessTimeOlderThan",XmlManagedMsg.PrimitiveType.int_,2322024,false,false);
}
        break;

                    case 6:
        if (fieldId == 2074846) {
        return new XmlManagedMsg.Fdef("fileSizeGreaterThan",XmlManagedMsg.PrimitiveType.int_,2074846,false,false);
}
        break;

                    case 7:
        if (fieldId == 14820387) {
        return new XmlManagedMsg.Fdef("fileModifiedTimeOlderThan",XmlManagedMsg.PrimitiveType.int_,14820387,false,false);
}
        break;

                
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from base.getAllFields and appends this class's four descriptors to it in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("fileModifiedTimeOlderThan",XmlManagedMsg.PrimitiveType.int_,14820387,false,false));
            flds.Add(new XmlManagedMsg.Fdef("fileSizeGreaterThan",XmlManagedMsg.PrimitiveType.int_,2074846,false,false));
            flds.Add(new XmlManagedMsg.Fdef("afterArchivingRule",XmlManagedMsg.PrimitiveType.enum_,14407711,false,true));
            flds.Add(new XmlManagedMsg.Fdef("fileAccessTimeOlderThan",XmlManagedMsg.PrimitiveType.int_,2322024,false,false));
            return flds;
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute of the requested kind that is declared on the
        /// property with that id: ProtoMember carries the same id, and XmlAttributeAttribute takes
        /// no arguments.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    
                    case 1:
        if (fieldId == 14407711) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(14407711);
return result;
}            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
return new System.Xml.Serialization.XmlAttributeAttribute();
}}

// A known id asked for an attribute kind it does not carry, such as XmlElementAttribute, gets null
// here and never reaches the base class.
return null;
}
        break;

                    case 4:
        if (fieldId == 2322024) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(2322024);
return result;
}            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
return new System.Xml.Serialization.XmlAttributeAttribute();
}}

return null;
}
        break;

                    case 6:
        if (fieldId == 2074846) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(2074846);
return result;
}            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
return new System.Xml.Serialization.XmlAttributeAttribute();
}}

return null;
}
        break;

                    case 7:
        if (fieldId == 14820387) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(14820387);
return result;
}            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
return new System.Xml.Serialization.XmlAttributeAttribute();
}}

return null;
}
        break;

                
                }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the attributes
        /// on the class declaration; any other kind gets null, with no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
return new XmlManagedMsg.ProtoContract();
}            case XmlManagedMsg.AttributeEnum.ProtoClass:
            XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(1982943038);
            return protoClass;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
return new System.SerializableAttribute();
}            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("Api_PlanArchiveRules");
// The empty namespace and IsNullable false repeat the XmlRoot arguments on the class.
result.Namespace = "";
result.IsNullable = false;
return result;
}}

return null;
        }
    }
}
