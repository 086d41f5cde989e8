/*
 * Holds common storage-policy properties: two numeric settings, a string errorMessage and three
 * nested objects, each paired with a presence flag that its property setter raises. The same
 * fields can be reached by numeric id through overrides of ProcessingInfoBase members. These
 * overrides pick a case by the id's last decimal digit, confirm the full id, and otherwise defer
 * to the base class. Object-typed fields are written as XML elements and the rest as XML
 * attributes; getFieldAttribute rebuilds those attributes, and the default values, on request.
 * Each id is repeated across the property attribute and the lookup methods, which must be kept in
 * step.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1994219672 must match getClassDef and getClassAttribute, and the root name
    /// Api_StoragePolicyCommonProps must match the XmlRootAttribute built in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994219672)]
    [System.Xml.Serialization.XmlRoot("Api_StoragePolicyCommonProps", Namespace = "", IsNullable = false)]
    public class StoragePolicyCommonProps : ProcessingInfoBase
    {
        private AppMsg.StoragePolicyInfo storageOptionsField;
        
        private bool storageOptionsFieldSpecified;
        
        /// <summary>
        /// Starts at 1, matching the DefaultValue attribute on syncFlag and the value
        /// getFieldAttribute returns. Its presence flag stays false until syncFlag is assigned.
        /// </summary>
        private uint syncFlagField = 1;
        
        private bool syncFlagFieldSpecified;
        
        private int updatedPropField;
        
        private bool updatedPropFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private DeferredCatalogProps deferredCatalogPropsField;
        
        private bool deferredCatalogPropsFieldSpecified;
        
        private SnapshotToTapeProps backupCopyPropsField;
        
        private bool backupCopyPropsFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified XML element rather than an attribute, as are
        /// deferredCatalogProps and backupCopyProps.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13708195)]
        public AppMsg.StoragePolicyInfo storageOptions
        {
            get
            {
                return this.storageOptionsField;
            }
            set
            {
                this.storageOptionsField = value;
                this.storageOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag for storageOptions; the setter is empty, so the flag changes
        /// only when storageOptions is assigned.
        /// </summary>
        public bool isstorageOptionsSet
        {
            get
            {
                return this.storageOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 1)]
        [XmlManagedMsg.ProtoMember(4376743)]
        public uint syncFlag
        {
            get
            {
                return this.syncFlagField;
            }
            set
            {
                this.syncFlagField = value;
                // Assigning 1, the default, still marks the field as set.
                this.syncFlagFieldSpecified = true;
            }
        }
        
        public bool issyncFlagSet
        {
            get
            {
                return this.syncFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The declared default 0 is also what the field holds before any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(533182)]
        public int updatedProp
        {
            get
            {
                return this.updatedPropField;
            }
            set
            {
                this.updatedPropField = value;
                this.updatedPropFieldSpecified = true;
            }
        }
        
        public bool isupdatedPropSet
        {
            get
            {
                return this.updatedPropFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still marks the field as set, so the presence flag and a null
                // check can give different answers.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8136278)]
        public DeferredCatalogProps deferredCatalogProps
        {
            get
            {
                return this.deferredCatalogPropsField;
            }
            set
            {
                this.deferredCatalogPropsField = value;
                this.deferredCatalogPropsFieldSpecified = true;
            }
        }
        
        public bool isdeferredCatalogPropsSet
        {
            get
            {
                return this.deferredCatalogPropsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16224089)]
        public SnapshotToTapeProps backupCopyProps
        {
            get
            {
                return this.backupCopyPropsField;
            }
            set
            {
                this.backupCopyPropsField = value;
                this.backupCopyPropsFieldSpecified = true;
            }
        }
        
        public bool isbackupCopyPropsSet
        {
            get
            {
                return this.backupCopyPropsFieldSpecified;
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
            return new XmlManagedMsg.Cdef("StoragePolicyCommonProps", "ApiMsg", 1994219672);
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns its presence
        /// flag, so false can come with a usable value. An unset updatedProp yields 0, and an unset
        /// syncFlag yields 1.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref System.Object fieldValue) 
        {
            // Dispatch by last digit: 533182 goes to case 2, 4376743 to 3, 13708195 to 5, 12053727
            // to 7, 8136278 to 8 and 16224089 to 9. Any other id, including a negative one,
            // reaches the base class.
            switch (fieldId % 10)
            {
                    
                case 2:
                    if (fieldId == 533182) {
                    fieldValue = this.updatedProp;
                    return this.updatedPropFieldSpecified;
}
                    // An id with last digit 2 other than 533182 leaves the switch and is handed to
                    // the base class.
                    break;
                    
                case 3:
                    if (fieldId == 4376743) {
                    fieldValue = this.syncFlag;
                    return this.syncFlagFieldSpecified;
}
                    break;
                    
                case 5:
                    if (fieldId == 13708195) {
                    // When the object is null, the output gets a newly built empty instance, so
                    // this accessor never hands back null for the field, and the false result
                    // marks it absent. The new instance is not stored in the field, so each such
                    // call builds another one.
                    if (this.storageOptions == null) {
                    fieldValue = new AppMsg.StoragePolicyInfo();
                    return false;
}
                    else {
                    fieldValue = this.storageOptions;
                    // When the object is not null, the result is the presence flag, which is true
                    // whenever the object arrived through the setter.
                    return this.storageOptionsFieldSpecified;
}
}
                    break;
                    
                case 7:
                    if (fieldId == 12053727) {
                    // Unlike the object-typed fields, a null errorMessage is passed out as null.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
}
                    break;
                    
                case 8:
                    if (fieldId == 8136278) {
                    if (this.deferredCatalogProps == null) {
                    fieldValue = new DeferredCatalogProps();
                    return false;
}
                    else {
                    fieldValue = this.deferredCatalogProps;
                    return this.deferredCatalogPropsFieldSpecified;
}
}
                    break;
                    
                case 9:
                    if (fieldId == 16224089) {
                    if (this.backupCopyProps == null) {
                    fieldValue = new SnapshotToTapeProps();
                    return false;
}
                    else {
                    fieldValue = this.backupCopyProps;
                    return this.backupCopyPropsFieldSpecified;
}
}
                    break;
                    
                }
            // Ids not declared here are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);

        }

        /// <summary>
        /// Assigns a boxed value to the field with the given id through its property setter, which
        /// also raises the presence flag. Value-type fields need an exact unboxing match.
        /// Reference-typed fields accept null or an instance of the declared type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                    
                case 2:
                    if (fieldId == 533182) {
                    this.updatedProp = ((int)(fieldValue));
                    return;
}
                    break;
                    
                case 3:
                    if (fieldId == 4376743) {
                    // Needs a boxed uint: a boxed int such as 1 fails to unbox here and throws
                    // InvalidCastException.
                    this.syncFlag = ((uint)(fieldValue));
                    return;
}
                    break;
                    
                case 5:
                    if (fieldId == 13708195) {
                    // A reference cast accepts null, which is stored and still marks the field as
                    // set; an object of any other type throws.
                    this.storageOptions = ((AppMsg.StoragePolicyInfo)(fieldValue));
                    return;
}
                    break;
                    
                case 7:
                    if (fieldId == 12053727) {
                    this.errorMessage = ((string)(fieldValue));
                    return;
}
                    break;
                    
                case 8:
                    if (fieldId == 8136278) {
                    this.deferredCatalogProps = ((DeferredCatalogProps)(fieldValue));
                    return;
}
                    break;
                    
                case 9:
                    if (fieldId == 16224089) {
                    this.backupCopyProps = ((SnapshotToTapeProps)(fieldValue));
                    return;
}
                    break;
                    
                }
            // Unmatched ids go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                    
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; no field here is a
        /// collection.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison; unknown names, and
        /// null, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageOptions": return 13708195;

                case "syncFlag": return 4376743;

                case "updatedProp": return 533182;

                case "errorMessage": return 12053727;

                case "deferredCatalogProps": return 8136278;

                case "backupCopyProps": return 16224089;

            
                }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor for the id. The three nested objects are typed class_,
        /// errorMessage string_, syncFlag uint_ and updatedProp int_, and each entry must match its
        /// copy in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                    case 2:
        if (fieldId == 533182) {
        return new XmlManagedMsg.Fdef("updatedProp",XmlManagedMsg.PrimitiveType.int_,533182,false,false);
}
        break;

                    case 3:
        if (fieldId == 4376743) {
        return new XmlManagedMsg.Fdef("syncFlag",XmlManagedMsg.PrimitiveType.uint_,4376743,false,false);
}
        break;

                    case 5:
        if (fieldId == 13708195) {
        return new XmlManagedMsg.Fdef("storageOptions",XmlManagedMsg.PrimitiveType.class_,13708195,false,false);
}
        break;

                    case 7:
        if (fieldId == 12053727) {
        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.string_,12053727,false,false);
}
        break;

                    case 8:
        if (fieldId == 8136278) {
        return new XmlManagedMsg.Fdef("deferredCatalogProps",XmlManagedMsg.PrimitiveType.class_,8136278,false,false);
}
        break;

                    case 9:
        if (fieldId == 16224089) {
        return new XmlManagedMsg.Fdef("backupCopyProps",XmlManagedMsg.PrimitiveType.class_,16224089,false,false);
}
        break;

                
                }
            // Unmatched ids fall back to the base class descriptors.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list from base.getAllFields in this order: syncFlag, updatedProp,
        /// errorMessage, then the three object fields. This differs from the order of the field
        /// declarations and of getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("syncFlag",XmlManagedMsg.PrimitiveType.uint_,4376743,false,false));
            flds.Add(new XmlManagedMsg.Fdef("updatedProp",XmlManagedMsg.PrimitiveType.int_,533182,false,false));
            flds.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.string_,12053727,false,false));
            flds.Add(new XmlManagedMsg.Fdef("storageOptions",XmlManagedMsg.PrimitiveType.class_,13708195,false,false));
            flds.Add(new XmlManagedMsg.Fdef("deferredCatalogProps",XmlManagedMsg.PrimitiveType.class_,8136278,false,false));
            flds.Add(new XmlManagedMsg.Fdef("backupCopyProps",XmlManagedMsg.PrimitiveType.class_,16224089,false,false));
            return flds;
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute of the requested kind declared on the
        /// property with that id; updatedProp and syncFlag also answer DefaultValueAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    
                    case 2:
        if (fieldId == 533182) {
        switch (attributeName) {
            // Default 0 for updatedProp, the same value as its property attribute.
            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
            XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
            defaultValueAttribute.defaultValue = 0;
            return defaultValueAttribute;
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(533182);
return result;
}            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
return new System.Xml.Serialization.XmlAttributeAttribute();
}}

return null;
}
        break;

                    case 3:
        if (fieldId == 4376743) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
            {
// Reports 1, the same as the field initializer and the property attribute, so changing syncFlag's
// default means editing all three.
XmlManagedMsg.DefaultValueAttribute result = new XmlManagedMsg.DefaultValueAttribute();
result.defaultValue = 1;
return result;
}            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(4376743);
return result;
}            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
return new System.Xml.Serialization.XmlAttributeAttribute();
}}

return null;
}
        break;

                    case 5:
        if (fieldId == 13708195) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(13708195);
return result;
}            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            {
// Object-typed fields answer XmlElementAttribute with the unqualified form; asking them for
// XmlAttributeAttribute gets null.
return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}}

// A known id asked for an attribute kind it does not carry gets null here and never reaches the
// base class.
return null;
}
        break;

                    case 7:
        if (fieldId == 12053727) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(12053727);
return result;
}            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
return new System.Xml.Serialization.XmlAttributeAttribute();
}}

return null;
}
        break;

                    case 8:
        if (fieldId == 8136278) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(8136278);
return result;
}            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            {
return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}}

return null;
}
        break;

                    case 9:
        if (fieldId == 16224089) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(16224089);
return result;
}            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            {
return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}}

return null;
}
        break;

                
                }
            // Ids not declared here are resolved by the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the class
        /// declaration; any other kind gets null, with no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
return new XmlManagedMsg.ProtoContract();
}            case XmlManagedMsg.AttributeEnum.ProtoClass:
            XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(1994219672);
            return protoClass;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
return new System.SerializableAttribute();
}            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("Api_StoragePolicyCommonProps");
// The empty namespace and IsNullable false repeat the XmlRoot arguments on the class.
result.Namespace = "";
result.IsNullable = false;
return result;
}}

return null;
        }
    }
}
