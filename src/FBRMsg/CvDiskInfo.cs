/*
 * Holds two optional values, a long offset and a string name, and exposes each both as a normal
 * property and through id-keyed overrides of ProcessingInfoBase. Each property setter raises a
 * matching Specified flag, and getFieldValue returns that flag, so callers can tell an unset field
 * from one holding a default. Every id-keyed method dispatches first on the last decimal digit of
 * the id and then on the exact id, handing unmatched ids to the base class.
 */
namespace FBRMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///CvDisk info
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1749416350L)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_CvDiskInfo", Namespace="", IsNullable=false)]
    public class CvDiskInfo : ProcessingInfoBase {
        
        private long volumeOffsetField;
        
        /// <summary>
        /// Set to true by every assignment through volumeOffset; no member here clears it, so it
        /// returns to false only if a caller writes this public field directly.
        /// </summary>
        public bool volumeOffsetFieldSpecified;
        
        private string strDiskNameField;
        
        public bool strDiskNameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; the ProtoMember number is the same id the switch statements
        /// below test, so a change here must be made there too.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10484813L)]
        public long volumeOffset {
            get {
                return this.volumeOffsetField;
            }
            set {
                this.volumeOffsetField = value;
                this.volumeOffsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the Specified flag; the setter body is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isvolumeOffsetSet {
            get {
                return this.volumeOffsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(83737L)]
        public string strDiskName {
            get {
                return strDiskNameField;
            }
            // Null is stored as given and still marks the name as specified.
            set {
                this.strDiskNameField = value;
                this.strDiskNameFieldSpecified = true;
            }
        }
        
        public bool isstrDiskNameSet {
            get {
                return this.strDiskNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call; its number equals the ProtoClass value on the class and
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CvDiskInfo", "FBRMsg", 1749416350);
        }
        
        /// <summary>
        /// Writes the stored value into fieldValue and returns whether it was ever set. Example:
        /// 10484813 % 10 is 3, so case 3 confirms the exact id and yields the long boxed as object
        /// with volumeOffsetFieldSpecified. An id ending in 3 but of another value breaks out to
        /// the base class, as does a negative id, whose negative remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( (fieldId % 10) ) {
                case 3:
                    if ((fieldId == 10484813)) {
                        fieldValue = this.volumeOffset;
                        return this.volumeOffsetFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 83737)) {
                        fieldValue = this.strDiskName;
                        return this.strDiskNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. The long cast unboxes,
        /// so fieldValue must be a boxed long: a boxed int throws InvalidCastException and null
        /// throws NullReferenceException, while the string cast passes null through.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( (fieldId % 10) ) {
                case 3:
                    if ((fieldId == 10484813)) {
                        this.volumeOffset = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 83737)) {
                        this.strDiskName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch sends every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ( (fieldId % 10) ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so null comes back for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( (fieldId % 10) ) {
            }
            return null;
        }
        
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
        /// Matches names exactly and case-sensitively; a name such as VolumeOffset is not found
        /// here and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumeOffset":
                    return 10484813;
                case "strDiskName":
                    return 83737;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( (fieldId % 10) ) {
                case 3:
                    if ((fieldId == 10484813)) {
                        return new Fdef("volumeOffset", PrimitiveType.longlong_, 10484813, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 83737)) {
                        return new Fdef("strDiskName", PrimitiveType.string_, 83737, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base class returns, so base fields come first; each Fdef here
        /// must match the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("volumeOffset", PrimitiveType.longlong_, 10484813, false, false));
            fields.Add(new Fdef("strDiskName", PrimitiveType.string_, 83737, false, false));
            return fields;
        }

        /// <summary>
        /// A known id returns a new attribute mirroring its declaration, or null for any other
        /// attribute kind without asking the base; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( (fieldId % 10) ) {
                case 3:
                    if ((fieldId == 10484813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10484813);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 83737)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(83737);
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
        /// Rebuilds the class attributes declared above; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1749416350);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_CvDiskInfo") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
