/*
 * Defines NTLibraryAlertAdditionalInfo, a message that holds one 64-bit count, mediaSpaceLeft,
 * together with a flag recording whether it was assigned. The property setter stores the value and
 * turns on the flag, and the overrides expose this one field by id 12149417 for generic reading,
 * writing, name lookup and description. Requests for any other id go to ProcessingInfoBase in the
 * value, definition and field-attribute lookups.
 */
namespace AppMsg {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519847836)]
    [System.Xml.Serialization.XmlRootAttribute("App_NTLibraryAlertAdditionalInfo", Namespace="", IsNullable=false)]
    public class NTLibraryAlertAdditionalInfo : ProcessingInfoBase {
        
        /// <summary>
        /// A value type, so before any assignment it reads as 0; ismediaSpaceLeftSet is what
        /// separates that default from an assigned 0.
        /// </summary>
        private long mediaSpaceLeftField;
        
        private bool mediaSpaceLeftFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12149417)]
        public long mediaSpaceLeft {
            get {
                return this.mediaSpaceLeftField;
            }
            // Every assignment, including 0, turns the flag on, and nothing here turns it off.
            set {
                this.mediaSpaceLeftField = value;
                this.mediaSpaceLeftFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards what is assigned.
        /// </summary>
        public bool ismediaSpaceLeftSet {
            get {
                return this.mediaSpaceLeftFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("NTLibraryAlertAdditionalInfo", "AppMsg", 519847836);}
        
        /// <summary>
        /// The single id ends in 7 (12149417 % 10 = 7); an id such as 12149427 reaches case 7 but
        /// fails the exact test and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 7:
                if (fieldId == 12149417)// mediaSpaceLeft
                {
                    // The long is boxed into the object reference, so callers must unbox it as
                    // long.
                    fieldValue = mediaSpaceLeft;
                    return this.mediaSpaceLeftFieldSpecified;
                }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 7:
                if (fieldId == 12149417)// mediaSpaceLeft
                {
                    // Unboxing requires a boxed long exactly: a boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.mediaSpaceLeft = ((long)(fieldValue));
                    return;
                }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// With no list or map fields, this method and both map-instance methods return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
    
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "mediaSpaceLeft" resolves here; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "mediaSpaceLeft":
               return 12149417;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 7:
                // Described as longlong_, matching the long property type, and identical to the
                // entry in getAllFields.
                if (fieldId == 12149417)// mediaSpaceLeft
                    return new XmlManagedMsg.Fdef("mediaSpaceLeft", XmlManagedMsg.PrimitiveType.longlong_, 12149417, false, false);
            break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("mediaSpaceLeft", XmlManagedMsg.PrimitiveType.longlong_, 12149417, false, false));
            return retVal;
        }
    
        /// <summary>
        /// For id 12149417, kinds other than ProtoMember and XmlAttributeAttribute give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 7:
                if (fieldId == 12149417) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12149417);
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
        /// The numbers and root name match the attributes on the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(519847836);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_NTLibraryAlertAdditionalInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }

        /// <remarks/>
        public NTLibraryAlertAdditionalInfo() { }

    }
}
