/*
 * Holds the three string values of a response-file firewall section: a certificate path, a
 * certificate blob and a configuration blob. Each sits next to a public flag that its setter
 * raises. getNameToFieldId maps names to the ProtoMember ids that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on, and unknown ids or names go to ProcessingInfoBase.
 * The class has no list or map fields, so its element and map factory methods return null.
 */
namespace ResponseFileMsg
{
    using XmlManagedMsg;
    using ResponseFileMsg;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The ProtoClass number and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute, so the three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(558883104)]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_Firewall", Namespace="", IsNullable=false)]
    public class Firewall : ProcessingInfoBase {
        
        /// <summary>
        /// Each string field is paired with a public flag. The setter stores the value and raises
        /// the flag even when null is assigned, so a set flag can sit next to a null value.
        /// </summary>
        private string certificatePathField;
        
        public bool certificatePathFieldSpecified;
        
        private string certificateBlobField;
        
        public bool certificateBlobFieldSpecified;
        
        private string configBlobField;
        
        public bool configBlobFieldSpecified;
        
        /// <summary>
        /// Only certificatePath and certificateBlob carry Sensitive, and getFieldAttribute returns
        /// SensitiveAttribute for those two ids alone, so adding or removing it here needs the
        /// matching change there.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5011036)]
        public string certificatePath {
            get {
                return this.certificatePathField;
            }
            set {
                this.certificatePathField = value;
                this.certificatePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments here are ignored; the flag changes only through
        /// certificatePath or the public field.
        /// </summary>
        public bool iscertificatePathSet {
            get {
                return certificatePathFieldSpecified;
            }
            set {
            }
        }
        
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4604372)]
        public string certificateBlob {
            get {
                return this.certificateBlobField;
            }
            set {
                this.certificateBlobField = value;
                this.certificateBlobFieldSpecified = true;
            }
        }
        
        public bool iscertificateBlobSet {
            get {
                return certificateBlobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// configBlob has no Sensitive attribute, and getFieldAttribute case 8893951 accordingly
        /// returns null when asked for SensitiveAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8893951)]
        public string configBlob {
            get {
                return this.configBlobField;
            }
            set {
                this.configBlobField = value;
                this.configBlobFieldSpecified = true;
            }
        }
        
        public bool isconfigBlobSet {
            get {
                return configBlobFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Firewall", "ResponseFileMsg", 558883104);
        }

        /// <summary>
        /// Strings need no null handling: fieldValue receives the stored string, possibly null, and
        /// the result is the flag. A new Firewall asked for 8893951 gives null and false, while
        /// after configBlob = null it gives null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 8893951: {
                    fieldValue = this.configBlob;
                    return this.configBlobFieldSpecified;
                }
                case 4604372: {
                    fieldValue = this.certificateBlob;
                    return this.certificateBlobFieldSpecified;
                }
                case 5011036: {
                    fieldValue = this.certificatePath;
                    return this.certificatePathFieldSpecified;
                }
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched id raises its flag. A non-string value
        /// throws InvalidCastException, and a null is accepted and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 8893951: {
                    this.configBlob = ((string)(fieldValue));
                    break;
                }
                case 4604372: {
                    this.certificateBlob = ((string)(fieldValue));
                    break;
                }
                case 5011036: {
                    this.certificatePath = ((string)(fieldValue));
                    break;
                }
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// With no cases, every call goes to the base class with the original id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _fieldId = (int)(fieldId / 10);
            switch (_fieldId) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// There are no list fields, so every id returns null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _fieldId = (int)(fieldId / 10);
            switch (_fieldId) {
                default: break;
            }
            return default(object);
        }

        public override object getMapKeyInstance(int fieldId) {
            int _fieldId = (int)(fieldId / 10);
            switch (_fieldId) {
                default: break;
            }
            return default(object);
        }

        public override object getMapValueInstance(int fieldId) {
            int _fieldId = (int)(fieldId / 10);
            switch (_fieldId) {
                default: break;
            }
            return default(object);
        }

        /// <summary>
        /// Names are matched case-sensitively to the ProtoMember ids; unmatched names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "certificatePath": return 5011036;
                case "certificateBlob": return 4604372;
                case "configBlob": return 8893951;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8893951: {
                    return new XmlManagedMsg.Fdef("configBlob", XmlManagedMsg.PrimitiveType.string_, 8893951, false, false);
                }
                case 4604372: {
                    return new XmlManagedMsg.Fdef("certificateBlob", XmlManagedMsg.PrimitiveType.string_, 4604372, false, false);
                }
                case 5011036: {
                    return new XmlManagedMsg.Fdef("certificatePath", XmlManagedMsg.PrimitiveType.string_, 5011036, false, false);
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends three Fdefs after the base list, each matching what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldList = base.getAllFields();
            _fieldList.Add(new XmlManagedMsg.Fdef("certificatePath", XmlManagedMsg.PrimitiveType.string_, 5011036, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("certificateBlob", XmlManagedMsg.PrimitiveType.string_, 4604372, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("configBlob", XmlManagedMsg.PrimitiveType.string_, 8893951, false, false));
            return _fieldList;
        }

        /// <summary>
        /// An attribute kind the property does not carry returns null; for example,
        /// LocaleMsgAttribute is null for all three ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 8893951: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(8893951);}
                        default: return null;
                    }
                }
                case 4604372: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.SensitiveAttribute: { return new SensitiveAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(4604372);}
                        default: return null;
                    }
                }
                case 5011036: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.SensitiveAttribute: { return new SensitiveAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(5011036);}
                        default: return null;
                    }
                }
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: { return new ProtoContract();}
                case AttributeEnum.ProtoClass: { return new ProtoClass(558883104);}
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_Firewall") { Namespace="", IsNullable=false };}
                default: return null;
            }
        }
    }
}
