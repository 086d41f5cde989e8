/*
 * Holds two optional strings and an optional list of CvDiskInfo objects, each reachable as a
 * property and through id-keyed overrides of ProcessingInfoBase. Property setters raise per-field
 * Specified flags that getFieldValue returns. The list is the only repeated field: getFieldDef and
 * getAllFields mark it with true in the fourth Fdef argument, getFieldAttribute reports its
 * element type name, and getElementInstance creates a CvDiskInfo for its id. Ids are matched by
 * last decimal digit and then exact value; unmatched ones go to the base class.
 */
namespace FBRMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///VolumeMountInfo
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1750904397L)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_VolumeMountInfo", Namespace="", IsNullable=false)]
    public class VolumeMountInfo : ProcessingInfoBase {
        
        private string strVolumeGUIDField;
        
        /// <summary>
        /// Set by each assignment through strVolumeGUID; no member here clears it.
        /// </summary>
        public bool strVolumeGUIDFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference as assigned; it starts null, not empty.
        /// </summary>
        private System.Collections.Generic.List<CvDiskInfo> cvDisksField;
        
        /// <summary>
        /// Raised when a list is assigned, null included; adding items to an existing list does not
        /// touch it, since the setter is not called.
        /// </summary>
        public bool cvDisksFieldSpecified;
        
        private string strMountPathField;
        
        public bool strMountPathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7580084L)]
        public string strVolumeGUID {
            get {
                return strVolumeGUIDField;
            }
            set {
                this.strVolumeGUIDField = value;
                this.strVolumeGUIDFieldSpecified = true;
            }
        }
        
        public bool isstrVolumeGUIDSet {
            get {
                return this.strVolumeGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each item as its own cvDisks
        /// element with no wrapping element; the List attribute names the element type by its
        /// namespace-qualified class name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cvDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("FBRMsg.CvDiskInfo")]
        [ProtoMember(5536195L)]
        public System.Collections.Generic.List<CvDiskInfo> cvDisks {
            get {
                return cvDisksField;
            }
            set {
                this.cvDisksField = value;
                this.cvDisksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports cvDisksFieldSpecified; the empty setter makes writes a no-op.
        /// </summary>
        public bool iscvDisksSet {
            get {
                return this.cvDisksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 13707437 ends in 7, so it sits under case 7 in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(13707437L)]
        public string strMountPath {
            get {
                return strMountPathField;
            }
            set {
                this.strMountPathField = value;
                this.strMountPathFieldSpecified = true;
            }
        }
        
        public bool isstrMountPathSet {
            get {
                return this.strMountPathFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("VolumeMountInfo", "FBRMsg", 1750904397);
        }
        
        /// <summary>
        /// Example: 5536195 % 10 is 5, so case 5 checks the list. A null list yields a new empty
        /// List&lt;CvDiskInfo&gt; and false; that list is not stored, so items added to it are
        /// lost. A non-null list is returned by reference, so callers that edit it edit this
        /// message. The two strings return their current value, null included, with their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( (fieldId % 10) ) {
                case 4:
                    if ((fieldId == 7580084)) {
                        fieldValue = this.strVolumeGUID;
                        return this.strVolumeGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5536195)) {
                        if ((this.cvDisks == null)) {
                            fieldValue = new System.Collections.Generic.List<CvDiskInfo>();
                            return false;
                        }
                        fieldValue = this.cvDisks;
                        return this.cvDisksFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13707437)) {
                        fieldValue = this.strMountPath;
                        return this.strMountPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. The list cast needs a
        /// List&lt;CvDiskInfo&gt; or null; an array or a list of another element type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( (fieldId % 10) ) {
                case 4:
                    if ((fieldId == 7580084)) {
                        this.strVolumeGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5536195)) {
                        this.cvDisks = ((System.Collections.Generic.List<CvDiskInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13707437)) {
                        this.strMountPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ( (fieldId % 10) ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh, empty CvDiskInfo for the list id, one per call; every other id gets
        /// null, and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( (fieldId % 10) ) {
                case 5:
                    if ((fieldId == 5536195)) {
                        return new CvDiskInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so no key instance is ever produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ( (fieldId % 10) ) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ( (fieldId % 10) ) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match for the three properties; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strVolumeGUID":
                    return 7580084;
                case "cvDisks":
                    return 5536195;
                case "strMountPath":
                    return 13707437;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// cvDisks is described as class_ and is the only field built with true as the fourth
        /// argument, the same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( (fieldId % 10) ) {
                case 4:
                    if ((fieldId == 7580084)) {
                        return new Fdef("strVolumeGUID", PrimitiveType.string_, 7580084, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5536195)) {
                        return new Fdef("cvDisks", PrimitiveType.class_, 5536195, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13707437)) {
                        return new Fdef("strMountPath", PrimitiveType.string_, 13707437, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class list: the two strings first, then cvDisks, which differs from
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("strVolumeGUID", PrimitiveType.string_, 7580084, false, false));
            fields.Add(new Fdef("strMountPath", PrimitiveType.string_, 13707437, false, false));
            fields.Add(new Fdef("cvDisks", PrimitiveType.class_, 5536195, true, false));
            return fields;
        }

        /// <summary>
        /// A known id returns a new attribute matching its declaration. For cvDisks this covers
        /// ProtoMember, ListAttribute with the element type name, and XmlElement named cvDisks with
        /// unqualified form; for the strings, ProtoMember and XmlAttribute. Any other kind for a
        /// known id gives null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( (fieldId % 10) ) {
                case 4:
                    if ((fieldId == 7580084)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7580084);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5536195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5536195);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("FBRMsg.CvDiskInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cvDisks") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13707437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13707437);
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
        /// Rebuilds the class attributes declared above; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1750904397);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_VolumeMountInfo") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
