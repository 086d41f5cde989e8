/*
 * Holds one MimeType value with a flag recording whether it was assigned, and describes that field
 * at run time through overridden metadata methods that match the serializer attributes on the
 * property. Id-based methods check the last digit (388494 % 10 is 4), then the full id, and send
 * every other id to ProcessingInfoBase. The field is described as enum_ rather than a string or
 * class type.
 */
namespace IdxMetadataMsg {
    using System;
    
    
    /// <summary>
    /// Class id 1698184602 and the root element name are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_WellknownFolderAttributes", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1698184602L)]
    public class WellknownFolderAttributes : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the type's default until assigned, so mimeTypeFieldSpecified is what shows whether
        /// a value was given.
        /// </summary>
        private MimeType mimeTypeField;

        /// <summary>
        /// Raised by the mimeType setter and never reset within this class.
        /// </summary>
        private bool mimeTypeFieldSpecified;

        /// <summary>
        /// XML attribute with proto member id 388494.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(388494)]
        public MimeType mimeType {
            get {
                return this.mimeTypeField;
            }
            set {
                this.mimeTypeField = value;
                this.mimeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is ignored; the flag follows only assignments to mimeType.
        /// </summary>
        public bool ismimeTypeSet {
            get {
                return mimeTypeFieldSpecified;
            }
            set {
                /* ignore since used in serialization */
            }            
        }

        ////metadata methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fresh descriptor per call carrying the class name, namespace and ProtoClass id.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("WellknownFolderAttributes", "IdxMetadataMsg", 1698184602);
            return c;
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it was set; an unset field still yields
        /// the default value, with result false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 388494)) {
                        fieldValue = this.mimeType;
                        return this.mimeTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast must accept the runtime type of fieldValue or it throws; on success the setter
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 388494)) {
                        this.mimeType = ((MimeType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null for every id, without asking the base class; the next two methods do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name mimeType maps to 388494; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "mimeType")) {
                return 388494;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Described as enum_, with the last argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 388494)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("mimeType", XmlManagedMsg.PrimitiveType.enum_, 388494, false, true);
                        return f;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then mimeType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = base.getAllFields();
            fs.Add(new XmlManagedMsg.Fdef("mimeType", XmlManagedMsg.PrimitiveType.enum_, 388494, false, true));
            return fs;
        }
        
        /// <summary>
        /// For id 388494, only ProtoMember and XmlAttributeAttribute are produced; other kinds give
        /// null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 388494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(388494);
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
        /// Four class attributes are produced; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1698184602L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute();
                    a.ElementName = "IdxMetadata_WellknownFolderAttributes";
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
            }
            return null;
        }
    }
}
