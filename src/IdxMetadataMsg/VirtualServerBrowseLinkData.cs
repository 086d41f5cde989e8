/*
 * Holds two string identifiers, backupsetGuid and vmGuid, each paired with a flag that is set on
 * first assignment. Both are exposed through serializer-attributed properties and through
 * overridden metadata methods keyed by numeric field id or name. The id-based methods branch on
 * the id's last digit (3 for 11579913, 8 for 8250848), confirm the full id, and otherwise defer to
 * ProcessingInfoBase. Both fields are plain XML attributes, so there are no list, map or
 * nested-object cases.
 */
namespace IdxMetadataMsg {
    using System;
    
    
    /// <summary>
    /// Class id 1703229724 and the root element name are duplicated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VirtualServerBrowseLinkData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1703229724L)]
    public class VirtualServerBrowseLinkData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing string; null until assigned, and passed through as null by getFieldValue.
        /// </summary>
        private string backupsetGuidField;

        /// <summary>
        /// True after any assignment, null included; never reset inside this class.
        /// </summary>
        private bool backupsetGuidFieldSpecified;

        private string vmGuidField;

        /// <summary>
        /// Assignment flag for vmGuid, with the same behaviour.
        /// </summary>
        private bool vmGuidFieldSpecified;

        /// <summary>
        /// XML attribute with proto member id 11579913; the same id must appear in every metadata
        /// method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11579913)]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is ignored, so only assigning backupsetGuid raises the flag.
        /// </summary>
        public bool isbackupsetGuidSet {
            get {
                return backupsetGuidFieldSpecified;
            }
            set {
                /* ignore since used in serialization */
            }            
        }

        /// <summary>
        /// XML attribute with proto member id 8250848.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return vmGuidFieldSpecified;
            }
            set {
                /* ignore since used in serialization */
            }            
        }

        ////metadata methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fresh descriptor per call with the class name, namespace and ProtoClass id.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("VirtualServerBrowseLinkData", "IdxMetadataMsg", 1703229724);
            return c;
        }
        
        /// <summary>
        /// Hands the value back through fieldValue and returns whether it was explicitly set; an
        /// unset field yields null with result false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 11579913)) {
                        fieldValue = this.backupsetGuid;
                        return this.backupsetGuidFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
            }
            // An id such as 11579903, which ends in 3 but is not owned here, also reaches this
            // call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to string, so null is accepted and a non-string throws InvalidCastException; the
        /// setters mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 11579913)) {
                        this.backupsetGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null for every id, and the base class is not asked; the two methods below behave the
        /// same.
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
        /// Exact, case-sensitive comparison; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "backupsetGuid")) {
                return 11579913;
            }
            else {
                if ((fieldName == "vmGuid")) {
                    return 8250848;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as string_, with both flag arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 11579913)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.string_, 11579913, false, false);
                        return f;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
                        return f;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends backupsetGuid, then vmGuid, after the base class fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = base.getAllFields();
            fs.Add(new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.string_, 11579913, false, false));
            fs.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
            return fs;
        }
        
        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute are produced; other kinds
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 11579913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11579913);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8250848);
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
        /// Returns a new instance of one of four class attributes, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1703229724L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute();
                    a.ElementName = "IdxMetadata_VirtualServerBrowseLinkData";
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
            }
            return null;
        }
    }
}
